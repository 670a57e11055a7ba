/*
 * Drives admobReklam through the stubs: ad scenes other than bolum show the interstitial one
 * simulated second after Start, and each button method loads its scene.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class Tests
{
	[Fact]
	public void AdScenesShowTheInterstitialAtOneSecond()
	{
		foreach (string scene in new[] { "menu", "sahne", "sahne1", "sahne2", "sahne3", "bolum" })
		{
			StringWriter output = new StringWriter();
			Console.SetOut(output);
			Application.LoadLevel(scene);
			new admobReklam().SendMessage("Start");
			MonoBehaviour.Step(0.5f);
			// At half a second the ad is still waiting.
			Assert.Equal("", output.ToString());
			MonoBehaviour.Step(0.5f);
			Assert.Equal(scene != "bolum", output.ToString().Contains("interstitial shown"));
		}
	}

	[Fact]
	public void ButtonsLoadTheirScenesAndEndTheWaitingAd()
	{
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		Application.LoadLevel("menu");
		foreach (string scene in new[] { "sahne", "sahne1", "sahne2", "sahne3", "menu" })
		{
			admobReklam script = new admobReklam();
			script.SendMessage("Start");
			script.SendMessage(scene);
			Assert.Equal(scene, Application.loadedLevelName);
		}
		// Each button call loads a scene, which clears every pending wait, so nothing prints a
		// second later.
		MonoBehaviour.Step(1f);
		Assert.Equal("", output.ToString());
	}
}
