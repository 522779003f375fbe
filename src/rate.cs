/*
 * do_rate opens a fixed Google Play store listing through Application.OpenURL.
 */
using UnityEngine;


public class rate : MonoBehaviour {

	public void do_rate () {

		Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.sweetpuzzle");

	}


}
