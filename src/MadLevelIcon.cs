/// <summary>
/// A component tying a game object to one configured level.
/// </summary>
public class MadLevelIcon : UnityEngine.MonoBehaviour {
	public MadLevelConfiguration.Level level;
}
