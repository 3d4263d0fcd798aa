/*
 * Holds ad and store identifiers as static fields, and its static helpers pass banner and
 * interstitial requests to the AdmobBanner and AdmobInterstitial singleton instances.
 */
using UnityEngine;

public class AdNetwork : MonoBehaviour
{
	public static string AD_MOB_ID = "ca-app-pub-0000000000000000/0000000000";
	public static string AD_MOB_INTERSTITIAL_ID = "ca-app-pub-0000000000000000/0000000001";
	public static string HEYZAP_PUBLISHER_ID = "YOUR_HEYZAP_PUBLISHER_ID";
	public static string PACKAGE_NAME = "com.examplestudio.pizza.van.delivery.service3d";
    public static string leadboltApiKey = "YOUR_LEADBOLT_API_KEY";
    public static string UnityAD_App_id = "YOUR_UNITY_ADS_APP_ID";
    public static string APP_STORE_URL = "market://details?id=com.examplestudio.pizza.van.delivery.service3d";
	public static string MORE_APPS_URL = "market://search?q=pub:Example Studio";
	
	/// <summary>
	/// Empty body, so calling it does no setup.
	/// </summary>
	public static void loadAdNetwork(){
    }
	
	/// <summary>
	/// Returns APP_STORE_URL unchanged, so the rate link changes with that field.
	/// </summary>
	public static string rateUsLink()
	{
		return APP_STORE_URL;
	}

	/// <summary>
	/// Reads AdmobBanner.instance at call time, so that instance must already be assigned.
	/// </summary>
	public static void showAdMob(){
        AdmobBanner.instance.show();
	}
	
	public static void hideAdmob(){
        AdmobBanner.instance.hide();
	}

    public static void showAdMobInterstitial()
    {
        AdmobInterstitial.instance.show();
    }
}
