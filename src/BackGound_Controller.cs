using UnityEngine;

/// <summary>
/// Scrolls the background with the player, slower than the player, so it seems far away.
/// </summary>
public class BackGound_Controller : MonoBehaviour {

	public float speed;
	Rigidbody2D rb;

	void Awake () {
		rb = GetComponent<Rigidbody2D> ();
	}

	/// <summary>
	/// Called each frame while the player walks inside x = -10 to 10.
	/// </summary>
	public void Add_BackGound_Transform (Vector3 direct) {
		transform.position += direct * speed * Time.deltaTime;
	}

	/// <summary>
	/// The dash is five times the walk, as in Beggin_Dash.
	/// </summary>
	public void Add_Verocity (Vector2 direct) {
		rb.velocity = direct * speed * 5;
	}

	public void End_Verocity () {
		rb.velocity = Vector2.zero;
	}
}
