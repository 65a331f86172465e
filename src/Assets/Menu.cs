/*
 * Main menu that draws a 300-pixel column of buttons over a box, each loading a scene or quitting.
 */
using UnityEngine;

public class Menu : MonoBehaviour {
    public void OnGUI() {
	GUI.Box (new Rect((Screen.width/2) - 145,(Screen.height/2) -150,300,380),"");
	if(GUI.Button(new Rect((Screen.width/2) - 145,(Screen.height/2) -150,300,30), "Jogar"))
	Application.LoadLevel("Mapas");
	// The "Compartilhar" label loads scene "Linkscom", while the scene named "Compartilhar" is
	// reached from "Parceiros".
	if(GUI.Button(new Rect((Screen.width/2) - 145,(Screen.height/2) -90,300,30), "Compartilhar"))
	Application.LoadLevel("Linkscom");
	if(GUI.Button(new Rect((Screen.width/2) - 145,(Screen.height/2) +50,300,30), "Creditos"))
	Application.LoadLevel("Creditos");
	// Buttons are drawn out of screen order; from the top they are Jogar, Compartilhar, Parceiros,
	// Creditos, Info, Sair.
	if(GUI.Button(new Rect((Screen.width/2) - 145,(Screen.height/2) +190,300,30), "Sair"))
	Application.Quit();
	if(GUI.Button(new Rect((Screen.width/2) - 145,(Screen.height/2) +120,300,30), "Info"))
	Application.LoadLevel("Info");
	if(GUI.Button(new Rect((Screen.width/2) - 145,(Screen.height/2) -20,300,30), "Parceiros"))
	Application.LoadLevel("Compartilhar");
	}
}
