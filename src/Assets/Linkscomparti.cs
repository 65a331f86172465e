/*
 * Draws a centered two-button panel, and each button opens a fixed web page.
 */
using UnityEngine;

public class Linkscomparti : MonoBehaviour {
    public void OnGUI() {
	// The 75-pixel box covers both 25-pixel buttons, at -50 and 0 from center.
	GUI.Box (new Rect((Screen.width/2) - 145,(Screen.height/2) -50,300,75),"");
	if(GUI.Button(new Rect((Screen.width/2) - 145,(Screen.height/2) -50,300,25), "YouTube"))
	Application.OpenURL("https://www.youtube.com/channel/EXAMPLE_CHANNEL_MAIN/feed");
	if(GUI.Button(new Rect((Screen.width/2) - 145,(Screen.height/2) +0,300,25), "FaceBook"))
	Application.OpenURL("https://www.facebook.com/ExampleStudioPage");
	}
}
