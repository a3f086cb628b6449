/*
 * Draws a 250 by 150 texture, centred horizontally with its top edge y pixels above screen centre,
 * and fades its tint from startColor to endColor over duration seconds. The object destroys itself
 * one second after the fade ends.
 */
using UnityEngine;

[System.Serializable]
public class TextFade : MonoBehaviour {
	private float t;
	public Texture myTexture;
	public Color startColor = new Color(1,1,1,1);
	public Color endColor =  new Color(1,1,1,0);
	public float duration = 3.0f;
	internal Color currentColor;
	public int y = 100;
	
	
	public void Start () {
		t = Time.time;
		currentColor = startColor;
		Destroy(gameObject, duration+1);
	}
	
	public void OnGUI() {
		GUI.depth = -1;
		GUI.color = currentColor;
		GUI.DrawTexture(new Rect((Screen.width/2) - (250/2), (Screen.height/2) - y, 250, 150), myTexture);
	}

	// Update is called once per frame
	public void Update () {
		currentColor = Color.Lerp(startColor, endColor, (Time.time - t)/duration);
		// Pausing through a zero time scale removes it at once.
		if(Time.timeScale == 0)
			Destroy(gameObject);
	}
}
