/*
 * A touch button drawn as a GUI texture. When exactly one touch begins over it, it shows the
 * pressed texture briefly and calls RotateLeft or RotateRight, according to WhichSideAmI, on the
 * InputHandler of the object named Player.
 */
using System.Collections;
using UnityEngine;
public class ThumbButton : MonoBehaviour {
    GameObject player;
    public enum sides {left, right};
    public sides WhichSideAmI;
    public Texture buttonPressed;
    Texture buttonUnPressed;

    void Start () {
        // Keeps the texture set in the scene so SwitchTexture can put it back after the press.
        buttonUnPressed = guiTexture.texture;
	player = GameObject.Find("Player");
	switch (WhichSideAmI) {
	case sides.left:
	     break;
	case sides.right:
	     break;
	}
    }
    void Update () {
        if(Input.touchCount == 1) {
            if (Input .GetTouch(0).phase == TouchPhase.Began) {
                if (guiTexture.HitTest(Input.GetTouch(0).position)) {
                    StartCoroutine(SwitchTexture());
	            switch (WhichSideAmI) {
		    case sides.left:
		         player.GetComponent<InputHandler>().RotateLeft();
		         break;
		    case sides.right:
		         player.GetComponent<InputHandler>().RotateRight();
		         break;
	            }
                }
            }
        }
    }

    IEnumerator SwitchTexture(){
        guiTexture.texture = buttonPressed;
        yield return new WaitForSeconds(.3f);
        guiTexture.texture = buttonUnPressed;
    }
}
