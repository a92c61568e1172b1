	/*
	 * Keeps a health value for each worm in a shared static map, starting at 0.5 the first time it
	 * is read or hit.
	 */
	using System.Collections.Generic;
	
	public static class GarbageWormHealth
	{
		private static Dictionary<GarbageWorm, float> HealthMap = new();
		private static float MaxHealth = 0.5f;
		
		
		public static float GetHealth(this GarbageWorm garbageWorm)
		{
			if (HealthMap.ContainsKey(garbageWorm))
				return HealthMap[garbageWorm];

			HealthMap[garbageWorm] = MaxHealth;
			
			return MaxHealth;
		}
	
		public static void Damage(this GarbageWorm garbageWorm, float damage)
		{
			// The first hit starts from 0.5, and nothing clamps the result, so a 0.8 hit gives
			// -0.3.
			if (HealthMap.ContainsKey(garbageWorm))
				HealthMap[garbageWorm] -= damage;
			else
				HealthMap[garbageWorm] = MaxHealth - damage;
		}
	}
