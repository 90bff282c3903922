// Stands in for the Unity engine, with just the members the scripts call.
using System;
using N = System.Numerics;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public Transform transform = new Transform ();
	}

	public class Transform
	{
		public Vector3 position;
		public Quaternion rotation = new Quaternion (N.Quaternion.Identity);
		// No parents here: local angles are a plain field that Rotate adds to
		public Vector3 localEulerAngles;

		/// <summary>
		/// Here Rotate only adds to localEulerAngles and leaves rotation unchanged, whereas Unity's
		/// Rotate also turns the transform's rotation.
		/// </summary>
		public void Rotate (float x, float y, float z) => localEulerAngles = new Vector3 (localEulerAngles.x + x, localEulerAngles.y + y, localEulerAngles.z + z);

		public void Translate (float x, float y, float z)
		{
			N.Vector3 d = N.Vector3.Transform (new N.Vector3 (x, y, z), rotation.q);
			position = new Vector3 (position.x + d.X, position.y + d.Y, position.z + d.Z);
		}

		public static implicit operator bool (Transform t) => t != null;
	}

	public record struct Vector3 (float x, float y, float z)
	{
		public static Vector3 zero => default;
		public float magnitude => MathF.Sqrt (x * x + y * y + z * z);
		public static Vector3 operator - (Vector3 a, Vector3 b) => new Vector3 (a.x - b.x, a.y - b.y, a.z - b.z);
		public static Vector3 operator * (Vector3 v, float f) => new Vector3 (v.x * f, v.y * f, v.z * f);
		public override string ToString () => $"({x:F2}, {y:F2}, {z:F2})";
	}

	public record struct Quaternion (N.Quaternion q)
	{
		public static Quaternion LookRotation (Vector3 f) => new Quaternion (N.Quaternion.CreateFromYawPitchRoll (MathF.Atan2 (f.x, f.z), -MathF.Asin (f.y / f.magnitude), 0));
		public static Quaternion Slerp (Quaternion a, Quaternion b, float t) => new Quaternion (N.Quaternion.Slerp (a.q, b.q, t));
	}

	public record struct Color (float r, float g, float b, float a);

	public static class Time { public static float deltaTime; }
	public static class Mathf { public static float Sin (float f) => MathF.Sin (f); }
	public static class Random { public static float value => System.Random.Shared.NextSingle (); }

	public static class Gizmos
	{
		public static Color color;
		/// <summary>
		/// Prints a line instead of drawing in the scene view as Unity does.
		/// </summary>
		public static void DrawWireCube (Vector3 center, Vector3 size) => Console.WriteLine ($"wire cube {color} at {center}, size {size}");
	}
}
