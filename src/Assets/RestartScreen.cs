/*
 * End screen with two top buttons: "Sair" returns to "Menu" and "Reiniciar" reloads scene
 * "3DExample".
 */
using UnityEngine;

public class RestartScreen : MonoBehaviour {
    public void OnGUI() {
	if(GUI.Button(new Rect((Screen.width/5.2f) - 145,(Screen.height/4) -120,300,25), "Sair"))
	Application.LoadLevel("Menu");
	if(GUI.Button(new Rect((Screen.width/1.2f) - 145,(Screen.height/4) -120,300,25), "Reiniciar"))
	Application.LoadLevel("3DExample");
	}
}
