/*
 * PlayMaker action that, on entering its state, builds a level query for one named group, marks it
 * locked and not completed, optionally unlocks that group's first level in the profile, then
 * finishes at once.
 */
using HutongGames.PlayMaker;

namespace MadLevelManager.Actions {
[ActionCategory("Mad Level Manager - Query")]
[Tooltip("Locks all levels in groups (option to unlock the first one)")]
public class LockGroupLevels : FsmStateAction {

	[RequiredField]
	public FsmString groupName;

	[RequiredField]
	public FsmBool unlockFirstLevel;

	public LockGroupLevels() {}

	public override void OnEnter() {
		var query = new MadLevelQuery();
		query.ForGroup(new string[] { groupName.Value });
		query.SetLocked(true);
		query.SetCompleted(false);

		// Runs after the group-wide lock so this unlock is not overwritten; an unknown group name
		// or a missing first level leaves everything locked.
		if (unlockFirstLevel.Value) {
			var config = MadLevel.activeConfiguration;
			var group = config.FindGroupByName(groupName.Value);
			if (group != null) {
				var firstLevel = config.GetLevel(MadLevel.Type.Level, group.id, 0);
				if (firstLevel != null) {
					MadLevelProfile.SetLocked(firstLevel.name, false);
				}
			}
		}

		Finish();
	}
}

}
