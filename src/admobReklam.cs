/*
 * Shows an AdMob full-screen interstitial after the menu or one of four game scenes loads, and
 * offers public methods that switch between those scenes. Start checks the loaded scene's name,
 * requests an ad and starts a coroutine that polls readiness once per second, then displays the
 * ad.
 */
using UnityEngine;
using System.Collections;
using Prime31;

public class admobReklam: MonoBehaviour {
	
	// Use this for initialization
	void Start () {
	
// All five scene names take the same branch; any other scene starts no ad.
if(Application.loadedLevelName=="menu")
		{
		AdMob.requestInterstitial("ca-app-pub-0000000000000000/0000000000", "ca-app-pub-0000000000000000/0000000000");
		StartCoroutine(ReklamGetir());
		
		}
		if(Application.loadedLevelName=="sahne")
		{
		AdMob.requestInterstitial("ca-app-pub-0000000000000000/0000000000", "ca-app-pub-0000000000000000/0000000000");
		StartCoroutine(ReklamGetir());
		
		}
		if(Application.loadedLevelName=="sahne1")
		{
		AdMob.requestInterstitial("ca-app-pub-0000000000000000/0000000000", "ca-app-pub-0000000000000000/0000000000");
		StartCoroutine(ReklamGetir());
		
		}
		if(Application.loadedLevelName=="sahne2")
		{
		AdMob.requestInterstitial("ca-app-pub-0000000000000000/0000000000", "ca-app-pub-0000000000000000/0000000000");
		StartCoroutine(ReklamGetir());
		
		}
		if(Application.loadedLevelName=="sahne3")
		{
		AdMob.requestInterstitial("ca-app-pub-0000000000000000/0000000000", "ca-app-pub-0000000000000000/0000000000");
		StartCoroutine(ReklamGetir());		
		}
	}
	
	IEnumerator ReklamGetir ()
	{
		bool wait = true;
		AdMob.requestInterstitial("ca-app-pub-0000000000000000/0000000000", "ca-app-pub-0000000000000000/0000000000");
		while (wait) 
		{
			// There is no timeout. The loop ends only once the ad reports ready, and the
			// one-second wait still runs after that check.
			wait = (!AdMob.isInterstitialReady());
			yield return new WaitForSeconds(1f);
		}
		if(wait == false)
		{
		// The loop exits only with wait false, so this always runs.
		AdMob.displayInterstitial();
		}
		
		Debug.Log("tma ekran reklam");
	
	}
	
	
	



//gecisBasışlar

	
	public void sahne () 
	{ 
		// Each method loads its scene by name.
		Application.LoadLevel("sahne");

	}
	
	public void sahne1() 
	{ 
		Application.LoadLevel("sahne1");

	}
	
	public void sahne2() 
	{ 
		Application.LoadLevel("sahne2");

	}
	
	
	public void sahne3() 
	{ 
		Application.LoadLevel("sahne3");

	}
	
	public void menu () 
	{ 
		Application.LoadLevel("menu");
	}
	
}
