/*
 * Loads the first argument's scene; each argument then names a method called on the previous
 * script before a fresh script starts and two simulated seconds pass.
 */
using System;
using UnityEngine;

class Program
{
	static void Main(string[] args)
	{
		Application.LoadLevel(args[0]);
		admobReklam script = null;
		foreach (string name in args)
		{
			script?.SendMessage(name);
			Console.WriteLine("scene " + Application.loadedLevelName);
			script = new admobReklam();
			script.SendMessage("Start");
			for (int frame = 0; frame < 20; frame++)
			{
				MonoBehaviour.Step(0.1f);
			}
		}
	}
}
