/*
 * Locks the mouse cursor once, when this object's Start runs.
 */
using UnityEngine;

public class CursorLock : MonoBehaviour {
    public void Start() {
	Screen.lockCursor = true;
	}
}
