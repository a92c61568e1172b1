// Plays the game's part: starts the plugin and hits one garbage worm with each damage given.
#:project src/KillableGarbageWorms
using KillableGarbageWorms;

// Each argument is read with float.Parse, which throws on text that is not a number.
new KillableGarbageWormsMain();
var worm = new GarbageWorm();
foreach (var damage in args)
{
	// The empty delegate is passed as the original Violence, so only the hook acts.
	On.GarbageWorm.Violence(delegate { }, worm, null, null, null, null, Creature.DamageType.Blunt, float.Parse(damage), 0f);
	Console.WriteLine($"health {worm.GetHealth()}, dead {worm.dead}");
}
