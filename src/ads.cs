/*
 * On start, plays music, sets the timer's isreq flag, shows banner 0 and logs the screen.
 */
using UnityEngine;

public class Ads : MonoBehaviour {
	private string ModeName;
	// Use this for initialization
	void Start () {
		// Only MODE 1 counts as arcade; every other value logs as classic.
		if(PLayerInfo.MODE ==1){
			ModeName ="ARCADE ";
		}
		else{
			ModeName = "CLASSIC ";
		}
		
		MusicController.Music.BG_play();

		if(!Timer.timer.isreq)
		{
			Timer.timer.isreq = true;
		}

		//ADFURIKUN BANNER
		AdfurikunUtility.instance.showBannerAd(0);

		// GA - MEASUREMENT 
		GoogleAnalytics.instance.LogScreen(ModeName + "Level: " + PLayerInfo.MapPlayer.Level);
	}
}
