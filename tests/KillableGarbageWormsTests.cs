/*
 * Checks that constructing the plugin hooks Violence so damage drains a worm's health until it
 * dies.
 */
#:package xunit.v3@3.2.2
#:project ../src/KillableGarbageWorms
using KillableGarbageWorms;
using Xunit;

public class KillableGarbageWormsMainTests
{
	[Fact]
	public void HitsTakeHealthUntilDead()
	{
		new KillableGarbageWormsMain();
		var worm = new GarbageWorm();
		On.GarbageWorm.Violence(delegate { }, worm, null, null, null, null, default, 0.3f, 0f);
		Assert.False(worm.dead);
		// 0.3 plus 0.2 reaches the 0.5 a fresh worm reports, so this hit must kill.
		On.GarbageWorm.Violence(delegate { }, worm, null, null, null, null, default, 0.2f, 0f);
		Assert.True(worm.dead);
		Assert.Equal(0.5f, new GarbageWorm().GetHealth());
	}
}
