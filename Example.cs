// Plays the FSM host's part and runs both actions. Run: dotnet run -- World true
using HutongGames.PlayMaker;
using MadLevelManager.Actions;
using Level = MadLevelConfiguration.Level;

// Builds a World group of three levels and an icon object for 1-2, calls each action's OnEnter as
// the FSM host would, then prints the stored result and the locked map.
var levels = new List<Level> { new() { name = "Intro", type = MadLevel.Type.Other }, new() { name = "1-1" }, new() { name = "1-2" } };
MadLevel.activeConfiguration = new() { groups = { new() { name = "World", levels = levels } } };
var icon = new UnityEngine.GameObject();
icon.components.Add(new MadLevelIcon { level = levels[2] });
var getName = new GetIconLevelName { icon = new() { Value = icon }, storeResult = new() };
getName.OnEnter();
// Only the exact text true in args[1] turns unlockFirstLevel on.
new LockGroupLevels { groupName = new() { Value = args[0] }, unlockFirstLevel = new() { Value = args[1] == "true" } }.OnEnter();
Console.WriteLine(getName.storeResult.Value + "; " + string.Join(" ", MadLevelProfile.locked));
