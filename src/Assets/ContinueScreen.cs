/*
 * Draws one "Continuar" button near the bottom center that loads the "Mapas" scene.
 */
using UnityEngine;

public class ContinueScreen : MonoBehaviour {
    public void OnGUI() {
	if(GUI.Button(new Rect((Screen.width/2) - 145,(Screen.height/1.1f) -50,300,30), "Continuar"))
	Application.LoadLevel("Mapas");
	}
}
