/// <summary>
/// ForGroup gathers all levels of the named groups in the active configuration; SetLocked and
/// SetCompleted then write one value per level name to the profile, so ForGroup must come first.
/// </summary>
public class MadLevelQuery {
	List<MadLevelConfiguration.Level> levels;

	public void ForGroup(string[] groupNames) {
		levels = MadLevel.activeConfiguration.groups.Where(g => groupNames.Contains(g.name))
			.SelectMany(g => g.levels).ToList();
	}

	public void SetLocked(bool locked) {
		levels.ForEach(l => MadLevelProfile.SetLocked(l.name, locked));
	}

	public void SetCompleted(bool completed) {
		levels.ForEach(l => MadLevelProfile.SetCompleted(l.name, completed));
	}
}
