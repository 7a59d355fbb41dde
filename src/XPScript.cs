/*
 * Reads saved XP from PlayerPrefs at start; a missing key gives 0.
 */
using UnityEngine;
public class XPScript : MonoBehaviour {
    public int xp;
	void Start () {
	xp = PlayerPrefs.GetInt("XP");
	}
}
