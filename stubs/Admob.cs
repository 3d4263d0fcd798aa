// Stand-in for the AdMob banner and interstitial: no ad is served, each logs what it did.
using UnityEngine;

public class AdmobBanner : MonoBehaviour
{
	public static AdmobBanner instance;
	public bool shown;

	void Awake()
	{
		instance = this;
	}

	public void show()
	{
		shown = true;
		Debug.Log("Banner shown");
	}

	public void hide()
	{
		shown = false;
		Debug.Log("Banner hidden");
	}
}

public class AdmobInterstitial : MonoBehaviour
{
	public static AdmobInterstitial instance;
	public int shownCount;

	void Awake()
	{
		instance = this;
	}

	public void show()
	{
		shownCount++;
		Debug.Log("Interstitial shown");
	}
}
