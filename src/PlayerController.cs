/*
 * Drives the player character in a side-scrolling fight. On wake it reads the saved skill and
 * character levels for the selected character from PlayerPrefs and turns them into cooldowns,
 * sprites, health and damage, which it shows on the UI. Each frame, Update refills the four
 * skill-cooldown images. Then, unless a skill or combo is running, it moves the player by the held
 * left/right flags, scrolls the background and clamps the position to a fixed box. Input methods
 * check the shared flags isSkill, isAttack_Combo and the cooldown flags, then fire animator
 * triggers. Step methods such as Check_Combo_2, Beggin_Dash, Add_Suriken and EndSkill advance or
 * end those actions, and gameControll.isLost_Win, which this class sets when health reaches zero,
 * blocks further input.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;
using UnityEngine.SceneManagement;

public class PlayerController : MonoBehaviour {

	public BackGound_Controller backGround_Con;

	/// <summary>
	/// Each renderer takes the sprite at the same index from one of the naruto_Sprite_N arrays, so
	/// every one of those arrays must be at least this long.
	/// </summary>
	public SpriteRenderer[] naruto_Sprite_Render;

	public Sprite[] naruto_Sprite_1;
	public Sprite[] naruto_Sprite_2;
	public Sprite[] naruto_Sprite_3;
	public Sprite[] naruto_Sprite_4;

	public SpriteRenderer[] sasuke_Sprite_Render;

	public Sprite[] sasuke_Sprite_1;
	public Sprite[] sasuke_Sprite_2;
	public Sprite[] sasuke_Sprite_3;
	public Sprite[] sasuke_Sprite_4;
	AudioSource audi;
	/// <summary>
	/// Indices used below: 0 punch, 1 sword, 2 suriken throw, 3 skill 2, 4 skill 3 and dash, 5
	/// skill 4 and rasensuriken, so at least six clips are needed.
	/// </summary>
	public AudioClip[] clip_Audi;
	/// <summary>
	/// Index 0, 1 and 2 are shown or hidden by the levels of skills 2, 3 and 4 respectively.
	/// </summary>
	public GameObject[] skill_2_3_4_Object;

	Animator ani;
	Rigidbody2D rb;

	float moveSpeed;

	GameObject game_Object;
	GameController gameControll;

	GameObject suriken_Perfebs;
	GameObject suriken_Object;
	Rasengan_Controller suriken_Controll;

	/// <summary>
	/// A fixed pool of three throwable objects, created once in Start and reused in turn by
	/// Add_Suriken.
	/// </summary>
	GameObject[] bullets = new GameObject[3];
	Suriken_Controller[] bullet_Con = new Suriken_Controller[3];
	GameObject bullets_Peafabs;
	/// <summary>
	/// Index of the next pooled object to throw; it wraps back to 0 after the last one.
	/// </summary>
	int score_Bullets;

	public int current_Player_Health;
	int health_Level;
	/// <summary>
	/// Twice health_Level; used both as the slider maximum and as the health at the start.
	/// </summary>
	int start_Health;
	public Slider slider_Player_Health;

	/// <summary>
	/// True while a skill animation, a dash or a finished combo runs; it blocks movement, new
	/// skills and new attacks until EndSkill, End_Dash_2 or End_Attack_4 clears it.
	/// </summary>
	bool isSkill;
	int character_Level;
	public Image skill_1_Image;
	public Image skill_2_Image;
	public Image skill_3_Image;
	public Image skill_4_Image;
	/// <summary>
	/// True while that skill is cooling down; Update refills the matching image and clears the flag
	/// when the fill reaches 1.
	/// </summary>
	bool isTime_Skill_1;
	bool isTime_Skill_2;
	bool isTime_Skill_3;
	bool isTime_Skill_4;
	/// <summary>
	/// Cooldown lengths in seconds, set from the skill levels.
	/// </summary>
	float time_Skill_1;
	float time_Skill_2;
	float time_Skill_3;
	float time_Skill_4;

	/// <summary>
	/// Counts the extra attack presses made during a combo, from 0 to 3; the Check_Combo methods
	/// read it to decide whether the next hit plays.
	/// </summary>
	int score_Attack;
	bool isAttack_Combo;
	bool isAttack_NextCombo;
	bool isAttack_LastCombo;

	bool isMove_Right;
	bool isMove_Left;

	int skill_1_Level;
	int skill_2_Level;
	int skill_3_Level;
	int skill_4_Level;

	/// <summary>
	/// While true, Player_Hit_Dame ignores all damage; only the Sasuke variant of skill 3 sets it.
	/// </summary>
	bool isDash_Active;

	public Text dame_Text;
	int dame;

	/// <summary>
	/// Static, so it holds the damage of whichever player last ran Add_Level_Character and can be
	/// read without a reference to this component.
	/// </summary>
	public static int current_Dame_Player;

	/// <summary>
	/// When true, skill 3 runs the Naruto variant and Start creates the rasensuriken object; when
	/// false, skill 3 runs the Sasuke dash.
	/// </summary>
	public bool is_Naruto_Sasuke;

	/// <summary>
	/// Loads the levels before Get_Ability_Player, because that method turns those levels into
	/// cooldowns and stats; calling them the other way round would leave every level at 0.
	/// </summary>
	void Awake() {

		ani = GetComponent<Animator> ();
		rb = GetComponent <Rigidbody2D> ();
		game_Object = GameObject.FindGameObjectWithTag ("GameController");
		gameControll = game_Object.GetComponent<GameController> ();
		audi = GetComponent<AudioSource> ();
		Load_Player_Charater ();
		isTime_Skill_1 = false;
		isTime_Skill_2 = false;
		isTime_Skill_3 = false;
		isTime_Skill_4 = false;
		isAttack_Combo = false;
		isAttack_NextCombo = false;
		isAttack_LastCombo = false;
		isDash_Active = false;
		score_Attack = 0;
		moveSpeed = 5f;
		Get_Ability_Player ();
		isMove_Right = false;
		isMove_Left = false;
		isSkill = false;
	}

	// Use this for initialization
	void Start () {

		// The rasensuriken is only created for the Naruto variant, so Add_Rasensuriken has an
		// object to move only when is_Naruto_Sasuke is true.
		if (is_Naruto_Sasuke) {
			suriken_Perfebs = Resources.Load ("Rasensuriken") as GameObject;
			suriken_Object = Instantiate (suriken_Perfebs, new Vector3 (100, 100, 0), Quaternion.identity);
			suriken_Controll = suriken_Object.GetComponent<Rasengan_Controller> ();
		}

		// Pooled objects are created once and parked at (100, 100); Add_Suriken moves and
		// activates them instead of instantiating each throw.
		bullets_Peafabs = Resources.Load ("Suriken") as GameObject;
		for (int a = 0; a < bullets.Length; a++) {
			bullets[a] = Instantiate (bullets_Peafabs, Vector3.one * 100, Quaternion.identity);
			bullet_Con [a] = bullets [a].GetComponent<Suriken_Controller> ();
		}
	}

	/// <summary>
	/// PlayerPrefs.GetInt returns 0 for a missing key, so a fresh save gives level 0 everywhere; if
	/// character_Selected is neither 1 nor 2, every level stays at 0.
	/// </summary>
	void Load_Player_Charater() {
		switch (LevelController.character_Selected) {
		case 1:
			skill_1_Level = PlayerPrefs.GetInt ("NARUTO_SKILL_1");
			skill_2_Level = PlayerPrefs.GetInt ("NARUTO_SKILL_2");
			skill_3_Level = PlayerPrefs.GetInt ("NARUTO_SKILL_3");
			skill_4_Level = PlayerPrefs.GetInt ("NARUTO_SKILL_4");
			character_Level = PlayerPrefs.GetInt ("NARUTO_LEVEL");
			break;

		case 2:
			skill_1_Level = PlayerPrefs.GetInt ("SASUKE_SKILL_1");
			skill_2_Level = PlayerPrefs.GetInt ("SASUKE_SKILL_2");
			skill_3_Level = PlayerPrefs.GetInt ("SASUKE_SKILL_3");
			skill_4_Level = PlayerPrefs.GetInt ("SASUKE_SKILL_4");
			character_Level = PlayerPrefs.GetInt ("SASUKE_LEVEL");
			break;

		}
	}

	/// <summary>
	/// Turns the loaded levels into cooldowns, visible skill buttons, sprites, health and damage.
	/// </summary>
	void Get_Ability_Player() {
		Add_Skill_1 ();
		Add_Skill_2 ();
		Add_Skill_3 ();
		Add_Skill_4 ();
		Add_Level_Character ();
	}

	/// <summary>
	/// Higher levels give shorter cooldowns, 18 seconds at level 1 down to 8 at level 6; a level
	/// outside 1 to 6 leaves time_Skill_1 unchanged.
	/// </summary>
	void Add_Skill_1() {
		switch (skill_1_Level) {
		case 1:
			time_Skill_1 = 18;
			break;

		case 2:
			time_Skill_1 = 16;
			break;

		case 3:
			time_Skill_1 = 14;
			break;	

		case 4:
			time_Skill_1 = 12;
			break;

		case 5:
			time_Skill_1 = 10;
			break;	
		
		case 6:
			time_Skill_1 = 8;
			break;	
		}
	}

	/// <summary>
	/// Level 0 hides the skill-2 object; levels 1 to 6 show it, with cooldowns from 23 down to 12
	/// seconds.
	/// </summary>
	void Add_Skill_2() {
		switch (skill_2_Level) {
		case 0:
			time_Skill_2 = 25;
			skill_2_3_4_Object [0].SetActive (false);
			break;

		case 1:
			time_Skill_2 = 23;
			skill_2_3_4_Object [0].SetActive (true);
			break;

		case 2:
			time_Skill_2 = 21;
			skill_2_3_4_Object [0].SetActive (true);
			break;

		case 3:
			time_Skill_2 = 19;
			skill_2_3_4_Object [0].SetActive (true);
			break;	

		case 4:
			time_Skill_2 = 17;
			skill_2_3_4_Object [0].SetActive (true);
			break;

		case 5:
			time_Skill_2 = 15;
			skill_2_3_4_Object [0].SetActive (true);
			break;	

		case 6:
			time_Skill_2 = 12;
			skill_2_3_4_Object [0].SetActive (true);
			break;	
		}
	}

	/// <summary>
	/// Level 0 hides the skill-3 object and sets a 250-second cooldown; levels 1 to 6 show it, with
	/// 30 down to 18 seconds.
	/// </summary>
	void Add_Skill_3() {
		switch (skill_3_Level) {
		case 0:
			time_Skill_3 = 250;
			skill_2_3_4_Object [1].SetActive (false);
			break;

		case 1:
			time_Skill_3 = 30;
			skill_2_3_4_Object [1].SetActive (true);
			break;

		case 2:
			time_Skill_3 = 28;
			skill_2_3_4_Object [1].SetActive (true);
			break;

		case 3:
			time_Skill_3 = 26;
			skill_2_3_4_Object [1].SetActive (true);
			break;	

		case 4:
			time_Skill_3 = 24;
			skill_2_3_4_Object [1].SetActive (true);
			break;

		case 5:
			time_Skill_3 = 21;
			skill_2_3_4_Object [1].SetActive (true);
			break;	

		case 6:
			time_Skill_3 = 18;
			skill_2_3_4_Object [1].SetActive (true);
			break;	
		}
	}

	/// <summary>
	/// Same pattern for skill 4: level 0 hides it with 250 seconds, and levels 1 to 6 run from 35
	/// down to 21 seconds.
	/// </summary>
	void Add_Skill_4() {
		switch (skill_4_Level) {
		case 0:
			time_Skill_4 = 250;
			skill_2_3_4_Object [2].SetActive (false);
			break;

		case 1:
			time_Skill_4 = 35;
			skill_2_3_4_Object [2].SetActive (true);
			break;

		case 2:
			time_Skill_4 = 32;
			skill_2_3_4_Object [2].SetActive (true);
			break;

		case 3:
			time_Skill_4 = 30;
			skill_2_3_4_Object [2].SetActive (true);
			break;	

		case 4:
			time_Skill_4 = 27;
			skill_2_3_4_Object [2].SetActive (true);
			break;

		case 5:
			time_Skill_4 = 24;
			skill_2_3_4_Object [2].SetActive (true);
			break;	

		case 6:
			time_Skill_4 = 21;
			skill_2_3_4_Object [2].SetActive (true);
			break;	
		}
	}

	/// <summary>
	/// Picks a sprite set and the base health and damage by character and level. Levels 0 to 4 use
	/// sprite set 1, 5 to 9 set 2, 10 to 14 set 3, and 15 and up set 4. Any level above 19 gets the
	/// level-19 values.
	/// </summary>
	void Add_Level_Character() {
		switch (LevelController.character_Selected) {
		case 1:
			switch (character_Level) {
			case 0 :
				for (int a = 0; a < naruto_Sprite_Render.Length; a++) {
					naruto_Sprite_Render [a].sprite = naruto_Sprite_1 [a];
				}
				health_Level = 500;
				dame = 200;
				break;

			case 1 :
				for (int a = 0; a < naruto_Sprite_Render.Length; a++) {
					naruto_Sprite_Render [a].sprite = naruto_Sprite_1 [a];
				}
				health_Level = 570;
				dame = 300;	
				break;

			case 2 :
				for (int a = 0; a < naruto_Sprite_Render.Length; a++) {
					naruto_Sprite_Render [a].sprite = naruto_Sprite_1 [a];
				}
				health_Level = 700;
				dame = 450;	
				break;

			case 3 :
				for (int a = 0; a < naruto_Sprite_Render.Length; a++) {
					naruto_Sprite_Render [a].sprite = naruto_Sprite_1 [a];
				}
				health_Level = 850;
				dame = 650;
				break;

			case 4 :
				for (int a = 0; a < naruto_Sprite_Render.Length; a++) {
					naruto_Sprite_Render [a].sprite = naruto_Sprite_1 [a];
				}
				health_Level = 1000;
				dame = 900;
				break;

			case 5 :
				for (int a = 0; a < naruto_Sprite_Render.Length; a++) {
					naruto_Sprite_Render [a].sprite = naruto_Sprite_2 [a];
				}
				health_Level = 1300;
				dame = 1300;
				break;

			case 6 :
				for (int a = 0; a < naruto_Sprite_Render.Length; a++) {
					naruto_Sprite_Render [a].sprite = naruto_Sprite_2 [a];
				}
				health_Level = 1500;
				dame = 1700;
				break;	

			case 7 :
				for (int a = 0; a < naruto_Sprite_Render.Length; a++) {
					naruto_Sprite_Render [a].sprite = naruto_Sprite_2 [a];
				}
				health_Level = 1700;
				dame = 2200;
				break;

			case 8 :
				for (int a = 0; a < naruto_Sprite_Render.Length; a++) {
					naruto_Sprite_Render [a].sprite = naruto_Sprite_2 [a];
				}
				health_Level = 2100;
				dame = 2900;
				break;	

			case 9 :
				for (int a = 0; a < naruto_Sprite_Render.Length; a++) {
					naruto_Sprite_Render [a].sprite = naruto_Sprite_2 [a];
				}
				health_Level = 2400;
				dame = 4000;
				break;

			case 10 :
				for (int a = 0; a < naruto_Sprite_Render.Length; a++) {
					naruto_Sprite_Render [a].sprite = naruto_Sprite_3 [a];
				}
				health_Level = 2700;
				dame = 5500;
				break;	

			case 11 :
				for (int a = 0; a < naruto_Sprite_Render.Length; a++) {
					naruto_Sprite_Render [a].sprite = naruto_Sprite_3 [a];
				}
				health_Level = 3300;
				dame = 7500;
				break;

			case 12 :
				for (int a = 0; a < naruto_Sprite_Render.Length; a++) {
					naruto_Sprite_Render [a].sprite = naruto_Sprite_3 [a];
				}
				health_Level = 3700;
				dame = 10000;
				break;

			case 13 :
				for (int a = 0; a < naruto_Sprite_Render.Length; a++) {
					naruto_Sprite_Render [a].sprite = naruto_Sprite_3 [a];
				}
				health_Level = 4100;
				dame = 13000;
				break;	

			case 14 :
				for (int a = 0; a < naruto_Sprite_Render.Length; a++) {
					naruto_Sprite_Render [a].sprite = naruto_Sprite_3 [a];
				}
				health_Level = 4600;
				dame = 16000;
				break;

			case 15 :
				for (int a = 0; a < naruto_Sprite_Render.Length; a++) {
					naruto_Sprite_Render [a].sprite = naruto_Sprite_4 [a];
				}
				health_Level = 5400;
				dame = 19500;
				break;	

			case 16 :
				for (int a = 0; a < naruto_Sprite_Render.Length; a++) {
					naruto_Sprite_Render [a].sprite = naruto_Sprite_4 [a];
				}
				health_Level = 6400;
				dame = 23500;
				break;

			case 17 :
				for (int a = 0; a < naruto_Sprite_Render.Length; a++) {
					naruto_Sprite_Render [a].sprite = naruto_Sprite_4 [a];
				}
				health_Level = 7600;
				dame = 28000;
				break;	

			case 18 :
				for (int a = 0; a < naruto_Sprite_Render.Length; a++) {
					naruto_Sprite_Render [a].sprite = naruto_Sprite_4 [a];
				}
				health_Level = 9000;
				dame = 33000;
				break;

			case 19 :
				for (int a = 0; a < naruto_Sprite_Render.Length; a++) {
					naruto_Sprite_Render [a].sprite = naruto_Sprite_4 [a];
				}
				health_Level = 10600;
				dame = 38000;
				break;

			default:
				for (int a = 0; a < naruto_Sprite_Render.Length; a++) {
					naruto_Sprite_Render [a].sprite = naruto_Sprite_4 [a];
				}
				health_Level = 10600;
				dame = 38000;
				break;
			}
			break;
		
		case 2:
			// Same table as the first character, applied to the sasuke renderers and sprite sets.
			switch (character_Level) {
			case 0 :
				for (int a = 0; a < sasuke_Sprite_Render.Length; a++) {
					sasuke_Sprite_Render [a].sprite = sasuke_Sprite_1 [a];
				}
				health_Level = 500;
				dame = 200;
				break;

			case 1 :
				for (int a = 0; a < sasuke_Sprite_Render.Length; a++) {
					sasuke_Sprite_Render [a].sprite = sasuke_Sprite_1 [a];
				}
				health_Level = 570;
				dame = 300;	
				break;

			case 2 :
				for (int a = 0; a < sasuke_Sprite_Render.Length; a++) {
					sasuke_Sprite_Render [a].sprite = sasuke_Sprite_1 [a];
				}
				health_Level = 700;
				dame = 450;	
				break;

			case 3 :
				for (int a = 0; a < sasuke_Sprite_Render.Length; a++) {
					sasuke_Sprite_Render [a].sprite = sasuke_Sprite_1 [a];
				}
				health_Level = 850;
				dame = 650;
				break;

			case 4 :
				for (int a = 0; a < sasuke_Sprite_Render.Length; a++) {
					sasuke_Sprite_Render [a].sprite = sasuke_Sprite_1 [a];
				}
				health_Level = 1000;
				dame = 900;
				break;

			case 5 :
				for (int a = 0; a < sasuke_Sprite_Render.Length; a++) {
					sasuke_Sprite_Render [a].sprite = sasuke_Sprite_2 [a];
				}
				health_Level = 1300;
				dame = 1300;
				break;

			case 6 :
				for (int a = 0; a < sasuke_Sprite_Render.Length; a++) {
					sasuke_Sprite_Render [a].sprite = sasuke_Sprite_2 [a];
				}
				health_Level = 1500;
				dame = 1700;
				break;	

			case 7 :
				for (int a = 0; a < sasuke_Sprite_Render.Length; a++) {
					sasuke_Sprite_Render [a].sprite = sasuke_Sprite_2 [a];
				}
				health_Level = 1700;
				dame = 2200;
				break;

			case 8 :
				for (int a = 0; a < sasuke_Sprite_Render.Length; a++) {
					sasuke_Sprite_Render [a].sprite = sasuke_Sprite_2 [a];
				}
				health_Level = 2100;
				dame = 2900;
				break;	

			case 9 :
				for (int a = 0; a < sasuke_Sprite_Render.Length; a++) {
					sasuke_Sprite_Render [a].sprite = sasuke_Sprite_2 [a];
				}
				health_Level = 2400;
				dame = 4000;
				break;

			case 10 :
				for (int a = 0; a < sasuke_Sprite_Render.Length; a++) {
					sasuke_Sprite_Render [a].sprite = sasuke_Sprite_3 [a];
				}
				health_Level = 2700;
				dame = 5500;
				break;	

			case 11 :
				for (int a = 0; a < sasuke_Sprite_Render.Length; a++) {
					sasuke_Sprite_Render [a].sprite = sasuke_Sprite_3 [a];
				}
				health_Level = 3300;
				dame = 7500;
				break;

			case 12 :
				for (int a = 0; a < sasuke_Sprite_Render.Length; a++) {
					sasuke_Sprite_Render [a].sprite = sasuke_Sprite_3 [a];
				}
				health_Level = 3700;
				dame = 10000;
				break;

			case 13 :
				for (int a = 0; a < sasuke_Sprite_Render.Length; a++) {
					sasuke_Sprite_Render [a].sprite = sasuke_Sprite_3 [a];
				}
				health_Level = 4100;
				dame = 13000;
				break;	

			case 14 :
				for (int a = 0; a < sasuke_Sprite_Render.Length; a++) {
					sasuke_Sprite_Render [a].sprite = sasuke_Sprite_3 [a];
				}
				health_Level = 4600;
				dame = 16000;
				break;

			case 15 :
				for (int a = 0; a < sasuke_Sprite_Render.Length; a++) {
					sasuke_Sprite_Render [a].sprite = sasuke_Sprite_4 [a];
				}
				health_Level = 5400;
				dame = 19500;
				break;	

			case 16 :
				for (int a = 0; a < sasuke_Sprite_Render.Length; a++) {
					sasuke_Sprite_Render [a].sprite = sasuke_Sprite_4 [a];
				}
				health_Level = 6400;
				dame = 23500;
				break;

			case 17 :
				for (int a = 0; a < sasuke_Sprite_Render.Length; a++) {
					sasuke_Sprite_Render [a].sprite = sasuke_Sprite_4 [a];
				}
				health_Level = 7600;
				dame = 28000;
				break;	

			case 18 :
				for (int a = 0; a < sasuke_Sprite_Render.Length; a++) {
					sasuke_Sprite_Render [a].sprite = sasuke_Sprite_4 [a];
				}
				health_Level = 9000;
				dame = 33000;
				break;

			case 19 :
				for (int a = 0; a < sasuke_Sprite_Render.Length; a++) {
					sasuke_Sprite_Render [a].sprite = sasuke_Sprite_4 [a];
				}
				health_Level = 10600;
				dame = 38000;
				break;

			default:
				for (int a = 0; a < sasuke_Sprite_Render.Length; a++) {
					sasuke_Sprite_Render [a].sprite = sasuke_Sprite_4 [a];
				}
				health_Level = 10600;
				dame = 38000;
				break;
			}
			break;

		}

		// Example: level 2 gives health_Level 700, so the player starts with 1400 health on a
		// slider whose maximum is 1400. If no character case matched, health_Level is still 0 and
		// the player starts with 0.
		start_Health = health_Level * 2;
		current_Player_Health = start_Health;
		slider_Player_Health.maxValue = start_Health;
		slider_Player_Health.value = current_Player_Health;
		// Publishes the damage through the static field and shows it on the UI text.
		current_Dame_Player = dame;
		dame_Text.text = "" + dame;
	}

	/// <summary>
	/// Damage is ignored once the game is won or lost, while the win is pending, and during a dash.
	/// </summary>
	public void Player_Hit_Dame (int hit_Dame) {
		if (gameControll.isLost_Win) {
			return;
		}
		if (gameControll.is_Wait_To_win_Game) {
			return;
		}
		if (isDash_Active) {
			return;
		}
		current_Player_Health -= hit_Dame;
		slider_Player_Health.value = current_Player_Health;
		// At zero or below, health is clamped to 0, the death animation plays, and the game is
		// marked lost right away so that Update and every input stop. The lost screen comes 3
		// seconds later through Set_Lost_Game.
		if (current_Player_Health <= 0) {
			rb.velocity = Vector3.zero;
			current_Player_Health = 0;
			ani.SetTrigger ("Death");
			Invoke ("Set_Lost_Game", 3);
			gameControll.isLost_Win = true;
		}
	}

	/// <summary>
	/// Cooldowns keep refilling during skills and combos, because the isSkill and isAttack_Combo
	/// returns come after them.
	/// </summary>
	void Update() {
		if (gameControll.isLost_Win) {
			return;
		}
		Make_Player_In_Zone ();
		if (isTime_Skill_1) {
			// Example: with time_Skill_1 = 18, each second adds 1/18 to the fill, so it is full
			// after about 18 seconds. The Image keeps fillAmount within 0 to 1, so the check for
			// exactly 1 is reached.
			skill_1_Image.fillAmount += (1 / time_Skill_1) * Time.deltaTime;
			if (skill_1_Image.fillAmount == 1) {
				isTime_Skill_1 = false;
			}
		}
		if (isTime_Skill_2) {
			skill_2_Image.fillAmount += (1 / time_Skill_2) * Time.deltaTime;
			if (skill_2_Image.fillAmount == 1) {
				isTime_Skill_2 = false;
			}
		}
		if (isTime_Skill_3) {
			skill_3_Image.fillAmount += (1 / time_Skill_3) * Time.deltaTime;
			if (skill_3_Image.fillAmount == 1) {
				isTime_Skill_3 = false;
			}
		}
		if (isTime_Skill_4) {
			skill_4_Image.fillAmount += (1 / time_Skill_4) * Time.deltaTime;
			if (skill_4_Image.fillAmount == 1) {
				isTime_Skill_4 = false;
			}	
		}	
		if (isSkill) {
			return;
		}
		if (isAttack_Combo) {
			return;
		}
		// Holding both directions moves neither way, yet the Run animation still turns on below.
		if (isMove_Right && !isMove_Left) {
			// The background only scrolls while x is between -10 and 10; outside that range the
			// player moves but the background stays put.
			if (transform.position.x < 10 && transform.position.x > -10) {
				backGround_Con.Add_BackGound_Transform(Vector3.right);
			}
			// The x scale of 1 or -1 records the facing direction, which Beggin_Dash,
			// Add_Rasensuriken and Add_Suriken read to choose their side.
			transform.localScale = new Vector3(1, 1, 1);
			transform.position += Vector3.right * moveSpeed * Time.deltaTime;
		}
		if (!isMove_Right && isMove_Left) {
			if (transform.position.x < 10 && transform.position.x > -10) {
				backGround_Con.Add_BackGound_Transform(Vector3.left);
			}
			transform.localScale = new Vector3(-1, 1, 1);
			transform.position += Vector3.left * moveSpeed * Time.deltaTime;
		}
		if (isMove_Left || isMove_Right) {
			ani.SetBool ("Run", true);
		}
		if (!isMove_Left && !isMove_Right) {
			ani.SetBool ("Run", false);
		}
		// Clamps again after this frame's move, so the position never leaves the box between
		// frames.
		Make_Player_In_Zone ();
	}

	void Make_Player_In_Zone() {
		// Keeps x within -17 to 17 and y within -2.5 to 2, and forces z to 0.
		transform.position = new Vector3 (Mathf.Clamp (transform.position.x, -17, 17), Mathf.Clamp(transform.position.y, -2.5f, 2), 0);
	}

	/// <summary>
	/// Chooses the skill-3 variant by is_Naruto_Sasuke.
	/// </summary>
	public void Skill_3 () {
		if (is_Naruto_Sasuke) {
			Skill_3_Naruto ();
		} else {
			Skill_3_Sasuke ();
		}
	}

	/// <summary>
	/// Same gates as the other skills, but it also sets isDash_Active, which makes the player
	/// immune to damage until End_Dash_2 clears it.
	/// </summary>
	void Skill_3_Sasuke() {
		if (gameControll.isLost_Win) {
			return;
		}
		if (isSkill) {
			return;
		}
		if (isAttack_Combo) {
			return;
		}
		if (isTime_Skill_3) {
			return;
		}
		rb.velocity = Vector3.zero;
		isSkill = true;
		isTime_Skill_3 = true;
		skill_3_Image.fillAmount = 0;
		ani.SetTrigger ("Skill 3");
		isDash_Active = true;
	}

	/// <summary>
	/// Launches at five times moveSpeed (25 units per second) in the facing direction and tells the
	/// background to move with it. A zero x scale matches neither branch, so no velocity is set,
	/// but the sound still plays.
	/// </summary>
	public void Beggin_Dash() {
		if (transform.localScale.x > 0) {
			rb.velocity = Vector2.right * moveSpeed * 5;
			backGround_Con.Add_Verocity(Vector2.right);
		}
		if (transform.localScale.x < 0) {
			rb.velocity = Vector2.left * moveSpeed * 5;
			backGround_Con.Add_Verocity(Vector2.left);
		}
		audi.clip = clip_Audi [4];
		audi.Stop ();
		audi.Play ();
	}

	/// <summary>
	/// The first end step stops the player and the background; the flags stay set until End_Dash_2.
	/// </summary>
	public void End_Dash_1() {
		rb.velocity = Vector2.zero;
		backGround_Con.End_Verocity();
	}

	/// <summary>
	/// The second end step lifts the damage immunity and unblocks input.
	/// </summary>
	public void End_Dash_2(){
		isSkill = false;
		isDash_Active = false;
		ani.SetTrigger ("Idle");
	}

	/// <summary>
	/// Left/right button handlers only set the held flags; Update does the movement.
	/// </summary>
	public void Down_Move_Left() {
		isMove_Left = true;
	}

	public void Up_Move_Left() {
		isMove_Left = false;
	}

	public void Down_Move_Right() {
		isMove_Right = true;
	}

	public void Up_Move_Right() {
		isMove_Right = false;
	}

	/// <summary>
	/// The first press starts Attack 1. Later presses raise score_Attack by at most one per combo
	/// stage: it reaches 1 only before Attack 2 starts, 2 only before Attack 3, and 3 only after
	/// that, so repeated presses within one stage count once.
	/// </summary>
	public void Attack_Combo_Player() {
		if (gameControll.isLost_Win) {
			return;
		}
		if (isSkill) {
			return;
		}
		// The player stops on every press, even one that only queues the next hit.
		rb.velocity = Vector3.zero;
		if (!isAttack_Combo) {
			isAttack_Combo = true;
			ani.SetTrigger ("Attack 1");
		}
		else if (!isAttack_NextCombo) {
			if (score_Attack == 0) {
				score_Attack = 1;
			}
		}
		else if (!isAttack_LastCombo) {
			if (score_Attack == 1) {
				score_Attack = 2;
			}
		}
		else {
			if (score_Attack == 2) {
				score_Attack = 3;
			}
		}
	}

	/// <summary>
	/// Checks whether a press was queued during Attack 1. With none, setting isSkill ends the combo
	/// and blocks input until End_Attack_4. With one queued, Attack 2 plays and the next stage
	/// opens.
	/// </summary>
	public void Check_Combo_2() {
		switch (score_Attack) {
		case 0:
			isSkill = true;
			break;
		case 1:
			ani.SetTrigger ("Attack 2");
			isAttack_NextCombo = true;
			break;
		}
	}

	/// <summary>
	/// Same check for the third hit, run during Attack 2: score_Attack 1 means no new press, 2
	/// means play Attack 3.
	/// </summary>
	public void Check_Combo_3() {
		switch (score_Attack) {
		case 1:
			isSkill = true;
			break;
		case 2:
			ani.SetTrigger ("Attack 3");
			isAttack_LastCombo = true;
			break;
		}
	}

	/// <summary>
	/// Final check: score_Attack 2 stops the combo, and 3 plays Attack 4.
	/// </summary>
	public void Check_Combo_4() {
		switch (score_Attack) {
		case 2:
			isSkill = true;
			break;
		case 3:
			ani.SetTrigger ("Attack 4");
			break;
		}
	}

	/// <summary>
	/// Clears every combo and skill flag and resets the counter, so the next press starts a new
	/// combo from Attack 1.
	/// </summary>
	public void End_Attack_4() {
		isSkill = false;
		isAttack_Combo = false;
		isAttack_NextCombo = false;
		isAttack_LastCombo = false;
		ani.SetTrigger ("Idle");
		score_Attack = 0;
	}

	/// <summary>
	/// Blocked while the game is over, during a skill or combo, or while skill 1 is cooling down.
	/// Otherwise it stops the player, empties the cooldown image and starts the skill animation.
	/// </summary>
	public void Skill_1() {
		if (gameControll.isLost_Win) {
			return;
		}
		if (isSkill) {
			return;
		}
		if (isAttack_Combo) {
			return;
		}
		if (isTime_Skill_1) {
			return;
		}
		rb.velocity = Vector3.zero;
		isSkill = true;
		isTime_Skill_1 = true;
		skill_1_Image.fillAmount = 0;
		ani.SetTrigger ("Skill 1");
	}

	/// <summary>
	/// Places the rasensuriken 2 units ahead of the player on the facing side, at a fixed height of
	/// -1.7, and passes the direction as 1 or -1. suriken_Object exists only when is_Naruto_Sasuke
	/// was true in Start.
	/// </summary>
	public void Add_Rasensuriken() {
		if (transform.localScale.x > 0) {
			suriken_Object.transform.position = new Vector3 (transform.position.x + 2, -1.7f, 0);
			suriken_Controll.Add_Rasengan_Ablity (new Vector3 (transform.position.x + 2, -1.7f, 0), 1);
		} else {
			suriken_Object.transform.position = new Vector3 (transform.position.x - 2, -1.7f, 0);
			suriken_Controll.Add_Rasengan_Ablity (new Vector3 (transform.position.x - 2, -1.7f, 0), - 1);
		}
		suriken_Object.SetActive (true);
		audi.clip = clip_Audi[5];
		audi.Stop ();
		audi.Play ();
	}
		
	/// <summary>
	/// Throws the next pooled object from 1 unit in front of the player at speed 20 toward the
	/// facing side. Reactivating an object that is still flying moves it back to the player.
	/// </summary>
	public void Add_Suriken() {
		if (transform.localScale.x > 0) {
			bullets [score_Bullets].transform.position = new Vector3 (transform.position.x + 1, -1.8f, 0);
			bullet_Con [score_Bullets].speed = 20;
			bullets [score_Bullets].SetActive (true);
			score_Bullets++;
		} else {
			bullets [score_Bullets].transform.position = new Vector3 (transform.position.x - 1, - 1.8f, 0);
			bullet_Con [score_Bullets].speed = -20;
			bullets [score_Bullets].SetActive (true);
			score_Bullets++;
		}
		// Example: after throws at index 0, 1 and 2, score_Bullets becomes 3, equal to the pool
		// size, so it wraps to 0 and the fourth throw reuses the first object.
		if (score_Bullets >= bullets.Length) {
			score_Bullets = 0;
		}
		audi.clip = clip_Audi[2];
		audi.Stop ();
		audi.Play ();
	}

	public void Skill_2() {
		if (gameControll.isLost_Win) {
			return;
		}
		if (isSkill) {
			return;
		}
		if (isAttack_Combo) {
			return;
		}
		if (isTime_Skill_2) {
			return;
		}
		rb.velocity = Vector3.zero;
		isSkill = true;
		isTime_Skill_2 = true;
		skill_2_Image.fillAmount = 0;
		ani.SetTrigger ("Skill 2");
	}

	public void Skill_3_Naruto() {
		if (gameControll.isLost_Win) {
			return;
		}
		if (isSkill) {
			return;
		}
		if (isAttack_Combo) {
			return;
		}
		if (isTime_Skill_3) {
			return;
		}
		rb.velocity = Vector3.zero;
		isSkill = true;
		isTime_Skill_3 = true;
		skill_3_Image.fillAmount = 0;
		ani.SetTrigger ("Skill 3");
	}

	public void Skill_4() {
		if (gameControll.isLost_Win) {
			return;
		}
		if (isSkill) {
			return;
		}
		if (isAttack_Combo) {
			return;
		}
		if (isTime_Skill_4) {
			return;
		}
		rb.velocity = Vector3.zero;
		isSkill = true;
		isTime_Skill_4 = true;
		skill_4_Image.fillAmount = 0;
		ani.SetTrigger ("Skill 4");
	}

	/// <summary>
	/// Ends any of the four skills: it returns to idle and unblocks input; the cooldown keeps
	/// running separately.
	/// </summary>
	public void EndSkill() {
		ani.SetTrigger ("Idle");
		isSkill = false;
	}

	/// <summary>
	/// Runs 3 seconds after death through Invoke. It freezes game time, then asks GameController to
	/// handle the loss.
	/// </summary>
	public void Set_Lost_Game() {
		Time.timeScale = 0;
		gameControll.CheckLost ();
	}

	/// <summary>
	/// Each sound method swaps in its clip, and Stop before Play restarts it even if a clip is
	/// already playing.
	/// </summary>
	public void Add_Sound_Punch_Hit() {
		audi.clip = clip_Audi [0];
		audi.Stop ();
		audi.Play ();
	}

	public void Add_Sound_Sword_Hit() {
		audi.clip = clip_Audi [1];
		audi.Stop ();
		audi.Play ();
	}

	public void Add_Sound_Skill_2() {
		audi.clip = clip_Audi [3];
		audi.Stop ();
		audi.Play ();
	}

	public void Add_Sound_Skill_3() {
		audi.clip = clip_Audi [4];
		audi.Stop ();
		audi.Play ();
	}

	public void Add_Sound_Skill_4() {
		audi.clip = clip_Audi [5];
		audi.Stop ();
		audi.Play ();
	}
}
