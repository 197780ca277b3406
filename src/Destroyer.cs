/*
 * Destroys its game object once no camera renders it anymore.
 */
using UnityEngine;

public class Destroyer : MonoBehaviour
{
    void OnBecameInvisible()
    {
        Destroy(this.gameObject);
    }
}
