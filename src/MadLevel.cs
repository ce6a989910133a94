/// <summary>
/// Holds the level-type enum and the globally shared active configuration.
/// </summary>
public static class MadLevel {
	public enum Type { Level, Other }

	public static MadLevelConfiguration activeConfiguration;
}
