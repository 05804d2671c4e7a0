/*
 * Drives a boss that stays idle until summoned, then faces the player, walks toward them and picks
 * melee attacks or timed skills, while taking damage forwarded from Boss_Body_Checker. Update
 * returns early on game over, after death or before summoning; otherwise it runs the attack
 * cooldown and starts at most one new action per frame. An action sets isAttack, EndAttack later
 * sets isEnd_Attack, and after time_Wait_Attack more seconds both clear so the next action can
 * start. Health reaches zero in Add_Dame_Player_Attack, which plays the death animation and counts
 * the kill in PlayerPrefs under BOSS_KILLED.
 */
using UnityEngine;

public class Boss_Controller : MonoBehaviour {

	GameObject gameCon;
	GameController gameControll;

	public SpriteRenderer[] summon_Sprite_Render;
	
	GameObject playerObject;

	AudioSource audi;
	public AudioClip[] clip;
	Animator ani;
	
	public GameObject range_Skill_Boss_Peafabs;
	Suriken_Controller range_Skill_Boss_Con;
	GameObject range_Skill_Boss_Object;
	
	public float Spawn_Bullet_X;
	public float Spawn_Bullet_Y;
	public float range_Skill_Scale;

	bool isAttack;
	bool isEnd_Attack;
	float timeAttack;
	public float time_Wait_Attack;
	public float distance_Attack;
	public float speed;
	public int start_Health_Boss;
	int current_Health_Boss;
	public Animator hit_Ani;

	float time_Skill;
	public int time_Need_To_Skill;
	public bool isBoss_Death;
	public BoxCollider2D box_Coli2D;
	public int ranger_Boss;
	public int number_Boss_Skill;
	int random_Number_Skill;
	public float scale_A_B;
	bool is_Summon_Boss;
	public int boss_Killed;

	int random_Attack;
	void Awake()
	{
		gameCon=GameObject.FindGameObjectWithTag("GameController");
		gameControll=gameCon.GetComponent<GameController>();

		playerObject=GameObject.FindGameObjectWithTag("Player");
		ani=GetComponent<Animator>();
		audi=GetComponent<AudioSource>();

		isAttack=false;
		isBoss_Death=false;
		isEnd_Attack=false;
		is_Summon_Boss=false;

		time_Skill=0;
		random_Number_Skill=0;

		random_Attack=0;

		boss_Killed=PlayerPrefs.GetInt("BOSS_KILLED");
		// One projectile is made here and reused; Add_Bullet_Boss only moves, turns and activates
		// it.
		range_Skill_Boss_Object=Instantiate(range_Skill_Boss_Peafabs,new Vector3(100,100,0),Quaternion.identity);
		range_Skill_Boss_Con=range_Skill_Boss_Object.GetComponent<Suriken_Controller>();
	}
	/// <summary>
	/// current_Health_Boss is 0 until this runs, so a hit landing first would take health to zero
	/// or below and kill the boss.
	/// </summary>
	public void Add_Health_Boss(int health)
	{
		start_Health_Boss=health;
		current_Health_Boss=start_Health_Boss;
	}
	void Update () {

		if(gameControll.isLost_Win)
		{
			return;
		}
		if(isBoss_Death)
		{
			return;
		}
		if(!is_Summon_Boss)
		{
			return;
		}

		// The skill timer keeps running during attacks and cooldowns, so a due skill fires on the
		// first free frame.
		time_Skill+=Time.deltaTime;

		if (isAttack && isEnd_Attack)
		{
			timeAttack += Time.deltaTime;
			if (timeAttack >= time_Wait_Attack)
			{
				isAttack = false;
				isEnd_Attack = false;
				timeAttack = 0.0f;
			}
		}

		// A boss with ranger_Boss equal to 2 casts skills at any distance; other bosses only cast
		// them inside attack range below.
		if(time_Skill>=time_Need_To_Skill && !isAttack && !gameControll.isLost_Win && ranger_Boss==2)
		{
			if(transform.position.x<playerObject.transform.position.x)
			{
				transform.localScale=new Vector3(scale_A_B,scale_A_B,1);
			}
			if(transform.position.x>playerObject.transform.position.x)
			{
				transform.localScale=new Vector3(-scale_A_B,scale_A_B,1);
			}

			if(number_Boss_Skill==1)
			{
				ani.SetBool("B_Run",false);
				ani.SetTrigger("B_Skill 1");
				time_Skill=0;
				isAttack=true;
				return;
			}
			else if(number_Boss_Skill==2)
			{
				// Random.Range with ints excludes the upper bound, so this yields 1 or 2 with
				// equal odds.
				random_Number_Skill=Random.Range(1,3);
				if(random_Number_Skill==1)
				{
					ani.SetBool("B_Run",false);
					ani.SetTrigger("B_Skill 1");
					time_Skill=0;
					isAttack=true;
					return;
				}
				else if(random_Number_Skill==2)
				{
					ani.SetBool("B_Run",false);
					ani.SetTrigger("B_Skill 2");
					time_Skill=0;
					isAttack=true;
					return;
				}		
			}
		}

		// Together the two tests mean the player is less than distance_Attack away on x. With
		// distance_Attack 2, a gap of 1.5 either way attacks, and a gap of exactly 2 neither
		// attacks nor walks.
		if(playerObject.transform.position.x-transform.position.x>-distance_Attack)
		{
			if(playerObject.transform.position.x-transform.position.x<distance_Attack && !isAttack && !gameControll.isLost_Win)
			{
				if(transform.position.x<playerObject.transform.position.x)
				{
					transform.localScale=new Vector3(scale_A_B,scale_A_B,1);
				}
				if(transform.position.x>playerObject.transform.position.x)
				{
					transform.localScale=new Vector3(-scale_A_B,scale_A_B,1);
				}

				// A due skill takes priority over melee; when number_Boss_Skill is neither 1 nor 2
				// the code falls through to a melee attack.
				if(time_Skill>=time_Need_To_Skill)
				{
					if(number_Boss_Skill==1)
					{
						ani.SetBool("B_Run",false);
						ani.SetTrigger("B_Skill 1");
						time_Skill=0;
						isAttack=true;
						return;
					}
					else if(number_Boss_Skill==2)
					{
						random_Number_Skill=Random.Range(1,3);
						if(random_Number_Skill==1)
						{
							ani.SetBool("B_Run",false);
							ani.SetTrigger("B_Skill 1");
							time_Skill=0;
							isAttack=true;
							return;
						}
						else if(random_Number_Skill==2)
						{
							ani.SetBool("B_Run",false);
							ani.SetTrigger("B_Skill 2");
							time_Skill=0;
							isAttack=true;
							return;
						}		
					}
		
				}
				
				ani.SetBool("B_Run",false);
				random_Attack=Random.Range(1,3);
				switch(random_Attack)
				{
				case 1:
					ani.SetTrigger("B_Attack_1");
					break;
				case 2:
					ani.SetTrigger("B_Attack_2");
					break;
				default:break;
				}
				isAttack=true;
				return;
			}
		}

		if(transform.position.x+distance_Attack<playerObject.transform.position.x && !isAttack && !gameControll.isLost_Win)
		{
			ani.SetBool("B_Run",true);
			transform.localScale=new Vector3(scale_A_B,scale_A_B,1);
			transform.position+=Vector3.right*speed*Time.deltaTime;	
		}
		
		if(transform.position.x>playerObject.transform.position.x+distance_Attack && !isAttack && !gameControll.isLost_Win)
		{
			ani.SetBool("B_Run",true);
			transform.localScale=new Vector3(-scale_A_B,scale_A_B,1);
			transform.position+=Vector3.left*speed*Time.deltaTime;
		}
	}
	/// <summary>
	/// Damage is the player's current damage times the multiplier, e.g. 5 with multiplier 3 removes
	/// 15. Hits are ignored after game over, after death or before summoning.
	/// </summary>
	public void Add_Dame_Player_Attack(int multiplier)
	{
		if(gameControll.isLost_Win)
		{
			return;
		}
		if(isBoss_Death)
		{
			return;
		}
		if(!is_Summon_Boss)
		{
			return;
		}

		current_Health_Boss=current_Health_Boss-(PlayerController.current_Dame_Player*multiplier);
		gameControll.Set_Slider_Boss_Health(current_Health_Boss);
		
		if(current_Health_Boss<=0)
		{
			current_Health_Boss=0;
			isBoss_Death=true;
			ani.SetTrigger("B_Death");
			// Disabling the collider stops further hit triggers while the death animation plays.
			box_Coli2D.enabled=false;
			gameControll.is_Wait_To_win_Game=true;
			
			boss_Killed++;
			PlayerPrefs.SetInt("BOSS_KILLED",boss_Killed);
		}
		else
		{
			hit_Ani.SetTrigger("Hit_Action");		
		}
	}
	/// <summary>
	/// Starts the cooldown that Update counts down before isAttack clears.
	/// </summary>
	public void EndAttack()
	{
		ani.SetTrigger("B_Idle");
		isEnd_Attack=true;
	}
	/// <summary>
	/// The sound methods use clip[0], clip[1] and clip[2]; calling Stop before Play restarts a clip
	/// that is already sounding.
	/// </summary>
	public void Add_Sound_Summon()
	{
		audi.clip=clip[2];
		audi.Stop();
		audi.Play();
	}
	/// <summary>
	/// First summon step shows the sprites and enables the collider; Update still waits until
	/// Summon_Boss_Play_Game_2 sets is_Summon_Boss.
	/// </summary>
	public void Summon_Boss_Play_Game_1()
	{
		for(int a=0;a<summon_Sprite_Render.Length;a++)
		{
			summon_Sprite_Render[a].enabled=true;
		}
		box_Coli2D.enabled=true;
	}
	public void Summon_Boss_Play_Game_2()
	{
		is_Summon_Boss=true;
		ani.SetTrigger("B_Idle");
	}
	public void Death_Boss_Void()
	{
		gameControll.Add_Void_Win();
	}
	public void Death_Boss_Win_Game()
	{
		gameControll.CheckWin();
	}
	public void Add_Sound_1()
	{
		audi.clip=clip[0];
		audi.Stop();
		audi.Play();
	}
	public void Add_Sound_2()
	{
		audi.clip=clip[1];
		audi.Stop();
		audi.Play();
	}
	public void Add_Bullet_Boss()
	{
		// Positive x scale means facing right. The projectile spawns Spawn_Bullet_X ahead on the
		// facing side, is mirrored to match, and moves at +15, otherwise at -15.
		if(transform.localScale.x>0)
		{
			range_Skill_Boss_Object.transform.position=new Vector3(transform.position.x+Spawn_Bullet_X,transform.position.y+Spawn_Bullet_Y,0);
			range_Skill_Boss_Object.transform.localScale=new Vector3(range_Skill_Scale,range_Skill_Scale,1);
			range_Skill_Boss_Con.speed=15;
		}
		else
		{
			range_Skill_Boss_Object.transform.position=new Vector3(transform.position.x-Spawn_Bullet_X,transform.position.y+Spawn_Bullet_Y,0);
			range_Skill_Boss_Object.transform.localScale=new Vector3(-range_Skill_Scale,range_Skill_Scale,1);
			range_Skill_Boss_Con.speed=-15;		
		}

		range_Skill_Boss_Object.SetActive(true);
		
		audi.clip=clip[1];
		audi.Stop();
		audi.Play();
	}
}
