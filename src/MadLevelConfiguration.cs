/// <summary>
/// Holds named groups of typed levels. FindGroupByName gives the first group with that name, or
/// null; GetLevel indexes only levels of one type across groups with that id, and gives null when
/// out of range.
/// </summary>
public class MadLevelConfiguration {
	public List<Group> groups = new();

	public Group FindGroupByName(string name) {
		return groups.Find(g => g.name == name);
	}

	public Level GetLevel(MadLevel.Type type, int groupId, int index) {
		return groups.Where(g => g.id == groupId).SelectMany(g => g.levels)
			.Where(l => l.type == type).ElementAtOrDefault(index);
	}

	public class Group {
		public int id;
		public string name;
		public List<Level> levels = new();
	}

	public class Level {
		public string name;
		public MadLevel.Type type;
	}
}
