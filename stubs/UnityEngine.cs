// Stands in for the Unity engine: only the members that the scripts and the start call.
using System;

namespace UnityEngine
{
	public enum Space { Self }

	public record struct Vector3(float x, float y, float z)
	{
		public override string ToString() => $"({x:F2}, {y:F2}, {z:F2})";
	}

	public record struct Ray(Vector3 origin);

	public record struct RaycastHit(Vector3 point, Transform transform);

	public static class Random
	{
		public static float Range(float min, float max) => min + (max - min) * System.Random.Shared.NextSingle();
	}

	public static class Time
	{
		/// <summary>
		/// Fixed at one, unlike Unity's seconds since the last frame.
		/// </summary>
		public static float deltaTime = 1;
	}

	public static class Input
	{
		public static Vector3 mousePosition;
	}

	public static class Cursor
	{
		public static bool visible;
	}

	public class Transform
	{
		public Vector3 position, localScale, eulerAngles;
		public string tag;

		public void Rotate(float x, float y, float z, Space relativeTo) => eulerAngles = new(eulerAngles.x + x, eulerAngles.y + y, eulerAngles.z + z);
	}

	public class GameObject
	{
		public Transform transform = new();
	}

	public class MonoBehaviour
	{
		public GameObject gameObject = new();
		public Transform transform => gameObject.transform;

		public T GetComponent<T>() where T : new() => new();
	}

	public class Camera
	{
		public Ray ScreenPointToRay(Vector3 position) => new(position);
	}

	public class Animator
	{
		public void SetBool(string name, bool value) => Console.WriteLine($"{name} {value}");
	}

	public static class Physics
	{
		public static Transform[] colliders;

		/// <summary>
		/// Ignores maxDistance and tests only the origin's x and y against each box, unlike Unity,
		/// which casts along the ray.
		/// </summary>
		public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance)
		{
			var (x, y, _) = ray.origin;
			foreach (var box in colliders)
			{
				if (Math.Abs(x - box.position.x) * 2 <= box.localScale.x && Math.Abs(y - box.position.y) * 2 <= box.localScale.y)
				{
					hitInfo = new(new(x, y, box.position.z - box.localScale.z / 2), box);
					return true;
				}
			}
			hitInfo = default;
			return false;
		}
	}
}

namespace UnityEngine.UI
{
	public struct Text
	{
		public string text { set => Console.WriteLine(value); }
	}

	public class Image : MonoBehaviour
	{
		public Transform rectTransform => transform;
	}
}
