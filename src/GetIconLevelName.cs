/*
 * PlayMaker action that reads the level name from the MadLevelIcon component on a chosen
 * GameObject, stores it in a string variable, and finishes on the same frame it starts.
 */
using UnityEngine;

namespace MadLevelManager.Actions {
    [HutongGames.PlayMaker.ActionCategory("Mad Level Manager - Layout Intefrace")]
	[HutongGames.PlayMaker.Tooltip("Gets the currently active icon")]
	public class GetIconLevelName : HutongGames.PlayMaker.FsmStateAction
	{
        [HutongGames.PlayMaker.RequiredField]
        [HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
        public HutongGames.PlayMaker.FsmString storeResult;

        [HutongGames.PlayMaker.RequiredField]
        [HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
        public HutongGames.PlayMaker.FsmGameObject icon;

		public override void Reset() {
            storeResult = null;
            icon = null;
        }

        public override void OnEnter() {
            // Expects icon to hold a GameObject carrying a MadLevelIcon with a level assigned; the
            // name is copied once on entry, not tracked afterwards.
            storeResult.Value = icon.Value.GetComponent<MadLevelIcon>().level.name;
            Finish();
        }
	}
}
