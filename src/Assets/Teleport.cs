/*
 * Loads the "Continuar" scene as soon as any collider enters this trigger.
 */
using UnityEngine;

public class Teleport : MonoBehaviour
{
public int indexDoLevel;
public void OnTriggerEnter(Collider Cube24) {
Application.LoadLevel("Continuar");
}
}
