/*
 * Sizes the attached GUI texture once at start to slightly wider than the screen and 17% of its
 * height.
 */
using UnityEngine;

public class topBar : MonoBehaviour
{
	void Start ()
    {
        float yScale = Screen.height * 0.17f;
        guiTexture.pixelInset = new Rect(0, -yScale + 2, Screen.width + 2, yScale);
    }
	
	void Update ()
    {
		
	}
}
