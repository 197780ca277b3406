using UnityEngine;
/// <summary>
/// Shows the nitrous count on its label.
/// </summary>
public class NitrousIndicator : MonoBehaviour {
	public static int NitrousCount;
	public static NitrousIndicator Static;
	public UILabel countLabel;
	void Awake () {
		Static = this;
	}
	public void UpdateNitrousDisplay () {
		countLabel.text = string.Empty + NitrousCount;
	}
}
