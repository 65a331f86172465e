/*
 * Map selection screen where "Mapa" loads scene "3DExample" and "Voltar" returns to "Menu".
 */
using UnityEngine;

public class Mapas : MonoBehaviour {
    public void OnGUI() {
	GUI.Box (new Rect((Screen.width/2) - 145,(Screen.height/2) -50,300,50),"");
	if(GUI.Button(new Rect((Screen.width/2) - 145,(Screen.height/2) -50,300,30), "Mapa"))
	Application.LoadLevel("3DExample");
	if(GUI.Button(new Rect((Screen.width/2) - 145,(Screen.height/2) -5,300,30), "Voltar"))
	Application.LoadLevel("Menu");
	}
}
