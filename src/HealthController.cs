/*
 * Each Player entry into this trigger cuts the health bar by 0.3 and shakes the player, and the
 * UIManager located at Start handles failure.
 */
using UnityEngine;
using UnityEngine.UI;

public class HealthController : MonoBehaviour
{

    public Image HealthBar;

    private UIManager UiManagerObject;

    // Use this for initialization
    void Start()
    {
        UiManagerObject = GameObject.FindGameObjectWithTag("UIManager").GetComponent<UIManager>();
    }

    void OnTriggerEnter(Collider other)
    {
        if (other.gameObject.tag == "Player")
        {
            HealthBar.fillAmount -= 0.3f;
            iTween.ShakePosition(other.gameObject, new Vector3(.76f, 0.75f, 0.85f), 0.009f);
            Debug.Log("Collided and Health affected");

            // From a full bar, the fourth hit brings the fill to zero and fails the level.
            if (HealthBar.fillAmount <= 0)
            {
                UiManagerObject.LevelFail();
            }
        }
    }
}
