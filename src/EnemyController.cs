/*
 * Controls a reusable melee enemy that is hidden until summoned, chases the player along x,
 * attacks within a per-instance range and loses health to player attack and skill triggers. Awake
 * caches the GameController and player, hides the sprites, rolls distance_Attack once and makes
 * two reusable damage popups. After Add_Health_Enemy, the summon methods show the sprites and then
 * enable the collider and Update; a hit either sends the enemy into a hurt pause or kills it. On
 * death the enemy drops a coin and is parked off screen. Reset_Summon_Enemy then restores health
 * and deactivates it until the next summon.
 */
using UnityEngine;

public class EnemyController : MonoBehaviour {

	GameObject hp_Ui_Perfabs;
	GameObject[] hp_Ui_Object;
	public Ui_Hp_Controller[] hp_Ui_Controll;
	int score_Hp_Ui;

	GameObject gameCon;
	GameController gameControll;
	
	public SpriteRenderer[] spoting_layer_Sprite_Render;

	GameObject playerObject;
	Rigidbody2D rb;
	public BoxCollider2D box_Coli2d;
	Animator ani;

	bool isAttack;
	bool isEnd_Attack;
	float timeAttack;
	public float time_Wait_Attack;
	public float random_Distance_Attack_A;
	public float random_Distance_Attack_B;
	float distance_Attack;
	public float speed;
	public int start_Health_Enemy;
	int current_Health_Enemy;

	bool isEnemy_Hurt;
	public bool isEnemy_Death;

	bool is_Summon_Enemy;

	/// <summary>
	/// scale_Enemy_1 is applied when the player is to the right, scale_Enemy_2 when the player is
	/// to the left.
	/// </summary>
	public Vector3 scale_Enemy_1;
	public Vector3 scale_Enemy_2;

	public float poss_Spawm_Y;

	void Awake()
	{
		gameCon=GameObject.FindGameObjectWithTag("GameController");
		gameControll=gameCon.GetComponent<GameController>();

		playerObject=GameObject.FindGameObjectWithTag("Player");
		ani=GetComponent<Animator>();
		rb=GetComponent<Rigidbody2D>();
		
		Resets_Color_Start_Game();

		isAttack=false;
		isEnemy_Hurt=false;
		isEnemy_Death=false;
		isEnd_Attack=false;
		is_Summon_Enemy=false;

		// Rolled only here, so an instance keeps the same attack range across resets.
		distance_Attack=Random.Range(random_Distance_Attack_A,random_Distance_Attack_B);

		hp_Ui_Object=new GameObject[2];
		hp_Ui_Controll=new Ui_Hp_Controller[2];
		
		score_Hp_Ui=0;
		hp_Ui_Perfabs=Resources.Load("Ui_Hp") as GameObject;
		
		for(int m=0;m<hp_Ui_Object.Length;m++)
		{
			hp_Ui_Object[m]=Instantiate(hp_Ui_Perfabs,new Vector3(100,100,0),Quaternion.identity);
			hp_Ui_Controll[m]=hp_Ui_Object[m].GetComponent<Ui_Hp_Controller>();
		}
	}
	/// <summary>
	/// Clears combat flags and re-enables the collider; health and is_Summon_Enemy are left
	/// unchanged.
	/// </summary>
	public void Add_Begin_Enemy()
	{
		isAttack=false;
		isEnemy_Hurt=false;
		isEnemy_Death=false;
		isEnd_Attack=false;
		box_Coli2d.enabled=true;
	}
	/// <summary>
	/// Sorting layer "Enemy " + layer_Number must exist in the project's layer list.
	/// </summary>
	public void Add_Color_Start_Game(int layer_Number)
	{
		for(int a=0;a<spoting_layer_Sprite_Render.Length;a++)
		{
			spoting_layer_Sprite_Render[a].sortingLayerName="Enemy "+layer_Number;
		}
	}
	public void Add_Health_Enemy(int health)
	{
		start_Health_Enemy=health;
		current_Health_Enemy=start_Health_Enemy;
	}
	void Update () {

		if(gameControll.isLost_Win)
		{   
			return;
		}
		if(isEnemy_Death)
		{
			return;		
		}
		if(!is_Summon_Enemy)
		{
			return;
		}	
		if(isEnemy_Hurt)
		{
			return;
		}	

		// Cooldown after an attack or a hurt: both flags must be set, then time_Wait_Attack
		// seconds pass before another action.
		if (isAttack && isEnd_Attack && !isEnemy_Hurt)
		{
			timeAttack += Time.deltaTime;
			if (timeAttack >= time_Wait_Attack)
			{
				isAttack = false;
				isEnd_Attack = false;
				timeAttack = 0.0f;
			}
		}

		// The two tests mean the player is closer than distance_Attack on x. The enemy turns to
		// face them and attacks once, then waits for EndAttack and the cooldown.
		if(playerObject.transform.position.x-transform.position.x>-distance_Attack)
		{
			if(playerObject.transform.position.x-transform.position.x<distance_Attack && !isAttack && !gameControll.isLost_Win)
			{
				if(transform.position.x<playerObject.transform.position.x)
				{
					transform.localScale=scale_Enemy_1;
				}
				if(transform.position.x>playerObject.transform.position.x)
				{
					transform.localScale=scale_Enemy_2;
				}
				
				ani.SetBool("E_Run",false);
				ani.SetTrigger("E_Attack");
				isAttack=true;
				return;
			}
		}

		// Outside range the enemy walks toward the player at speed units per second; at a gap
		// exactly equal to distance_Attack it neither walks nor attacks.
		if(transform.position.x+distance_Attack<playerObject.transform.position.x && !isAttack && !gameControll.isLost_Win)
		{
			ani.SetBool("E_Run",true);
			transform.localScale=scale_Enemy_1;
			transform.position+=Vector3.right*speed*Time.deltaTime;	
		}
		
		if(transform.position.x>playerObject.transform.position.x+distance_Attack && !isAttack && !gameControll.isLost_Win)
		{
			ani.SetBool("E_Run",true);
			transform.localScale=scale_Enemy_2;
			transform.position+=Vector3.left*speed*Time.deltaTime;
		}
	}
	void OnTriggerEnter2D(Collider2D other)
	{	
		if(gameControll.isLost_Win)
		{   
			return;
		}
		if(isEnemy_Death)
		{
			return;		
		}
		if(!is_Summon_Enemy)
		{
			return;
		}
		
		// A hit sets isAttack so no new attack starts from this state. Damage is the player's
		// damage times 1 for Player_Attack and Player_Skill_1 and times 2 to 4 for Player_Skill_2
		// to 4, e.g. 5 damage with Player_Skill_3 removes 15.
		if(other.tag=="Player_Attack")
		{
			ani.SetBool("E_Run",false);
			isAttack=true;
			current_Health_Enemy=current_Health_Enemy-PlayerController.current_Dame_Player;

			// Popups alternate between the two instances, index 0, 1, 0, and show the same
			// multiplier.
			hp_Ui_Object[score_Hp_Ui].transform.position=transform.position;
			hp_Ui_Controll[score_Hp_Ui].Add_Level_Ui_Hp(1);
			score_Hp_Ui++;
			if(score_Hp_Ui>=hp_Ui_Object.Length)
			{
				score_Hp_Ui=0;
			}	

			if(current_Health_Enemy<=0)
			{
				current_Health_Enemy=0;
				isEnemy_Death=true;
				Set_Enemy_Death_Enemy();	
			}
			else if(current_Health_Enemy>0)
			{
				Set_Hurt_Enemy();			
			}
		}

		if(other.tag=="Player_Skill_1")
		{
			ani.SetBool("E_Run",false);
			isAttack=true;
			current_Health_Enemy=current_Health_Enemy-PlayerController.current_Dame_Player;

			hp_Ui_Object[score_Hp_Ui].transform.position=transform.position;
			hp_Ui_Controll[score_Hp_Ui].Add_Level_Ui_Hp(1);
			score_Hp_Ui++;
			if(score_Hp_Ui>=hp_Ui_Object.Length)
			{
				score_Hp_Ui=0;
			}	

			if(current_Health_Enemy<=0)
			{
				current_Health_Enemy=0;
				isEnemy_Death=true;
				Set_Enemy_Death_Enemy();	
			}
			else if(current_Health_Enemy>0)
			{
				Set_Hurt_Enemy();			
			}
		}
			
		if(other.tag=="Player_Skill_2")
		{
			ani.SetBool("E_Run",false);
			isAttack=true;
			current_Health_Enemy=current_Health_Enemy-(PlayerController.current_Dame_Player*2);

			hp_Ui_Object[score_Hp_Ui].transform.position=transform.position;
			hp_Ui_Controll[score_Hp_Ui].Add_Level_Ui_Hp(2);
			score_Hp_Ui++;
			if(score_Hp_Ui>=hp_Ui_Object.Length)
			{
				score_Hp_Ui=0;
			}	

			if(current_Health_Enemy<=0)
			{
				current_Health_Enemy=0;
				isEnemy_Death=true;
				Set_Enemy_Death_Enemy();	
			}
			else if(current_Health_Enemy>0)
			{
				Set_Hurt_Enemy();			
			}
		}

		if(other.tag=="Player_Skill_3")
		{
			ani.SetBool("E_Run",false);
			isAttack=true;
			current_Health_Enemy=current_Health_Enemy-(PlayerController.current_Dame_Player*3);

			hp_Ui_Object[score_Hp_Ui].transform.position=transform.position;
			hp_Ui_Controll[score_Hp_Ui].Add_Level_Ui_Hp(3);
			score_Hp_Ui++;
			if(score_Hp_Ui>=hp_Ui_Object.Length)
			{
				score_Hp_Ui=0;
			}	

			if(current_Health_Enemy<=0)
			{
				current_Health_Enemy=0;
				isEnemy_Death=true;
				Set_Enemy_Death_Enemy();	
			}
			else if(current_Health_Enemy>0)
			{
				Set_Hurt_Enemy();			
			}
		}

		if(other.tag=="Player_Skill_4")
		{
			ani.SetBool("E_Run",false);
			isAttack=true;
			current_Health_Enemy=current_Health_Enemy-(PlayerController.current_Dame_Player*4);

			hp_Ui_Object[score_Hp_Ui].transform.position=transform.position;
			hp_Ui_Controll[score_Hp_Ui].Add_Level_Ui_Hp(4);
			score_Hp_Ui++;
			if(score_Hp_Ui>=hp_Ui_Object.Length)
			{
				score_Hp_Ui=0;
			}	

			if(current_Health_Enemy<=0)
			{
				current_Health_Enemy=0;
				isEnemy_Death=true;
				Set_Enemy_Death_Enemy();	
			}
			else if(current_Health_Enemy>0)
			{
				Set_Hurt_Enemy();			
			}
		}
	}
	/// <summary>
	/// Setting isEnemy_Hurt makes Update return early until End_Hurt_Enemy clears it.
	/// </summary>
	void Set_Hurt_Enemy()
	{
		ani.SetTrigger("E_Hurt");
		isEnemy_Hurt=true;
	}
	/// <summary>
	/// The collider is disabled so no further hits register, and GameController.Add_Death_Sound is
	/// called.
	/// </summary>
	void Set_Enemy_Death_Enemy()
	{
		ani.SetTrigger("E_Death");
		gameControll.Add_Death_Sound();
		box_Coli2d.enabled=false;
	}
	/// <summary>
	/// If the enemy is already dead when this runs, it also zeroes the Rigidbody2D velocity and
	/// runs the cleanup in End_Death_Enemy_2.
	/// </summary>
	public void EndAttack()
	{
		ani.SetTrigger("E_Idle");
		isEnd_Attack=true;
		
		if(isEnemy_Death)
		{
			rb.velocity=Vector3.zero;
			End_Death_Enemy_2();
		}
	}
	public void End_Hurt_Enemy()
	{
		ani.SetTrigger("E_Idle");
		isEnemy_Hurt=false;
		isEnd_Attack=true;
		// Starting the timer at half means the cooldown after a hurt lasts half of
		// time_Wait_Attack, e.g. 1 second when it is 2.
		timeAttack=time_Wait_Attack/2;
	}
	public void End_Death_Enemy_1()
	{
	  rb.velocity=Vector3.zero;
	}
	public void End_Death_Enemy_2()
	{
		Resets_Color_Start_Game();
		// The coin drops at the enemy's x but at a fixed y of -2.8. The enemy is then parked at
		// (100,100,0), the same spot where popups wait.
		gameControll.Spawn_Gold_Coin(new Vector3(transform.position.x,-2.8f,0));
		transform.position=new Vector3(100,100,0);
		ani.SetTrigger("E_Resets_Enemy");
	}
	/// <summary>
	/// Restores full health from start_Health_Enemy and clears every flag, including
	/// is_Summon_Enemy, so after reactivation Update stays idle until Summon_Boss_Play_Game_3.
	/// </summary>
	public void Reset_Summon_Enemy()
	{
	  current_Health_Enemy=start_Health_Enemy;
	  ani.SetTrigger("E_Summon_Enemy");
	  
	  isAttack=false;
	  isEnemy_Hurt=false;
	  isEnemy_Death=false;
	  isEnd_Attack=false;
	  is_Summon_Enemy=false;
	  timeAttack=0;
      gameObject.SetActive(false);
	}

	public void Resets_Color_Start_Game()
	{
		for(int a=0;a<spoting_layer_Sprite_Render.Length;a++)
		{
			spoting_layer_Sprite_Render[a].enabled=false;
		}
	}
	/// <summary>
	/// Shows the sprites hidden by Resets_Color_Start_Game; the enemy only starts moving once
	/// Summon_Boss_Play_Game_3 enables the collider and sets is_Summon_Enemy.
	/// </summary>
	public void Summon_Boss_Play_Game_2()
	{
		for(int a=0;a<spoting_layer_Sprite_Render.Length;a++)
		{
			spoting_layer_Sprite_Render[a].enabled=true;
		}
	}
	public void Summon_Boss_Play_Game_3()
	{
		box_Coli2d.enabled=true;
	    is_Summon_Enemy=true;
	  	ani.SetTrigger("E_Idle");
	}
	public void Add_Sound_Summon_Enemy()
	{
		gameControll.Add_Summon_Enemy_Sound();
	}
}
