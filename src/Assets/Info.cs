/*
 * Draws one "Voltar" button near the top left that loads the "Menu" scene.
 */
using UnityEngine;

public class Info : MonoBehaviour {
    public void OnGUI() {
	if(GUI.Button(new Rect((Screen.width/5.2f) - 145,(Screen.height/4) -120,300,25), "Voltar"))
	Application.LoadLevel("Menu");
	}
}
