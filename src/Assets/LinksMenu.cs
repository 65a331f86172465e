/*
 * Draws a centered panel of four labelled buttons, each opening a fixed web page through
 * Application.OpenURL when clicked.
 */
using UnityEngine;

public class LinksMenu : MonoBehaviour {
    public void OnGUI() {
	// The 380-pixel box starts level with the first button, 150 pixels above center, and the four
	// buttons sit 50 pixels apart below it.
	GUI.Box (new Rect((Screen.width/2) - 145,(Screen.height/2) -150,300,380),"");
	if(GUI.Button(new Rect((Screen.width/2) - 145,(Screen.height/2) -150,300,25), "Canal Alfa"))
	Application.OpenURL("https://www.youtube.com/user/EXAMPLE_USER_ALFA/featured");
	if(GUI.Button(new Rect((Screen.width/2) - 145,(Screen.height/2) -100,300,25), "Canal Beta"))
	Application.OpenURL("https://www.youtube.com/channel/EXAMPLE_CHANNEL_BETA/featured");
	if(GUI.Button(new Rect((Screen.width/2) - 145,(Screen.height/2) -50,300,25), "Canal Gama"))
	Application.OpenURL("https://www.youtube.com/channel/EXAMPLE_CHANNEL_GAMA/feed");
	if(GUI.Button(new Rect((Screen.width/2) - 145,(Screen.height/2) +0,300,25), "Canal Delta"))
	Application.OpenURL("https://www.youtube.com/channel/EXAMPLE_CHANNEL_DELTA/feed");
	}
}
