	/*
	 * Hooks the game's Violence call for garbage worms when the plugin is enabled. Each hit is
	 * subtracted from that worm's stored health first, the worm is marked dead once health is at
	 * or below zero, and then the game's own Violence runs with unchanged arguments.
	 */
	using BepInEx;
	using RWCustom;
	using UnityEngine;
	
	namespace KillableGarbageWorms;
	
	[BepInPlugin(PLUGIN_GUID, PLUGIN_NAME, PLUGIN_VERSION)]
	public class KillableGarbageWormsMain : BaseUnityPlugin
	{
	    public const string PLUGIN_GUID = "elledor.killablegarbageworms";
	    public const string PLUGIN_NAME = "Killable Garbage Worms";
	    public const string PLUGIN_VERSION = "1.0.0";
	    
		private void OnEnable()
		{
			On.GarbageWorm.Violence += KillableGarbageWormHook;
		}

		private void KillableGarbageWormHook(On.GarbageWorm.orig_Violence orig, GarbageWorm self, BodyChunk source, Vector2? directionAndMomentum, BodyChunk hitChunk, PhysicalObject.Appendage.Pos hitAppendage, Creature.DamageType type, float damage, float stunBonus)
		{
			self.Damage(damage);
			
			// Reaching exactly zero counts as death, so two 0.25 hits kill.
			if (self.GetHealth() <= 0f)
				self.dead = true;
			
			orig(self, source, directionAndMomentum, hitChunk, hitAppendage, type, damage, stunBonus);
		}
	}
