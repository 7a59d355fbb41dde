/*
 * Sizes its GUI texture to fill the screen, centred on its position.
 */
using UnityEngine;
public class healthFlash : MonoBehaviour {

	void Start () {
	guiTexture.pixelInset = new Rect(-Screen.width/2,-Screen.height/2,Screen.width,Screen.height);

	}
	
	void Update () {
	
	}
}
