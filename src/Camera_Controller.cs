/*
 * Sets the main camera to a 40:24 aspect and follows the player's x, clamped between -10 and 10.
 */
using UnityEngine;

public class Camera_Controller : MonoBehaviour {

	public Transform player;

	void Awake(){
		Camera.main.aspect = 40f / 24f;
	}

	void LateUpdate () {
		transform.position = new Vector3 (player.position.x, 0f, -10f);
		transform.position = new Vector3 (Mathf.Clamp (transform.position.x, -10, 10), 0f, -10f);
	}
}
