using UnityEngine;

public class Teleport : MonoBehaviour
{
public int indexDoLevel;
public void OnTriggerEnter(object Cube24) {
Application.LoadLevel("Continuar");
}
}
