// Stands in for Rain World, BepInEx and Unity, which are not rebuilt here.
using System;
using System.Reflection;
using UnityEngine;

namespace BepInEx
{
	public class BepInPlugin : Attribute
	{
		public BepInPlugin(string guid, string name, string version) { }
	}

	public class BaseUnityPlugin
	{
		public BaseUnityPlugin()
		{
			// Calls a non-public OnEnable at construction, whereas in Unity the engine calls
			// OnEnable when the component becomes enabled.
			GetType().GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(this, null);
		}
	}
}

namespace UnityEngine
{
	public struct Vector2 { }
}

namespace RWCustom
{
	public static class Custom { }
}

namespace On
{
	public static class GarbageWorm
	{
		public delegate void orig_Violence(global::GarbageWorm self, BodyChunk source, Vector2? directionAndMomentum, BodyChunk hitChunk, PhysicalObject.Appendage.Pos hitAppendage, Creature.DamageType type, float damage, float stunBonus);

		public static Action<orig_Violence, global::GarbageWorm, BodyChunk, Vector2?, BodyChunk, PhysicalObject.Appendage.Pos, Creature.DamageType, float, float> Violence;
	}
}

public class BodyChunk { }

public class PhysicalObject
{
	public class Appendage
	{
		public class Pos { }
	}
}

public class Creature
{
	public enum DamageType { Blunt }

	public bool dead;
}

public class GarbageWorm : Creature { }
