// Plays the Unity engine's part: loads a scene with the ad components, then opens and closes the pause screen.
using UnityEngine;

class Program
{
	static void Main()
	{
		new AdmobBanner().SendMessage("Awake");
		new AdmobInterstitial().SendMessage("Awake");
		GPAds ads = new GPAds();
		ads.SendMessage("Awake");
		ads.SendMessage("Start");
		PauseAdOnEnable pause = new PauseAdOnEnable();
		pause.SendMessage("OnEnable");
		pause.SendMessage("OnDisable");
		Debug.Log(AdNetwork.rateUsLink());
	}
}
