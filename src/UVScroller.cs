/*
 * Scrolls the main texture each frame at offSet per second.
 */
using UnityEngine;

public class UVScroller : MonoBehaviour {
    public Vector2 offSet;

    void Start () {
    }
	
    void Update () {
        renderer.material.mainTextureOffset += offSet * Time.deltaTime;
    }
}
