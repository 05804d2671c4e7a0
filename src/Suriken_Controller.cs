/*
 * Moves a projectile along x by speed units per second each frame; the sign of speed sets its
 * direction. is_Suriken_Player chooses whether it reacts to Enemy_Collider or Player_Collider. On
 * a hit, exploding projectiles play Exploy and stop, and the others are moved out of view and
 * deactivated.
 */
using UnityEngine;

public class Suriken_Controller : MonoBehaviour {
	public float speed;
	public bool is_Suriken_Player;
	private Transform trans;

	private Animator ani;

	public bool is_Bullets_exploy;

	// Use this for initialization
	void Awake () {
		trans = GetComponent<Transform> ();

		// ani is fetched only when the projectile explodes, since only that path uses the
		// animator.
		if (is_Bullets_exploy == true) {
			ani = GetComponent<Animator> ();
		}
	}
	
	// Update is called once per frame
	void Update () {
		trans.position += new Vector3 (speed * Time.deltaTime, 0, 0);
	}

	void OnTriggerEnter2D(Collider2D other) {
		// Suriken_Enemy Player
		if (is_Suriken_Player == true) {
			if (other.tag == "Enemy_Collider") {
				if (is_Bullets_exploy == true) {
					ani.SetTrigger ("Exploy");
				}
				else{
					trans.position = new Vector3 (100f, 100f, 0);
					gameObject.SetActive (false);
				}
				speed = 0;
			}
		}
		// Suriken_Player Enemy
		else {
			if (other.tag == "Player_Collider") {
				if (is_Bullets_exploy == true) {
					ani.SetTrigger ("Exploy");
					speed = 0;
				}
				else{
					trans.position = new Vector3 (100f, 100f, 0);
					gameObject.SetActive (false);
					speed = 0;
				}
			}
		}
		// End_Suriken hides any projectile, whichever side fired it.
		if (other.tag == "End_Suriken") {
			trans.position = new Vector3 (100f, 100f, 0);
			gameObject.SetActive (false);
			speed = 0;
		}
	}

	/// <summary>
	/// Sets the Run trigger and then hides the projectile, so a reused one starts in its flying
	/// state.
	/// </summary>
	void suriken_End(){
		ani.SetTrigger ("Run");
		trans.position = new Vector3 (100f, 100f, 0);
		gameObject.SetActive (false);
	}
}
