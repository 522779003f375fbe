/*
 * Holds one shared background AudioSource, which BG_play on the static Music instance starts.
 */
using UnityEngine;
public class MusicController {
	public static MusicController Music = new();
	AudioSource bg = new();
	public void BG_play () {
		bg.Play();
	}
}
