/*
 * Shows the assigned LevelFailPanel on LevelFail; an unassigned panel throws there.
 */
using UnityEngine;

public class UIManager : MonoBehaviour {
    public GameObject LevelFailPanel;

    public void LevelFail () {
        LevelFailPanel.SetActive(true);
    }
}
