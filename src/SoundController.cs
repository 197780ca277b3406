using UnityEngine;
/// <summary>
/// Plays the track screens' click sound.
/// </summary>
public class SoundController : MonoBehaviour {
	public static SoundController Static;
	public AudioClip clickSound;
	void Awake () {
		Static = this;
	}
	public void PlayClickSound () {
		AudioSource.PlayClipAtPoint(clickSound, transform.position);
	}
}
