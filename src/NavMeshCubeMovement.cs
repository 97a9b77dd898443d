/*
 * Acts as a waypoint: any object tagged "tst" entering this trigger has its NavMeshAgent
 * redirected to the next point.
 */
using UnityEngine;

public class NavMeshCubeMovement : MonoBehaviour {
    public GameObject nextDestinationPoint;

	// Use this for initialization
	void Start () {

    }
	
	void OnTriggerEnter (Collider other) {
        if (other.gameObject.tag == "tst"){
            other.gameObject.GetComponent<NavMeshAgent>().destination = nextDestinationPoint.transform.position;
        }

    }
}
