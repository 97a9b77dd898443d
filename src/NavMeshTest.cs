/*
 * At Start, sends the assigned object's NavMeshAgent once toward the destination object's
 * position.
 */
using UnityEngine;

public class NavMeshTest : MonoBehaviour {
    public GameObject cubieObj;
    public GameObject destPath;

    // Use this for initialization
    void Start () {
        cubieObj.GetComponent<NavMeshAgent>().destination = destPath.transform.position;
    }
	
}
