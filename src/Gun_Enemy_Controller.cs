/*
 * A reusable ranged enemy that does nothing until summoned, then walks along the x axis toward the
 * player, stops within distance_Range_Attack to play an attack, and fires a single reused
 * projectile. Update and OnTriggerEnter2D only read and set the shared flags; the public End and
 * Summon methods are never called here and must be invoked from outside to end attacks, hurts and
 * deaths. The expected order is Add_Health_Enemy before any hit, then Summon_Boss_Play_Game_2 to
 * show sprites and Summon_Boss_Play_Game_3 to start behaviour. After death, End_Death_Enemy_2
 * drops a coin and parks the enemy, and Reset_Summon_Enemy deactivates it for reuse.
 */
using UnityEngine;

public class Gun_Enemy_Controller : MonoBehaviour {

////Ui HP////
	GameObject hp_Ui_Perfabs;
	/// <summary>
	/// Two pooled damage popups are used in turn, and score_Hp_Ui holds the index of the next one.
	/// </summary>
	GameObject[] hp_Ui_Object;
	Ui_Hp_Controller[] hp_Ui_Controll;
	int score_Hp_Ui;

////GameController////
	GameObject gameCon;
	GameController gameControll;

////Color_Start////
	public SpriteRenderer[] spoting_layer_Sprite_Render;


//wat-player//
	GameObject playerObject;
	Rigidbody2D rb;
	public BoxCollider2D box_Coli2d;
	Animator ani;
	/// <summary>
	/// isAttack blocks movement and new attacks. isEnd_Attack is set by EndAttack or
	/// End_Hurt_Enemy, and the cooldown in Update only counts while both are true.
	/// </summary>
	bool isAttack;
	bool isEnd_Attack; 
//attack_Timer//
	float timeAttack;
	public float time_Wait_Attack;
//Add_Enemy//
	public float distance_Range_Attack;
	public float speed;
	public int start_Health_Enemy;
	/// <summary>
	/// Set by Add_Health_Enemy and restored from start_Health_Enemy in Reset_Summon_Enemy. It is
	/// zero until Add_Health_Enemy runs, so the first hit before that kills the enemy.
	/// </summary>
	int current_Health_Enemy;
	bool isEnemy_Hurt;
	public bool isEnemy_Death;

	public GameObject arrow_Enemy_Peafabs;
	Suriken_Controller bullet_Enemy_Con;
	/// <summary>
	/// A single projectile instance is reused for every shot, so firing again moves the previous
	/// one.
	/// </summary>
	GameObject arrow_Enemy_Object;
	public float Spawn_Bullet_X;
	public float Spawn_Bullet_Y;

	/// <summary>
	/// Until this is true, Update and OnTriggerEnter2D return at once. Only Summon_Boss_Play_Game_3
	/// sets it.
	/// </summary>
	bool is_Summon_Enemy;
	/// <summary>
	/// scale_Enemy_1 is applied when the player is to the right, and scale_Enemy_2 when the player
	/// is to the left.
	/// </summary>
	public Vector3 scale_Enemy_1;
	public Vector3 scale_Enemy_2;

void  Awake (){
	  //Score//
	  gameCon = GameObject.FindGameObjectWithTag ("GameController");
	  gameControll = gameCon.GetComponent<GameController> ();


	 //wat-player//
	 playerObject = GameObject.FindGameObjectWithTag ("Player");
	 ani = GetComponent<Animator> ();
           rb = GetComponent<Rigidbody2D>();

	 // Sprites stay hidden until Summon_Boss_Play_Game_2.
	 Resets_Color_Start_Game ();//-c

	 isAttack = false;
	 isEnemy_Hurt = false;
	 isEnemy_Death = false;
	 isEnd_Attack = false;
	 is_Summon_Enemy = false;

	 // The projectile is parked at (100,100), the same spot End_Death_Enemy_2 uses for a dead
	 // enemy.
	 arrow_Enemy_Object = Instantiate (arrow_Enemy_Peafabs, new Vector3 (100.0f, 100.0f, 0.0f), Quaternion.identity);
	 bullet_Enemy_Con = arrow_Enemy_Object.GetComponent<Suriken_Controller> ();

       ////UI_heath////
       hp_Ui_Object = new GameObject[2];
	  hp_Ui_Controll = new Ui_Hp_Controller[2];
	  score_Hp_Ui = 0;
	  // The Ui_Hp prefab must sit in a Resources folder, because Resources.Load returns null
	  // otherwise and the Instantiate below would fail.
	  hp_Ui_Perfabs =  Resources.Load ("Ui_Hp") as GameObject;
	  for(int m=0; m<hp_Ui_Object.Length; m++){
	  hp_Ui_Object[m] = Instantiate (hp_Ui_Perfabs, new Vector3 (100.0f, 100.0f, 0.0f), Quaternion.identity);
	  hp_Ui_Controll[m] = hp_Ui_Object[m].GetComponent<Ui_Hp_Controller> ();
	  }
	  //UI_heath////

}

////Add_Color_Start////
public void Add_Begin_Enemy(){
	// Clears the state flags and re-enables hits, but leaves health and is_Summon_Enemy unchanged.
	isAttack = false;
	isEnemy_Hurt = false;
	isEnemy_Death = false;
	isEnd_Attack = false;
	box_Coli2d.enabled = true;
}
/// <summary>
/// Each enemy gets its own sorting layer, e.g. layer_Number 2 gives "Enemy 2", and that layer
/// must exist in the project.
/// </summary>
public void Add_Color_Start_Game(int layer_Number){
		for(int i=0; i<spoting_layer_Sprite_Render.Length; i++){
	spoting_layer_Sprite_Render[i].sortingLayerName = "Enemy "+layer_Number;
		}
	}
////Add_Color_Start////

////Add_Health_P////
public void Add_Health_Enemy (int health){
	  start_Health_Enemy = health;
	  current_Health_Enemy = start_Health_Enemy;
	  }
////Add_Health_P////
	
////Add_Bullet_Enemy////
	public void Add_Bullet_Enemy(){
		// Direction comes from the sign of localScale.x. For example, with Spawn_Bullet_X 1.5 and
		// the enemy at x=4, facing right spawns at 5.5 with speed 13, while facing left spawns at
		// 2.5 with speed -13 and a mirrored scale.
		if(transform.localScale.x > 0){
			arrow_Enemy_Object.transform.position = new Vector3 (transform.position.x+Spawn_Bullet_X, transform.position.y+Spawn_Bullet_Y, 0);
			arrow_Enemy_Object.transform.localScale = new Vector3(1,1, 1);
			bullet_Enemy_Con.speed = 13;
		}else{
			arrow_Enemy_Object.transform.position = new Vector3 (transform.position.x-Spawn_Bullet_X, transform.position.y+Spawn_Bullet_Y, 0);
			arrow_Enemy_Object.transform.localScale = new Vector3(-1,1, 1);
			bullet_Enemy_Con.speed = -13;
		}
		arrow_Enemy_Object.SetActive (true);
	}
////Add_Bullet_Enemy////
	
////Update////
void Update () {
	  if(gameControll.isLost_Win)return;
	  if(isEnemy_Death)return;
	  
	  if(!is_Summon_Enemy)return;
	  if(isEnemy_Hurt)return;
	  //count_Timer//
	  if (isAttack && isEnd_Attack && !isEnemy_Hurt) {
	  		timeAttack += Time.deltaTime;
	  if(timeAttack >= time_Wait_Attack){
	  isAttack = false;
	  isEnd_Attack = false;
	  timeAttack = 0.0f;
	  }
	  }
	  //count_Timer//
	 
	  //bot_Controller//
		    if(playerObject.transform.position.x - transform.position.x > -distance_Range_Attack){
		    if(playerObject.transform.position.x - transform.position.x < distance_Range_Attack){//bottom//
		            if(!isAttack && !gameControll.isLost_Win){
				if(transform.position.x < playerObject.transform.position.x){
		                transform.localScale = scale_Enemy_1;
				}
			      if(transform.position.x > playerObject.transform.position.x){
			      transform.localScale = scale_Enemy_2;
			      }
		          ani.SetBool ("E_Run", false);
		          // The trigger fires once per cycle, because isAttack stays true until the
		          // cooldown above clears it.
		          ani.SetTrigger ("E_Attack");
		           isAttack = true;
					return;
		           }
			}
		}                   //bottom//
		   // With a gap exactly equal to the range (enemy at 2, player at 5, range 3), neither the
		   // attack nor either walk branch runs, so the enemy stands still.
		   if(transform.position.x + distance_Range_Attack < playerObject.transform.position.x && !isAttack && !gameControll.isLost_Win){
		       ani.SetBool ("E_Run", true);
		       transform.localScale = scale_Enemy_1;
		       // Speed is in world units per second because it is scaled by Time.deltaTime.
		       transform.position += Vector3.right * speed * Time.deltaTime;
		      }
			
		 if( transform.position.x > playerObject.transform.position.x + distance_Range_Attack  && !isAttack && !gameControll.isLost_Win){
		       ani.SetBool ("E_Run", true);
		       transform.localScale = scale_Enemy_2;
		       transform.position += Vector3.left * speed * Time.deltaTime;
	           }
	  //bot_Controller//
}
////Update////
	
////OnTriggerEnter2D////
void OnTriggerEnter2D(Collider2D other){
	  if(gameControll.isLost_Win)return;
	  if(isEnemy_Death)return;
	  
	  if(!is_Summon_Enemy)return;
	  
		////Attck_Player////
		if (other.tag == "Player_Attack"){
		    ani.SetBool ("E_Run", false);
		    // Setting isAttack stops walking and attacking while the hit plays out.
		    isAttack = true;
		    current_Health_Enemy = current_Health_Enemy - PlayerController.current_Dame_Player;
		    // The popup index wraps 0, 1, 0, so a third hit reuses the first popup even if it is
		    // still showing.
		    hp_Ui_Object[score_Hp_Ui].transform.position = transform.position;
		    hp_Ui_Controll[score_Hp_Ui].Add_Level_Ui_Hp(1);
		    score_Hp_Ui++;
		    if(score_Hp_Ui >= hp_Ui_Object.Length){
		    score_Hp_Ui = 0;
		    }
		    if(current_Health_Enemy <= 0){
		    // Health is clamped so it never reads below zero after an overkill.
		    current_Health_Enemy = 0;
		    isEnemy_Death = true;
		    Set_Enemy_Death_Enemy();

		    }else{
		     Set_Hurt_Enemy();

		    }
		  }
		  if (other.tag == "Player_Skill_1"){
		    ani.SetBool ("E_Run", false);
		    isAttack = true;
		    current_Health_Enemy = current_Health_Enemy - PlayerController.current_Dame_Player;
		    hp_Ui_Object[score_Hp_Ui].transform.position = transform.position;
		    hp_Ui_Controll[score_Hp_Ui].Add_Level_Ui_Hp(1);
		    score_Hp_Ui++;
		    if(score_Hp_Ui >= hp_Ui_Object.Length){
		    score_Hp_Ui = 0;
		    }
		    if(current_Health_Enemy <= 0){
		    current_Health_Enemy = 0;
		    isEnemy_Death = true;
		    Set_Enemy_Death_Enemy();

		    }else{
		     Set_Hurt_Enemy();

		    }
		  }
		  if (other.tag == "Player_Skill_2"){
		    ani.SetBool ("E_Run", false);
		    isAttack = true;
		    current_Health_Enemy = current_Health_Enemy - PlayerController.current_Dame_Player*2;
		    hp_Ui_Object[score_Hp_Ui].transform.position = transform.position;
		    hp_Ui_Controll[score_Hp_Ui].Add_Level_Ui_Hp(2);
		    score_Hp_Ui++;
		    if(score_Hp_Ui >= hp_Ui_Object.Length){
		    score_Hp_Ui = 0;
		    }
		    if(current_Health_Enemy <= 0){
		    current_Health_Enemy = 0;
		    isEnemy_Death = true;
		    Set_Enemy_Death_Enemy();

		    }else{
		     Set_Hurt_Enemy();

		    }
		  }
		  if (other.tag == "Player_Skill_3"){
		    ani.SetBool ("E_Run", false);
		    isAttack = true;
		    current_Health_Enemy = current_Health_Enemy - PlayerController.current_Dame_Player*3;
		    hp_Ui_Object[score_Hp_Ui].transform.position = transform.position;
		    hp_Ui_Controll[score_Hp_Ui].Add_Level_Ui_Hp(3);
		    score_Hp_Ui++;
		    if(score_Hp_Ui >= hp_Ui_Object.Length){
		    score_Hp_Ui = 0;
		    }
		    if(current_Health_Enemy <= 0){
		    current_Health_Enemy = 0;
		    isEnemy_Death = true;
		    Set_Enemy_Death_Enemy();

		    }else{
		     Set_Hurt_Enemy();

		    }
		  }
		  if (other.tag == "Player_Skill_4"){
		    ani.SetBool ("E_Run", false);
		    isAttack = true;
		    current_Health_Enemy = current_Health_Enemy - PlayerController.current_Dame_Player*4;
		    hp_Ui_Object[score_Hp_Ui].transform.position = transform.position;
		    hp_Ui_Controll[score_Hp_Ui].Add_Level_Ui_Hp(4);
		    score_Hp_Ui++;
		    if(score_Hp_Ui >= hp_Ui_Object.Length){
		    score_Hp_Ui = 0;
		    }
		    if(current_Health_Enemy <= 0){
		    current_Health_Enemy = 0;
		    isEnemy_Death = true;
		    Set_Enemy_Death_Enemy();

		    }else{
		     Set_Hurt_Enemy();

		    }
		  }
		////Attck_Player////
		}
////OnTriggerEnter2D////
	  
////Set_Hurt_Enemy////
void Set_Hurt_Enemy () {
		// isEnemy_Hurt freezes Update until End_Hurt_Enemy clears it.
		ani.SetTrigger ("E_Hurt");
		isEnemy_Hurt = true;
}
////Set_Hurt_Enemy////

////Set_Enemy_Death_Enemy////
void Set_Enemy_Death_Enemy () {
		ani.SetTrigger ("E_Death");
		gameControll.Add_Death_Sound ();
	        // Disabling the collider stops further hits during the death animation.
	        box_Coli2d.enabled = false;
}
////Set_Enemy_Death_Enemy////

////End_Add_Enemy////
public void EndAttack(){
		ani.SetTrigger ("E_Idle");
		isEnd_Attack = true;
		// When the enemy is dead, the end of its last attack also runs the death cleanup.
		if(isEnemy_Death){
		  rb.velocity = Vector3.zero;
		End_Death_Enemy_2 ();
		}
}
public void End_Hurt_Enemy(){
		ani.SetTrigger ("E_Idle");
		isEnemy_Hurt = false;
		isEnd_Attack = true;
		// Starting the cooldown at half lets the enemy attack again sooner after being hurt.
		timeAttack = time_Wait_Attack/2;
}
public void End_Death_Enemy_1 () {
		 rb.velocity = Vector3.zero;		 
}
public void End_Death_Enemy_2 () {
		Resets_Color_Start_Game ();//-c
		// The coin drops at the enemy's x position at a fixed height of -2.8.
		gameControll.Spawn_Gold_Coin(new Vector3 (transform.position.x, -2.8f, 0.0f));
		transform.position = new Vector3 (100.0f, 100.0f, 0.0f);
		ani.SetTrigger ("E_Resets_Enemy");
}
////End_Add_Enemy////
	
////Reset_Summon_Enemy////
public void Reset_Summon_Enemy () {
		  // Clears every flag, including is_Summon_Enemy, then deactivates the object. It stays
		  // inert until summoned again through Summon_Boss_Play_Game_3.
		  current_Health_Enemy = start_Health_Enemy;
		  ani.SetTrigger ("E_Summon_Enemy");
		  isAttack = false;
		  isEnemy_Hurt = false;
		  isEnemy_Death = false;
		  isEnd_Attack = false;
		  is_Summon_Enemy = false;
		  timeAttack = 0;
		  gameObject.SetActive (false);
}
////Reset_Summon_Enemy////

////Gun_Rangert-Resets_Color_Start_Game////
	void Resets_Color_Start_Game () {
		for(int i=0; i<spoting_layer_Sprite_Render.Length; i++){
	spoting_layer_Sprite_Render[i].enabled = false;
		}
	}
////Gun_Rangert-Resets_Color_Start_Game////
////Add_Summon_Boss_2////
	    public void Summon_Boss_Play_Game_2 () {
		// Shows the sprites hidden by Resets_Color_Start_Game. It does not enable behaviour or
		// hits.
		for(int i=0; i<spoting_layer_Sprite_Render.Length; i++){
	spoting_layer_Sprite_Render[i].enabled = true;
		}
	    }
////Add_Summon_Boss_2////
	
////Add_Summon_Boss_3////
	public void Summon_Boss_Play_Game_3 () {
		  // Enables hits and opens the Update and trigger gates, which makes the enemy active.
		  box_Coli2d.enabled = true;
		  is_Summon_Enemy = true;
		  ani.SetTrigger ("E_Idle");
	}
////Add_Summon_Boss_3////

////Add_Sound_Summon////
	public void Add_Sound_Summon_Enemy () {
	  gameControll.Add_Summon_Enemy_Sound ();
	}
////Add_Sound_Summon////

}
