// A plain stand-in for the Unity engine: only what the scripts call.
global using System.Numerics;

namespace UnityEngine;

public static class Directions
{
	extension(Vector3)
	{
		public static Vector3 right => Vector3.UnitX;
		public static Vector3 up => Vector3.UnitY;
	}
}

public static class Time
{
	public static float deltaTime;
}

public class Transform
{
	public Vector3 position;
	public Quaternion rotation = Quaternion.Identity;

	public void Rotate(Vector3 eulers)
	{
		Vector3 radians = eulers * (System.MathF.PI / 180);
		rotation *= Quaternion.CreateFromYawPitchRoll(radians.Y, radians.X, radians.Z);
	}
}

public class Object
{
	/// <summary>
	/// Ignores original and returns a bare Transform, unlike Unity, which clones the original
	/// object.
	/// </summary>
	public static Transform Instantiate(Transform original, Vector3 position, Quaternion rotation)
	{
		return new Transform { position = position, rotation = rotation };
	}
}

public class MonoBehaviour
{
	public Transform transform = new Transform();
}
