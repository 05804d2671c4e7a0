/*
 * Turns player hit triggers on this boss body collider into damage on the linked Boss_Controller
 * and shows a damage popup where the boss stands. Two popups from the "Ui_Hp" resource are made in
 * Awake and reused in turn. The boss controller keeps the health, while this class only forwards
 * multipliers and places popups.
 */
using UnityEngine;

public class Boss_Body_Checker : MonoBehaviour {

	GameObject hp_Ui_Perfabs;
	GameObject[] hp_Ui_Object;
	Ui_Hp_Controller[] hp_Ui_Controll;
	/// <summary>
	/// Index of the popup to reuse next. It runs 0, 1, 0, 1, so a new hit can show while the
	/// previous popup is still up.
	/// </summary>
	int score_Hp_Ui;
	
	Animator ani;
	public Boss_Controller bos_Con;

	void Awake()
	{
		ani=GetComponent<Animator>();
		hp_Ui_Object=new GameObject[2];
		hp_Ui_Controll=new Ui_Hp_Controller[2];
		
		score_Hp_Ui=0;
		hp_Ui_Perfabs=Resources.Load("Ui_Hp") as GameObject;

		for(int m=0;m<hp_Ui_Object.Length;m++)
		{
			// Popups wait at (100,100,0) until a hit moves them onto the boss.
			hp_Ui_Object[m]=Instantiate(hp_Ui_Perfabs,new Vector3(100,100,0),Quaternion.identity);
			hp_Ui_Controll[m]=hp_Ui_Object[m].GetComponent<Ui_Hp_Controller>();
		}
	}

	void OnTriggerEnter2D(Collider2D other)
	{
		// Player_Attack and Player_Skill_1 pass a multiplier of 1, and Player_Skill_2 to 4 pass 2
		// to 4. The popup receives the same number as the boss.
		if(other.tag=="Player_Attack")
		{
			bos_Con.Add_Dame_Player_Attack(1);
			hp_Ui_Object[score_Hp_Ui].transform.position=transform.position;
			hp_Ui_Controll[score_Hp_Ui].Add_Level_Ui_Hp(1);
			score_Hp_Ui++;
			if(score_Hp_Ui>=hp_Ui_Object.Length)
			{
				score_Hp_Ui=0;
			}
		}
		if(other.tag=="Player_Skill_1")
		{
			bos_Con.Add_Dame_Player_Attack(1);
			hp_Ui_Object[score_Hp_Ui].transform.position=transform.position;
			hp_Ui_Controll[score_Hp_Ui].Add_Level_Ui_Hp(1);
			score_Hp_Ui++;
			if(score_Hp_Ui>=hp_Ui_Object.Length)
			{
				score_Hp_Ui=0;
			}
		}
		if(other.tag=="Player_Skill_2")
		{
			bos_Con.Add_Dame_Player_Attack(2);
			hp_Ui_Object[score_Hp_Ui].transform.position=transform.position;
			hp_Ui_Controll[score_Hp_Ui].Add_Level_Ui_Hp(2);
			score_Hp_Ui++;
			if(score_Hp_Ui>=hp_Ui_Object.Length)
			{
				score_Hp_Ui=0;
			}
		}
		if(other.tag=="Player_Skill_3")
		{
			bos_Con.Add_Dame_Player_Attack(3);
			hp_Ui_Object[score_Hp_Ui].transform.position=transform.position;
			hp_Ui_Controll[score_Hp_Ui].Add_Level_Ui_Hp(3);
			score_Hp_Ui++;
			if(score_Hp_Ui>=hp_Ui_Object.Length)
			{
				score_Hp_Ui=0;
			}
		}
		if(other.tag=="Player_Skill_4")
		{
			bos_Con.Add_Dame_Player_Attack(4);
			hp_Ui_Object[score_Hp_Ui].transform.position=transform.position;
			hp_Ui_Controll[score_Hp_Ui].Add_Level_Ui_Hp(4);
			score_Hp_Ui++;
			if(score_Hp_Ui>=hp_Ui_Object.Length)
			{
				score_Hp_Ui=0;
			}
		}
	}
	public void End_Hit_Boss()
	{
		ani.SetTrigger("Hit_idle");
	}
}
