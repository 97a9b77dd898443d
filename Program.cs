/*
 * Builds a small scene of tagged objects, attaches the game scripts and drives them by hand: each
 * script's Start runs through SendMessage, then trigger messages are sent and the agent
 * destination, Constants.NosCount and fail panel state are logged.
 */
using UnityEngine;
using UnityEngine.UI;

var panel = new GameObject();
// Starts hidden, so the logged activeSelf turns true only once LevelFail runs.
panel.SetActive(false);
new GameObject { tag = "UIManager" }.AddComponent<UIManager>().LevelFailPanel = panel;
var player = new GameObject { tag = "Player" }.AddComponent<Collider>();
var cube = new GameObject { tag = "tst" };
var agent = cube.AddComponent<NavMeshAgent>();
var cubeCollider = cube.AddComponent<Collider>();
var navMeshTest = new GameObject().AddComponent<NavMeshTest>();
navMeshTest.cubieObj = cube;
navMeshTest.destPath = At(5, 0, 0);
var waypoint = new GameObject().AddComponent<NavMeshCubeMovement>();
waypoint.nextDestinationPoint = At(5, 0, 5);
var nos = new GameObject().AddComponent<NosCounter>();
var health = new GameObject().AddComponent<HealthController>();
health.HealthBar = new Image();
// Each script sits on its own object, so each Start message reaches only that script.
foreach (var script in new MonoBehaviour[] { navMeshTest, waypoint, nos, health })
    script.gameObject.SendMessage("Start");
Debug.Log(agent.destination);
waypoint.gameObject.SendMessage("OnTriggerEnter", cubeCollider);
Debug.Log(agent.destination);
nos.gameObject.SendMessage("OnTriggerEnter", player);
Debug.Log(Constants.NosCount);
for (int hit = 0; hit < 4; hit++)
{
    health.gameObject.SendMessage("OnTriggerEnter", player);
    Debug.Log(panel.activeSelf);
}

GameObject At(float x, float y, float z) => new GameObject { transform = { position = new Vector3(x, y, z) } };
