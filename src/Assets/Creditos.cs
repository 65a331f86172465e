/*
 * Draws a small 70-pixel "Voltar" button near the top left that returns to "Menu".
 */
using UnityEngine;

public class Creditos : MonoBehaviour {
    public void OnGUI() {
	if(GUI.Button(new Rect((Screen.width/5) - 145,(Screen.height/2) -280,70,30), "Voltar"))
	Application.LoadLevel("Menu");
	}
}
