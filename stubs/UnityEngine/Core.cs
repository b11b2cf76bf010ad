// Stand-in for the Unity engine: time, screen, application, log, maths and vectors, and the one
// UnityScript built-in the scripts call.
using System;
using System.Globalization;

namespace UnityEngine
{
	public static class Time
	{
		/// <summary>
		/// Game time in seconds at the start of this frame.
		/// </summary>
		public static float time;
	}

	public enum ScreenOrientation
	{
		Unknown,
		Portrait
	}

	public static class Screen
	{
		public static ScreenOrientation orientation;
	}

	public static class Application
	{
		/// <summary>
		/// No browser here: prints the address.
		/// </summary>
		public static void OpenURL(string url)
		{
			Console.WriteLine("OpenURL " + url);
		}
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Console.WriteLine(message);
		}
	}

	public static class Mathf
	{
		public const float Infinity = float.PositiveInfinity;

		public static float Round(float f)
		{
			return (float)Math.Round(f);
		}
	}

	public struct Vector2
	{
		public float x;
		public float y;

		public Vector2(float x, float y)
		{
			this.x = x;
			this.y = y;
		}

		public static implicit operator Vector3(Vector2 v)
		{
			return new Vector3(v.x, v.y, 0);
		}
	}

	public struct Vector3
	{
		public float x;
		public float y;
		public float z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}

	public class WaitForSeconds
	{
		public float seconds;

		public WaitForSeconds(float seconds)
		{
			this.seconds = seconds;
		}
	}
}

namespace UnityScript.Lang
{
	public static class UnityBuiltins
	{
		public static int parseInt(string value)
		{
			return int.Parse(value, CultureInfo.InvariantCulture);
		}
	}
}
