/*
 * Moves a projectile toward a point 4 units left or right of a given start, at 10 units per
 * second. On arrival it triggers its explosion animation. It hides itself when the clip's end
 * event fires or when it touches an End_Suriken trigger.
 */
using UnityEngine;

public class Rasengan_Controller : MonoBehaviour {
	private float speed;
	private Transform trans;

	private Animator ani;

	private bool is_Rasengan_Exploy;
	private Vector3 pos_Rasengan_Move_To;

	// Use this for initialization
	void Awake () {
		trans = GetComponent<Transform> ();
		ani = GetComponent<Animator> ();
		speed = 10f;
	}
	
	// Update is called once per frame
	void Update () {
		if (!is_Rasengan_Exploy) {
			transform.position = Vector3.MoveTowards (trans.position, pos_Rasengan_Move_To, speed * Time.deltaTime);
			if (transform.position == pos_Rasengan_Move_To) {
				ani.SetTrigger ("Exploy");
				is_Rasengan_Exploy = true;
			}
		} 
	}

	/// <summary>
	/// A direct greater than 0 sends it right, and zero or a negative value sends it left. Example:
	/// vec (2,1,0) with direct 1 targets (6,1,0).
	/// </summary>
	public void Add_Rasengan_Ablity(Vector3 vec, int direct){
		if (direct > 0) {
			pos_Rasengan_Move_To = vec + new Vector3 (4f, 0, 0);
		} else {
			pos_Rasengan_Move_To = vec - new Vector3 (4f, 0, 0);
		}
		// Clearing the flag and restoring speed lets a hidden instance be fired again.
		is_Rasengan_Exploy = false;
		speed = 10f;
	}

	void OnTriggerEnter2D(Collider2D other) {
		if (other.tag == "End_Suriken") {
			trans.position = new Vector3 (100f, 100f, 0);
			gameObject.SetActive (false);
			speed = 0f;
		}
	}

	/// <summary>
	/// Animation event at the end of the Exploy clip.
	/// </summary>
	void suriken_End(){
		ani.SetTrigger ("Run");
		trans.position = new Vector3 (100f, 100f, 0);
		gameObject.SetActive (false);
	}  
}
