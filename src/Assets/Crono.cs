/*
 * Shows the time elapsed since Start as minutes, seconds and hundredths in this object's GUIText.
 */
using UnityEngine;

public class Crono : MonoBehaviour {
private float startTime;
 public string textTime;
    public void Start() {
        startTime = Time.time;
    }

    public void OnGUI() {
       float t = Time.time - startTime;
        int minutes = (int)(t / 60);
         int seconds = (int)(t % 60);
        // Hundredths: t = 75.437 gives 7543.7 % 100, truncated to 43, so "01:15:43".
        int fraction = (int)((t * 100) % 100);
        
        textTime = string.Format("{0:00}:{1:00}:{2:00}", minutes, seconds, fraction);
        GetComponent<GUIText>().text = textTime;
    }
}
