/*
 * Enabling this object shows an interstitial, then the banner; disabling it hides only the banner.
 */
using UnityEngine;

public class PauseAdOnEnable : MonoBehaviour {

	void OnEnable(){
        Debug.Log("Show Ad on enable");
        AdNetwork.showAdMobInterstitial();
        AdNetwork.showAdMob();
    }

    void OnDisable() {
        Debug.Log("Hide Ad on disable");
        AdNetwork.hideAdmob();
    }
}
