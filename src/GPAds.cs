/*
 * Hides the banner in Awake and Start; Awake also resets GameConstants.videoAdShown.
 */
using UnityEngine;

public class GPAds : MonoBehaviour {

	void Awake () {
        AdNetwork.hideAdmob();
        GameConstants.videoAdShown = false;
    }

    void Start()
    {
        AdNetwork.hideAdmob();
      
    }
}
