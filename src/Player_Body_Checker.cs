/*
 * Handles what touches the player's body. Enemy attack, boss attack and boss skill triggers apply
 * the matching damage value from the tagged GameController and fire the hit animation. Coins add
 * to the count and are moved out of view. A half-second hurt window stops the hit sound from
 * restarting on rapid hits, but damage and animation still apply on every hit.
 */
using UnityEngine;

public class Player_Body_Checker : MonoBehaviour {
	public PlayerController player_Con;

	private GameObject game_Control_Object;
	private GameController game_Controll;

	private AudioSource audi;

	private float time_P_Hurt;
	private bool is_P_Hurt;

	private Animator ani;

	void Awake(){
		ani = GetComponent<Animator> ();
		audi = GetComponent<AudioSource> ();

		game_Control_Object = GameObject.FindGameObjectWithTag ("GameController");
		game_Controll = game_Control_Object.GetComponent<GameController> ();

		time_P_Hurt = 0;
		is_P_Hurt = false;
	}

	void Update(){
		time_P_Hurt += Time.deltaTime;
		// is_P_Hurt clears once 0.5 seconds have passed since the last hit that played the sound.
		// While it is false the timer keeps running harmlessly.
		if (time_P_Hurt >= 0.5f) {
			if (is_P_Hurt) {
				is_P_Hurt = false;
				time_P_Hurt = 0;
			}
		}
	}

	void OnTriggerEnter2D(Collider2D other) {
		if (other.tag == "Enemy_Attack") {
			// Damage is applied before the hurt check, so hits inside the window still count.
			player_Con.Player_Hit_Dame (game_Controll.enemy_Dame);
			ani.SetTrigger ("Hit_Active");
			if (is_P_Hurt) {
				return;
			}
			audi.Stop ();
			audi.Play ();
			is_P_Hurt = true;
			time_P_Hurt = 0;
		}
		if (other.tag == "Boss_Attack") {
			player_Con.Player_Hit_Dame (game_Controll.boss_Dame);
			ani.SetTrigger ("Hit_Active");
			if (is_P_Hurt) {
				return;
			}
			audi.Stop ();
			audi.Play ();
			is_P_Hurt = true;
			time_P_Hurt = 0;
		}
		if (other.tag == "Boss_Skill") {
			player_Con.Player_Hit_Dame (game_Controll.boss_Skill1_Dame);
			ani.SetTrigger ("Hit_Active");
			if (is_P_Hurt) {
				return;
			}
			audi.Stop ();
			audi.Play ();
			is_P_Hurt = true;
			time_P_Hurt = 0;
		}
		// Coin
		if (other.tag == "Coin") {
			game_Controll.Add_Coin ();
			// The coin is moved far off rather than destroyed.
			other.transform.position = Vector3.one * 100f;
		}
	}

	public void End_Hit_Player(){
		ani.SetTrigger ("Hit_Idle");
	}
}
