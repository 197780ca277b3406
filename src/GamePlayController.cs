using UnityEngine;
/// <summary>
/// Holds whether the track game has ended.
/// </summary>
public class GamePlayController : MonoBehaviour {
	public static bool isGameEnded;
}
