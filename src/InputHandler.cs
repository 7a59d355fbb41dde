/*
 * Turns the object's transform a quarter turn left or right about y.
 */
using UnityEngine;
public class InputHandler : MonoBehaviour {
    public void RotateLeft () {
        transform.Rotate(0, -90, 0);
    }
    public void RotateRight () {
        transform.Rotate(0, 90, 0);
    }
}
