using UnityEngine;

/// <summary>
/// Shows the saved coin total on a TextMesh. TextMesh_01 must be assigned.
/// </summary>
public class update_teshmesh : MonoBehaviour {
	
	public TextMesh TextMesh_01;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// Read every frame so changes saved elsewhere appear at once. Shows 0 when no total has
		// been saved.
		TextMesh_01.text = string.Empty+PlayerPrefs.GetInt("TotalCoins",0);
	}
}
