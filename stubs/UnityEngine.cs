// Stand-in for the Unity engine: only what admobReklam and example/ call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		static float time;
		internal static Dictionary<IEnumerator, float> wakes = new Dictionary<IEnumerator, float>();

		public static void StartCoroutine(IEnumerator routine)
		{
			if (routine.MoveNext())
			{
				// Only WaitForSeconds yields work here; this cast throws on others, while Unity
				// also accepts null and other yield instructions.
				wakes[routine] = time + ((WaitForSeconds)routine.Current).seconds;
			}
		}

		public static void Step(float seconds)
		{
			time += seconds;
			foreach (IEnumerator routine in new List<IEnumerator>(wakes.Keys))
			{
				if (wakes[routine] <= time)
				{
					wakes.Remove(routine);
					StartCoroutine(routine);
				}
			}
		}

		public void SendMessage(string name)
		{
			GetType().GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
		}
	}

	public class WaitForSeconds(float seconds)
	{
		public float seconds = seconds;
	}

	public static class Application
	{
		public static string loadedLevelName;

		public static void LoadLevel(string name)
		{
			loadedLevelName = name;
			MonoBehaviour.wakes.Clear();
		}
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Console.WriteLine(message);
		}
	}
}
