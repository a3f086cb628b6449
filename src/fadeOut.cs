/*
 * Fades a full-screen texture from transparent to opaque over other GUI, then loads the named
 * level once fully opaque.
 */
using UnityEngine;

[System.Serializable]
public class fadeOut : MonoBehaviour {
	public Texture2D fadeTexture;
	public float fadeSpeed = 0.2f;
	public int drawDepth = -1000;
	public string level = "";
	
	private float alpha;
	private int fadeDir = -1;
	
	public void OnGUI() {
		// fadeDir of -1 makes alpha rise from zero.
		alpha -= fadeDir * fadeSpeed * Time.deltaTime;
		// Clamping lets alpha reach exactly 1 for the load check.
		alpha = Mathf.Clamp01(alpha);
		
		Color color = GUI.color;
		color.a = alpha;
		GUI.color = color;
		GUI.depth = drawDepth;
		GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), fadeTexture);
		if(alpha == 1 && level != "")
			Application.LoadLevel(level);
	}
}
