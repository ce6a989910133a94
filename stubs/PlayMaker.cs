// Stand-in for the FSM host that runs the actions.
namespace HutongGames.PlayMaker {

public class ActionCategoryAttribute : Attribute { public ActionCategoryAttribute(string category) {} }
public class TooltipAttribute : Attribute { public TooltipAttribute(string text) {} }
public class RequiredFieldAttribute : Attribute {}
public class UIHintAttribute : Attribute { public UIHintAttribute(UIHint hint) {} }
public enum UIHint { Variable }

public class FsmString { public string Value; }
public class FsmBool { public bool Value; }
public class FsmGameObject { public UnityEngine.GameObject Value; }

public class FsmStateAction {
	public virtual void Reset() {}
	public virtual void OnEnter() {}
	/// <summary>
	/// Does nothing here, unlike PlayMaker, where it marks the action finished.
	/// </summary>
	public void Finish() {}
}

}
