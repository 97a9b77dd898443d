/*
 * Counts pickups: each Player entry into this trigger increments the static Constants.NosCount
 * value.
 */
using UnityEngine;

public class NosCounter : MonoBehaviour {
    // Use this for initialization
    void Start () {
	
	}

    void OnTriggerEnter(Collider other)
    {
        if (other.gameObject.tag == "Player")
        {
            Constants.NosCount++;
            Debug.Log("NOS Collected");
        }
    }
}
