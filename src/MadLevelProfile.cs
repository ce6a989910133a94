// The player's state of each level, by level name.
public static class MadLevelProfile {
	public static Dictionary<string, bool> locked = new();
	public static Dictionary<string, bool> completed = new();

	public static void SetLocked(string levelName, bool value) {
		locked[levelName] = value;
	}

	public static void SetCompleted(string levelName, bool value) {
		completed[levelName] = value;
	}
}
