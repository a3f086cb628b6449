/*
 * Spins its object about its local up axis at 1000 degrees per second.
 */
using UnityEngine;

[System.Serializable]
public class Rotator : MonoBehaviour {
	public void Update() {
		transform.Rotate(Vector3.up * 1000 * Time.deltaTime);
	}
}
