using UnityEngine;
/// <summary>
/// Shows the coin award message for showTime seconds and adds coinAward to the saved "TotalCoins".
/// </summary>
public class UIControl : MonoBehaviour {
	public static UIControl Static;
	public GameObject coinAwardMessage;
	public int coinAward;
	public float showTime = 2f;
	void Awake () {
		Static = this;
	}
	public void showCoinAwardMessage () {
		coinAwardMessage.SetActive(true);
		PlayerPrefs.SetInt("TotalCoins", PlayerPrefs.GetInt("TotalCoins", 0) + coinAward);
		PlayerPrefs.Save();
		Invoke("hideCoinAwardMessage", showTime);
	}
	void hideCoinAwardMessage () {
		coinAwardMessage.SetActive(false);
	}
}
