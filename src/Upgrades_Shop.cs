/*
 * Runs an upgrade shop screen for two selectable characters and keeps every skill level, character
 * level, the gold total and the selection in PlayerPrefs. Awake writes default save values on
 * first run, then reads the saved selection and sets up that character: it loads the levels and
 * gold, fills in prices and level pips, picks sprites, and sets each buy button locked or unlocked
 * by comparing gold with its price. The public purchase methods, wired to UI buttons, subtract the
 * current price, raise one level, refresh the display, re-lock anything no longer affordable and
 * save. Next_Charecter_Selecter toggles between the two characters and repeats the setup.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public class Upgrades_Shop : MonoBehaviour {

	/// <summary>
	/// Copy of the "FIRST_LOG_GAME" pref; any value of 0 or less means the default save values have
	/// not been written yet.
	/// </summary>
	int first_Login_Game;

	public Animator ani_Character_Update_Effect;

    /// <summary>
    /// Four star objects; AddLevel_Character turns on one to four of them depending on the
    /// character level band (0-4, 5-9, 10-14, 15 and up).
    /// </summary>
    public GameObject[] starts_Level;

	/// <summary>
	/// Skill icons that get their sprite from naruto_Skill_Sprite or sasuke_Skill_Sprite by index,
	/// so each of those arrays needs at least as many entries as this one.
	/// </summary>
	public Image[] character_Skill_Image;

	public Sprite[] naruto_Skill_Sprite;
	public Sprite[] sasuke_Skill_Sprite;

	//==================================NARUTO===============================_
	public GameObject naruto_Object;
	
	/// <summary>
	/// Renderers whose sprites are swapped as a set when the level band changes; each
	/// naruto_Sprite_N array is indexed by the same position.
	/// </summary>
	public SpriteRenderer[] naruto_Sprite_Render;

	/// <summary>
	/// One sprite set per level band (1 for levels 0-4, 2 for 5-9, 3 for 10-14, 4 for 15 and up);
	/// each needs at least naruto_Sprite_Render.Length entries.
	/// </summary>
	public Sprite[] naruto_Sprite_1;
	public Sprite[] naruto_Sprite_2;
	public Sprite[] naruto_Sprite_3;
	public Sprite[] naruto_Sprite_4;
	
	//==============SASUKE===================================_
	public GameObject sasuke_Object;

	/// <summary>
	/// Same role as naruto_Sprite_Render, used when selection 2 is active.
	/// </summary>
	public SpriteRenderer[] sasuke_Sprite_Render;
	
	/// <summary>
	/// Per-band sprite sets for selection 2; each needs at least sasuke_Sprite_Render.Length
	/// entries.
	/// </summary>
	public Sprite[] sasuke_Sprite_1;
	public Sprite[] sasuke_Sprite_2;
	public Sprite[] sasuke_Sprite_3;
	public Sprite[] sasuke_Sprite_4;
	
	//EFFECT LEVEL UPDPATE CHARACTER_
	public Text[] level_Character_Text;

	/// <summary>
	/// Buy button for the character level; its enabled flag is set by the lock and unlock checks
	/// against need_Gold_Value[4].
	/// </summary>
	public Button character_button_Update;

	public Image character_Image_Update;
	public Sprite lock_Image_Update, unlock_Image_Update;

	/// <summary>
	/// Selected character: 1 or 2 pick the two data sets; any other value skips the
	/// character-specific setup and saving throughout this class.
	/// </summary>
	int number_Character_Selected;

	/// <summary>
	/// Sprites of the four skill buy buttons, swapped between lockSprite and unLockSprite in step
	/// with increase_Skill_Button.
	/// </summary>
	public Image[] increase_Skill_Image;

	/// <summary>
	/// The four skill buy buttons, in the same order as need_Gold_Value[0..3].
	/// </summary>
	public Button[] increase_Skill_Button;


	public Sprite lockSprite, unLockSprite;

	/// <summary>
	/// In-memory skill levels of the selected character, loaded from PlayerPrefs and written back
	/// after each purchase. Skill 1 runs 1 to 6, skills 2 to 4 run 0 to 6.
	/// </summary>
	int current_Skill_1_Level;
	int current_Skill_2_Level;
	int current_Skill_3_Level;
	int current_Skill_4_Level;
	/// <summary>
	/// In-memory character level, 0 to 19 in the price table; loaded from and saved to the selected
	/// character's LEVEL key.
	/// </summary>
	int current_Character_Level;
	
	/// <summary>
	/// Six level pips per skill; the first N are enabled at level N, so level 0 shows none and
	/// level 6 shows all.
	/// </summary>
	public Image[] Skill_1_Image, Skill_2_Image, Skill_3_Image, Skill_4_Image;
	
	/// <summary>
	/// Price labels: indexes 0-3 are skills 1-4 and index 4 is the character level; "Max" is shown
	/// once the top level is reached.
	/// </summary>
	public Text[] need_Gold_Text;
	/// <summary>
	/// Prices matching need_Gold_Text. Max levels store a price so large that the gold comparisons
	/// keep the button locked.
	/// </summary>
	int[] need_Gold_Value;

	public Text total_Gold;
	/// <summary>
	/// Current gold, read from "TOTAL_GOLD" and written back after each purchase; nothing in this
	/// class adds to it.
	/// </summary>
	public int total_Gold_Value;

	AudioSource audi;
	/// <summary>
	/// Index 0 is played after a purchase, index 1 after a character switch.
	/// </summary>
	public AudioClip[] audio_Clip;
	/// <summary>
	/// False while Awake does the first setup, so the switch sound plays only when the player
	/// changes character and not when the scene opens.
	/// </summary>
	bool is_Load_Shop_audio;

	void Awake(){

		// Forces the main camera's width-to-height ratio to about 1.67 whatever the device screen
		// is.
		Camera.main.aspect = 1.6666666f;

		// Resets the time scale to normal speed in case it was left changed before this scene
		// loaded.
		Time.timeScale = 1.0f;

		// Must run before CHARACTER_SELECT is read, so that on first run the selection defaults to
		// 1 instead of the missing key's 0.
		Load_First_Login_Game ();

		audi = GetComponent<AudioSource>();

		// Five slots: four skill prices and, at index 4, the character level price.
		need_Gold_Value = new int[5];

		number_Character_Selected = PlayerPrefs.GetInt ("CHARACTER_SELECT");

		is_Load_Shop_audio = false;

		// With any value other than 1 or 2 neither character is set up, so gold, prices and
		// buttons keep their scene defaults.
		switch (number_Character_Selected) {

		case 1:

			Add_Naruto_Abbility ();

		break;
			
		case 2:

			Add_Sasuke_Abbility ();
			
		break;

		default:

		break;

		}

		is_Load_Shop_audio = true;
		
	}

	void Load_First_Login_Game(){

		// A missing key returns 0, which counts as a first login below.
		first_Login_Game = PlayerPrefs.GetInt ("FIRST_LOG_GAME");

		if (first_Login_Game <= 0) {

			// Seeds the defaults: skill 1 starts at level 1 and the other skills and the character
			// level at 0 for both characters, with 50 gold and character 1 selected.
			PlayerPrefs.SetInt ("LEVELS", 1);
			//=================NARUTO===============================
			PlayerPrefs.SetInt ("NARUTO_SKILL_1", 1);
			PlayerPrefs.SetInt ("NARUTO_SKILL_2", 0);
			PlayerPrefs.SetInt ("NARUTO_SKILL_3", 0);
			PlayerPrefs.SetInt ("NARUTO_SKILL_4", 0);
			PlayerPrefs.SetInt ("NARUTO_LEVEL", 0);

			//=================SASUKE================================
			PlayerPrefs.SetInt ("SASUKE_SKILL_1", 1);
			PlayerPrefs.SetInt ("SASUKE_SKILL_2", 0);
			PlayerPrefs.SetInt ("SASUKE_SKILL_3", 0);
			PlayerPrefs.SetInt ("SASUKE_SKILL_4", 0);
			PlayerPrefs.SetInt ("SASUKE_LEVEL", 0);

			PlayerPrefs.SetInt ("TOTAL_GOLD", 50);

			PlayerPrefs.SetInt ("CHARACTER_SELECT", 1);

			// Storing 1 makes later runs skip this block, so existing progress is never
			// overwritten.
			first_Login_Game = 1;

			PlayerPrefs.SetInt ("FIRST_LOG_GAME", first_Login_Game);

			PlayerPrefs.Save ();

		}

	}

	void Load_Player_Charater(){

		// Copies the selected character's five saved levels into the shared current_* fields that
		// the AddLevel_* methods and the purchase methods use.
		switch (number_Character_Selected) { 
			

		case 1:
		
			current_Skill_1_Level = PlayerPrefs.GetInt ("NARUTO_SKILL_1");
			current_Skill_2_Level = PlayerPrefs.GetInt ("NARUTO_SKILL_2");
			current_Skill_3_Level = PlayerPrefs.GetInt ("NARUTO_SKILL_3");
			current_Skill_4_Level = PlayerPrefs.GetInt ("NARUTO_SKILL_4");

			current_Character_Level = PlayerPrefs.GetInt ("NARUTO_LEVEL");
			
		break;
			
		case 2:
			
			current_Skill_1_Level = PlayerPrefs.GetInt ("SASUKE_SKILL_1");
			current_Skill_2_Level = PlayerPrefs.GetInt ("SASUKE_SKILL_2");
			current_Skill_3_Level = PlayerPrefs.GetInt ("SASUKE_SKILL_3");
			current_Skill_4_Level = PlayerPrefs.GetInt ("SASUKE_SKILL_4");
			
			current_Character_Level = PlayerPrefs.GetInt ("SASUKE_LEVEL");

		break;
			
		default:

		// For an unknown selection the current_* fields keep whatever values they already had.
		break;

		}

		//==============================SETUP_GOLD==============================
		total_Gold_Value = PlayerPrefs.GetInt("TOTAL_GOLD");
		
		total_Gold.text = "" + total_Gold_Value;
		
	}

	/// <summary>
	/// Needs Load_Player_Charater first, because every AddLevel_* method reads the current_*
	/// fields. The unlock check runs last so it compares gold with the prices those methods just
	/// set.
	/// </summary>
	void Start_SetUp_Ability(){
		
		AddLevel_Character ();
		AddLevel_Skill_1();
		AddLevel_Skill_2();
		AddLevel_Skill_3();
		AddLevel_Skill_4();
	
		Check_UnLockButton_TotalGold ();
		
	}

	void AddLevel_Skill_1(){
		
		// Each level sets the price of the next upgrade and lights that many pips, e.g. level 3
		// costs 1500 and enables pips 0-2. There is no case 0 here because skill 1 starts at 1; a
		// level outside 1-6 leaves the old price and pips unchanged.
		switch (current_Skill_1_Level) {
			
		case 1:

			need_Gold_Text[0].text = "500";
			
			need_Gold_Value[0] = 500;
			
			Skill_1_Image[0].enabled = true; 
			Skill_1_Image[1].enabled = false; 
			Skill_1_Image[2].enabled = false; 
			Skill_1_Image[3].enabled = false; 
			Skill_1_Image[4].enabled = false;
			Skill_1_Image[5].enabled = false;
			
			break;
			
		case 2:

			need_Gold_Text[0].text = "1000";
			
			need_Gold_Value[0] = 1000;

			Skill_1_Image[0].enabled = true; 
			Skill_1_Image[1].enabled = true; 
			Skill_1_Image[2].enabled = false; 
			Skill_1_Image[3].enabled = false; 
			Skill_1_Image[4].enabled = false;
			Skill_1_Image[5].enabled = false;
			
			break;
			
		case 3:

			need_Gold_Text[0].text = "1500";
			
			need_Gold_Value[0] = 1500;
			
			Skill_1_Image[0].enabled = true; 
			Skill_1_Image[1].enabled = true; 
			Skill_1_Image[2].enabled = true; 
			Skill_1_Image[3].enabled = false; 
			Skill_1_Image[4].enabled = false;
			Skill_1_Image[5].enabled = false;
			
			break;
			
		case 4:

			need_Gold_Text[0].text = "2000";
			
			need_Gold_Value[0] = 2000;
			
			Skill_1_Image[0].enabled = true; 
			Skill_1_Image[1].enabled = true; 
			Skill_1_Image[2].enabled = true; 
			Skill_1_Image[3].enabled = true; 
			Skill_1_Image[4].enabled = false;
			Skill_1_Image[5].enabled = false;
			
			break;
			
		case 5:

			need_Gold_Text[0].text = "3000";
			
			need_Gold_Value[0] = 3000;
			
			Skill_1_Image[0].enabled = true; 
			Skill_1_Image[1].enabled = true; 
			Skill_1_Image[2].enabled = true; 
			Skill_1_Image[3].enabled = true; 
			Skill_1_Image[4].enabled = true;
			Skill_1_Image[5].enabled = false;
			
			break;

		case 6:
			
			// Top level: the price is set high enough that the gold checks keep this button
			// locked.
			need_Gold_Text[0].text = "Max";
			
			need_Gold_Value[0] = 99999999;
			
			Skill_1_Image[0].enabled = true; 
			Skill_1_Image[1].enabled = true; 
			Skill_1_Image[2].enabled = true; 
			Skill_1_Image[3].enabled = true; 
			Skill_1_Image[4].enabled = true;
			Skill_1_Image[5].enabled = true;
			
		break;
			
		default:

		break;
			
		}

	}

	void AddLevel_Skill_2(){
		
		// Unlike skill 1, level 0 is a valid state here: no pips are lit and the first upgrade
		// costs 300.
		switch (current_Skill_2_Level) {
			
		case 0:

			need_Gold_Text[1].text = "300";
			
			need_Gold_Value[1] = 300;
			
			Skill_2_Image[0].enabled = false; 
			Skill_2_Image[1].enabled = false; 
			Skill_2_Image[2].enabled = false; 
			Skill_2_Image[3].enabled = false; 
			Skill_2_Image[4].enabled = false;
			Skill_2_Image[5].enabled = false;
			
			break;
			
		case 1:
			need_Gold_Text[1].text = "1000";
			
			need_Gold_Value[1] = 1000;
			
			Skill_2_Image[0].enabled = true; 
			Skill_2_Image[1].enabled = false; 
			Skill_2_Image[2].enabled = false; 
			Skill_2_Image[3].enabled = false; 
			Skill_2_Image[4].enabled = false;
			Skill_2_Image[5].enabled = false;
			

			break;
			
		case 2:

			need_Gold_Text[1].text = "1500";
			
			need_Gold_Value[1] = 1500;
			
			Skill_2_Image[0].enabled = true; 
			Skill_2_Image[1].enabled = true; 
			Skill_2_Image[2].enabled = false; 
			Skill_2_Image[3].enabled = false; 
			Skill_2_Image[4].enabled = false;
			Skill_2_Image[5].enabled = false;
			
			break;
			
		case 3:

			need_Gold_Text[1].text = "2000";
			
			need_Gold_Value[1] = 2000;
			
			Skill_2_Image[0].enabled = true; 
			Skill_2_Image[1].enabled = true; 
			Skill_2_Image[2].enabled = true; 
			Skill_2_Image[3].enabled = false; 
			Skill_2_Image[4].enabled = false;
			Skill_2_Image[5].enabled = false;
			
			break;
			
		case 4:

			need_Gold_Text[1].text = "3000";
			
			need_Gold_Value[1] = 3000;
			
			Skill_2_Image[0].enabled = true; 
			Skill_2_Image[1].enabled = true; 
			Skill_2_Image[2].enabled = true; 
			Skill_2_Image[3].enabled = true; 
			Skill_2_Image[4].enabled = false;
			Skill_2_Image[5].enabled = false;
			
			break;
			
		case 5:

			need_Gold_Text[1].text = "4000";
			
			need_Gold_Value[1] = 4000;
			
			Skill_2_Image[0].enabled = true; 
			Skill_2_Image[1].enabled = true; 
			Skill_2_Image[2].enabled = true;
			Skill_2_Image[3].enabled = true; 
			Skill_2_Image[4].enabled = true;
			Skill_2_Image[5].enabled = false;
			
			break;

		case 6:
			
			need_Gold_Text[1].text = "Max";
			
			need_Gold_Value[1] = 99999999;
			
			Skill_2_Image[0].enabled = true; 
			Skill_2_Image[1].enabled = true; 
			Skill_2_Image[2].enabled = true; 
			Skill_2_Image[3].enabled = true; 
			Skill_2_Image[4].enabled = true;
			Skill_2_Image[5].enabled = true;
			
		break;
			
		default:

		break;
			
		}
			
	}

	void AddLevel_Skill_3(){

		// Level 0 shows no pips and costs 500; the price rises with each level, e.g. level 2 costs
		// 1700 to reach level 3.
		switch (current_Skill_3_Level) {
			
		case 0:

			need_Gold_Text[2].text = "500";
			
			need_Gold_Value[2] = 500;
		
			Skill_3_Image[0].enabled = false; 
			Skill_3_Image[1].enabled = false; 
			Skill_3_Image[2].enabled = false; 
			Skill_3_Image[3].enabled = false; 
			Skill_3_Image[4].enabled = false;
			Skill_3_Image[5].enabled = false;
			
			break;
			
		case 1:

			need_Gold_Text[2].text = "1000";
			
			need_Gold_Value[2] = 1000;
			
			Skill_3_Image[0].enabled = true; 
			Skill_3_Image[1].enabled = false; 
			Skill_3_Image[2].enabled = false; 
			Skill_3_Image[3].enabled = false; 
			Skill_3_Image[4].enabled = false;
			Skill_3_Image[5].enabled = false;
			
			break;
			
		case 2:
			
			need_Gold_Text[2].text = "1700";
			
			need_Gold_Value[2] = 1700;
			
			Skill_3_Image[0].enabled = true; 
			Skill_3_Image[1].enabled = true; 
			Skill_3_Image[2].enabled = false; 
			Skill_3_Image[3].enabled = false; 
			Skill_3_Image[4].enabled = false;
			Skill_3_Image[5].enabled = false;
			
			break;
			
		case 3:

			need_Gold_Text[2].text = "2500";
			
			need_Gold_Value[2] = 2500;
			
			Skill_3_Image[0].enabled = true; 
			Skill_3_Image[1].enabled = true; 
			Skill_3_Image[2].enabled = true; 
			Skill_3_Image[3].enabled = false; 
			Skill_3_Image[4].enabled = false;
			Skill_3_Image[5].enabled = false;
			
			break;
			
		case 4:

			need_Gold_Text[2].text = "3500";
			
			need_Gold_Value[2] = 3500;

			Skill_3_Image[0].enabled = true; 
			Skill_3_Image[1].enabled = true; 
			Skill_3_Image[2].enabled = true; 
			Skill_3_Image[3].enabled = true; 
			Skill_3_Image[4].enabled = false;
			Skill_3_Image[5].enabled = false;
			
			break;
			
		case 5:

			need_Gold_Text[2].text = "4500";
			
			need_Gold_Value[2] = 4500;
			
			Skill_3_Image[0].enabled = true; 
			Skill_3_Image[1].enabled = true; 
			Skill_3_Image[2].enabled = true; 
			Skill_3_Image[3].enabled = true; 
			Skill_3_Image[4].enabled = true;
			Skill_3_Image[5].enabled = false;
			
			break;
			
		case 6:
			
			need_Gold_Text[2].text = "Max";
			
			need_Gold_Value[2] = 99999999;
			
			Skill_3_Image[0].enabled = true; 
			Skill_3_Image[1].enabled = true; 
			Skill_3_Image[2].enabled = true; 
			Skill_3_Image[3].enabled = true; 
			Skill_3_Image[4].enabled = true;
			Skill_3_Image[5].enabled = true;
			
		break;
			
		default:

		break;
			
		}
			
	}

	void AddLevel_Skill_4() {

		// Level 0 shows no pips and costs 700; prices climb to 5000 at level 5, and level 6 is the
		// maximum.
		switch (current_Skill_4_Level) {

		case 0:

			need_Gold_Text [3].text = "700";

			need_Gold_Value [3] = 700;

			Skill_4_Image [0].enabled = false;
			Skill_4_Image [1].enabled = false;
			Skill_4_Image [2].enabled = false;
			Skill_4_Image [3].enabled = false;
			Skill_4_Image [4].enabled = false;
			Skill_4_Image [5].enabled = false;

			break;

		case 1:

			need_Gold_Text[3].text = "1500";

			need_Gold_Value[3] = 1500;

			Skill_4_Image[0].enabled = true;
			Skill_4_Image[1].enabled = false;
			Skill_4_Image[2].enabled = false;
			Skill_4_Image[3].enabled = false;
			Skill_4_Image[4].enabled = false;
			Skill_4_Image[5].enabled = false;

			break;

		case 2:

			need_Gold_Text[3].text = "2000";

			need_Gold_Value[3] = 2000;

			Skill_4_Image[0].enabled = true;
			Skill_4_Image[1].enabled = true;
			Skill_4_Image[2].enabled = false;
			Skill_4_Image[3].enabled = false;
			Skill_4_Image[4].enabled = false;
			Skill_4_Image[5].enabled = false;

			break;

		case 3:

			need_Gold_Text[3].text = "3000";

			need_Gold_Value[3] = 3000;

			Skill_4_Image[0].enabled = true;
			Skill_4_Image[1].enabled = true;
			Skill_4_Image[2].enabled = true;
			Skill_4_Image[3].enabled = false;
			Skill_4_Image[4].enabled = false;
			Skill_4_Image[5].enabled = false;

			break;

		case 4:

			need_Gold_Text[3].text = "4000";

			need_Gold_Value[3] = 4000;

			Skill_4_Image[0].enabled = true;
			Skill_4_Image[1].enabled = true;
			Skill_4_Image[2].enabled = true;
			Skill_4_Image[3].enabled = true;
			Skill_4_Image[4].enabled = false;
			Skill_4_Image[5].enabled = false;

			break;

		case 5:

			need_Gold_Text[3].text = "5000";

			need_Gold_Value[3] = 5000;

			Skill_4_Image[0].enabled = true;
			Skill_4_Image[1].enabled = true;
			Skill_4_Image[2].enabled = true;
			Skill_4_Image[3].enabled = true;
			Skill_4_Image[4].enabled = true;
			Skill_4_Image[5].enabled = false;

			break;

		case 6:

			need_Gold_Text[3].text = "Max";

			need_Gold_Value[3] = 99999999;

			Skill_4_Image[0].enabled = true;
			Skill_4_Image[1].enabled = true;
			Skill_4_Image[2].enabled = true;
			Skill_4_Image[3].enabled = true;
			Skill_4_Image[4].enabled = true;
			Skill_4_Image[5].enabled = true;

			break;

		default:

			break;

		}

	}

	void AddLevel_Character(){
		
		// Each level sets two display figures in level_Character_Text[1] and [2] and the price of
		// the next level. Level 19 is the top level, with "Max" and a price larger than the skill
		// maximum; levels above 19 fall to default and keep the previous text and price.
		switch (current_Character_Level) {
			
		case 0:

			level_Character_Text[1].text = "  1000 ";
			level_Character_Text[2].text = "  200 ";
			need_Gold_Text[4].text = "700";
			need_Gold_Value[4] = 700;
			
			break;
			
		case 1:

			level_Character_Text[1].text = "  1140 ";
			level_Character_Text[2].text = "  300 ";
			need_Gold_Text[4].text = "1000";
			need_Gold_Value[4] = 1000;

			
			break;
			
		case 2:

			level_Character_Text[1].text = "  1400 ";
			level_Character_Text[2].text = "  450 ";
			need_Gold_Text[4].text = "1300";
			need_Gold_Value[4] = 1300;
			
			break;
			
		case 3:

			level_Character_Text[1].text = "  1700 ";
			level_Character_Text[2].text = "  650 ";
			need_Gold_Text[4].text = "1600";
			need_Gold_Value[4] = 1600;
			
			break;
			
		case 4:

			level_Character_Text[1].text = "  2000 ";
			level_Character_Text[2].text = "  900 ";
			need_Gold_Text[4].text = "1900";
			need_Gold_Value[4] = 1900;
			
			break;
			
		case 5:

			level_Character_Text[1].text = "  2600 ";
			level_Character_Text[2].text = "  1300 ";
			need_Gold_Text[4].text = "2200";
			need_Gold_Value[4] = 2200;

			break;
			
		case 6:

			level_Character_Text[1].text = "  3000 ";
			level_Character_Text[2].text = "  1700 ";
			need_Gold_Text[4].text = "2500";
			need_Gold_Value[4] = 2500;
			
			break;
			
		case 7:

			level_Character_Text[1].text = "  3400 ";
			level_Character_Text[2].text = "  2200 ";
			need_Gold_Text[4].text = "2800";
			need_Gold_Value[4] = 2800;
			
			break;
			
		case 8:

			level_Character_Text[1].text = "  4200 ";
			level_Character_Text[2].text = "  2900 ";
			need_Gold_Text[4].text = "3100";
			need_Gold_Value[4] = 3100;
			
			break;
			
		case 9:

			level_Character_Text[1].text = "  4800 ";
			level_Character_Text[2].text = "  4000 ";
			need_Gold_Text[4].text = "3500";
			need_Gold_Value[4] = 3500;
			
			break;
			
		case 10:

			level_Character_Text[1].text = "  5400 ";
			level_Character_Text[2].text = "  5500 ";
			need_Gold_Text[4].text = "3900";
			need_Gold_Value[4] = 3900;
			
			break;
			
		case 11:

			level_Character_Text[1].text = "  6600 ";
			level_Character_Text[2].text = "  7500 ";
			need_Gold_Text[4].text = "4300";
			need_Gold_Value[4] = 4300;
			
			break;
			
		case 12:

			level_Character_Text[1].text = "  7400 ";
			level_Character_Text[2].text = "  10000 ";
			need_Gold_Text[4].text = "4700";
			need_Gold_Value[4] = 4700;

			break;
			
		case 13:

			level_Character_Text[1].text = "  8200 ";
			level_Character_Text[2].text = "  13000 ";
			need_Gold_Text[4].text = "5200";
			need_Gold_Value[4] = 5200;
			
			break;
			
		case 14:

			level_Character_Text[1].text = "  9200 ";
			level_Character_Text[2].text = "  16000 ";
			need_Gold_Text[4].text = "5800";
			need_Gold_Value[4] = 5800;

			break;
			
		case 15:

			level_Character_Text[1].text = "  10800 ";
			level_Character_Text[2].text = "  19500 ";
			need_Gold_Text[4].text = "6500";
			need_Gold_Value[4] = 6500;
			
			break;
			
		case 16:

			level_Character_Text[1].text = "  12800 ";
			level_Character_Text[2].text = "  23500 ";
			need_Gold_Text[4].text = "7300";
			need_Gold_Value[4] = 7300;
			
			break;
			
		case 17:

			level_Character_Text[1].text = "  15200 ";
			level_Character_Text[2].text = "  28000 ";
			need_Gold_Text[4].text = "8300";
			need_Gold_Value[4] = 8300;
			
			break;
			
		case 18:

			level_Character_Text[1].text = "  18000 ";
			level_Character_Text[2].text = "  33000 ";
			need_Gold_Text[4].text = "10000";
			need_Gold_Value[4] = 10000;
			
			break;
			
		case 19:
			
			level_Character_Text[1].text = "  21200 ";
			level_Character_Text[2].text = "  38000 ";
			need_Gold_Text[4].text = "Max";
			need_Gold_Value[4] = 999999999;
			
			break;
			
		default:

		break;
			
		}
		
		// The label prefix follows the selection; an unknown selection leaves the label unchanged.
		switch (number_Character_Selected) {

		case 1:

			level_Character_Text[0].text = "Naru lvl: " + current_Character_Level;
		
		break;
			
		case 2:

			level_Character_Text[0].text = "Sasu lvl: " + current_Character_Level;

		break;

		default:

		break;
			
		}
		
		// The four range checks share no else, but the ranges don't overlap, so at most one runs.
		// A negative level matches none and leaves stars and sprites as they were.
		if (current_Character_Level >= 0 && current_Character_Level < 5) {
		
			starts_Level [0].SetActive (true); 
			starts_Level [1].SetActive (false); 
			starts_Level [2].SetActive (false); 
			starts_Level [3].SetActive (false);

			switch (number_Character_Selected) {

			case 1:

				// Loops over the renderer count, so naruto_Sprite_1 must be at least that long or
				// this throws an index error.
				for (int i = 0; i < naruto_Sprite_Render.Length; i++) {

					naruto_Sprite_Render [i].sprite = naruto_Sprite_1 [i];

				}

			break;
				
			case 2:

				for (int i = 0; i < sasuke_Sprite_Render.Length; i++) {

					sasuke_Sprite_Render [i].sprite = sasuke_Sprite_1 [i];

				}

			break;

			}

		}
		
		// Levels 5-9: two stars and the second sprite set.
		if (current_Character_Level >= 5 && current_Character_Level < 10) {
		
			starts_Level [0].SetActive (true); 
			starts_Level [1].SetActive (true); 
			starts_Level [2].SetActive (false);
			starts_Level [3].SetActive (false);
			
			switch (number_Character_Selected) {
			
			case 1:
			
				for (int i = 0; i < naruto_Sprite_Render.Length; i++) {
				
					naruto_Sprite_Render [i].sprite = naruto_Sprite_2 [i];
				
				}
			
			break;
			
			case 2:
			
				for (int i = 0; i < sasuke_Sprite_Render.Length; i++) {
				
					sasuke_Sprite_Render [i].sprite = sasuke_Sprite_2 [i];
				
				}
			
			break;
			
			}
			
		}
		
		// Levels 10-14: three stars and the third sprite set.
		if (current_Character_Level >= 10 && current_Character_Level < 15) {
		
			starts_Level [0].SetActive (true); 
			starts_Level [1].SetActive (true); 
			starts_Level [2].SetActive (true); 
			starts_Level [3].SetActive (false);
			
			switch (number_Character_Selected) {
			
			case 1:
			
				for (int i = 0; i < naruto_Sprite_Render.Length; i++) {
				
					naruto_Sprite_Render [i].sprite = naruto_Sprite_3 [i];
				
				}
			
			break;
			
			case 2:
			
				for (int i = 0; i < sasuke_Sprite_Render.Length; i++) {
				
					sasuke_Sprite_Render [i].sprite = sasuke_Sprite_3 [i];
				
				}
			
			break;
			
			}
		
		}

		// Level 15 and above, up to the top level 19: all four stars and the fourth sprite set.
		if (current_Character_Level >= 15) {
		
			starts_Level [0].SetActive (true); 
			starts_Level [1].SetActive (true); 
			starts_Level [2].SetActive (true); 
			starts_Level [3].SetActive (true);
			
			switch (number_Character_Selected) {
			
			case 1:
			
				for (int i = 0; i < naruto_Sprite_Render.Length; i++) {
				
					naruto_Sprite_Render [i].sprite = naruto_Sprite_4 [i];
				
				}
			
			break;
			
			case 2:
			
				for (int i = 0; i < sasuke_Sprite_Render.Length; i++) {
				
					sasuke_Sprite_Render [i].sprite = sasuke_Sprite_4 [i];
				
				}
			
			break;
			
			}
		
		}
	
	}

	/// <summary>
	/// Bound to the skill 1 buy button. It charges the price already in need_Gold_Value[0] and does
	/// not compare it with the gold; only the locked button state stops an unaffordable purchase.
	/// Example: 1200 gold at level 2 (price 1000) leaves 200 gold at level 3 with a new price of
	/// 1500, so the lock check below disables this button.
	/// </summary>
	public void Skill_1(){

		// Must come before the level increment and AddLevel_Skill_1, which replace the price with
		// the next level's.
		total_Gold_Value = total_Gold_Value - need_Gold_Value [0];

		total_Gold.text = "" + total_Gold_Value;

		current_Skill_1_Level++;

		AddLevel_Skill_1();

		// Gold only goes down here, so only the lock pass is needed. It also locks the other
		// buttons whose prices the remaining gold no longer covers.
		Check_LockButton_TotalGold ();

		switch (number_Character_Selected) {
			
		case 1:
			
			// Only the selected character's key is written; gold is saved under the shared key
			// below.
			PlayerPrefs.SetInt ("NARUTO_SKILL_1", current_Skill_1_Level);
			
		break;
			
		case 2:
			
			PlayerPrefs.SetInt ("SASUKE_SKILL_1", current_Skill_1_Level);
			
		break;

		default:

		break;

		}

		PlayerPrefs.SetInt ("TOTAL_GOLD", total_Gold_Value);
		
		PlayerPrefs.Save ();

		// Stop before Play restarts the clip even if it is still playing.
		audi.clip = audio_Clip[0];
		audi.Stop();
		audi.Play();

	}

	/// <summary>
	/// Same flow as Skill_1 for skill 2, using price slot 1 and the selected character's SKILL_2
	/// key.
	/// </summary>
	public void Skill_2(){

		total_Gold_Value = total_Gold_Value - need_Gold_Value [1];
		
		total_Gold.text = "" + total_Gold_Value;
		
		current_Skill_2_Level++;
		
		AddLevel_Skill_2();
		
		Check_LockButton_TotalGold ();

		switch (number_Character_Selected) {
			
		case 1:
			
			PlayerPrefs.SetInt ("NARUTO_SKILL_2", current_Skill_2_Level);
			
		break;
			
		case 2:
			
			PlayerPrefs.SetInt ("SASUKE_SKILL_2", current_Skill_2_Level);
			
		break;

		default:

		break;

		}

		PlayerPrefs.SetInt ("TOTAL_GOLD", total_Gold_Value);
		
		PlayerPrefs.Save ();
		
		audi.clip = audio_Clip[0];
		audi.Stop();
		audi.Play();
		
	}

	/// <summary>
	/// Same flow as Skill_1 for skill 3, using price slot 2 and the selected character's SKILL_3
	/// key.
	/// </summary>
	public void Skill_3(){

		total_Gold_Value = total_Gold_Value - need_Gold_Value [2];
		
		total_Gold.text = "" + total_Gold_Value;
		
		current_Skill_3_Level++;
		
		AddLevel_Skill_3();
		
		Check_LockButton_TotalGold ();
		
		switch (number_Character_Selected) {
			
		case 1:
			
			PlayerPrefs.SetInt ("NARUTO_SKILL_3", current_Skill_3_Level);
			
		break;
			
		case 2:
			
			PlayerPrefs.SetInt ("SASUKE_SKILL_3", current_Skill_3_Level);
			
		break;

		default:

		break;

		}

		PlayerPrefs.SetInt ("TOTAL_GOLD", total_Gold_Value);
		
		PlayerPrefs.Save ();
		
		audi.clip = audio_Clip[0];
		audi.Stop();
		audi.Play();

	}

	/// <summary>
	/// Same flow as Skill_1 for skill 4, using price slot 3 and the selected character's SKILL_4
	/// key.
	/// </summary>
	public void Skill_4(){

		total_Gold_Value = total_Gold_Value - need_Gold_Value [3];
		
		total_Gold.text = "" + total_Gold_Value;
		
		current_Skill_4_Level++;
		
		AddLevel_Skill_4();
		
		Check_LockButton_TotalGold ();
		
		switch (number_Character_Selected) {
			
		case 1:
			
			PlayerPrefs.SetInt ("NARUTO_SKILL_4", current_Skill_4_Level);
			
		break;
			
		case 2:
			
			PlayerPrefs.SetInt ("SASUKE_SKILL_4", current_Skill_4_Level);
			
		break;

		default:

		break;

		}

		PlayerPrefs.SetInt ("TOTAL_GOLD", total_Gold_Value);
		
		PlayerPrefs.Save ();
		
		audi.clip = audio_Clip[0];
		audi.Stop();
		audi.Play();

	}

	/// <summary>
	/// Bound to the character level button. It charges need_Gold_Value[4], raises the level, and
	/// through AddLevel_Character may change stars and sprites when a band boundary is crossed,
	/// e.g. going from 4 to 5 adds the second star.
	/// </summary>
	public void Update_Level_Character(){

		total_Gold_Value = total_Gold_Value - need_Gold_Value [4];
		
		total_Gold.text = "" + total_Gold_Value;
		
		current_Character_Level++;
		
		AddLevel_Character();
		
		Check_LockButton_TotalGold ();

		switch (number_Character_Selected) {
			
		case 1:
			
			PlayerPrefs.SetInt ("NARUTO_LEVEL", current_Character_Level);
			
		break;
			
		case 2:
			
			PlayerPrefs.SetInt ("SASUKE_LEVEL", current_Character_Level);
			
		break;

		default:

		break;

		}

		PlayerPrefs.SetInt ("TOTAL_GOLD", total_Gold_Value);
		
		PlayerPrefs.Save ();
		
		audi.clip = audio_Clip[0];
		audi.Stop();
		audi.Play();

		// Sets the animator's "UI_Active" trigger for the level-up effect; this happens only on
		// character level purchases.
		ani_Character_Update_Effect.SetTrigger ("UI_Active");

	}

	/// <summary>
	/// Compares gold with each price and locks what it cannot cover. It never re-enables a button,
	/// so an enabled button stays enabled only while affordable.
	/// </summary>
	void Check_LockButton_TotalGold(){

		// Slots 0-3 are the skills; slot 4, the character level, is checked separately because it
		// uses its own button and sprites.
		for (int i = 0; i < 4; i++) {

			if (total_Gold_Value < need_Gold_Value [i]) {

				increase_Skill_Button [i].enabled = false;

				increase_Skill_Image [i].sprite = lockSprite;

			}

		}

		if (total_Gold_Value < need_Gold_Value [4]) {
		
			character_button_Update.enabled = false;
			
			character_Image_Update.sprite = lock_Image_Update;
		
		}

	}

	/// <summary>
	/// Mirror of Check_LockButton_TotalGold: only enables, never disables. Running both in
	/// sequence, as the character setup does, leaves every button matching the current gold.
	/// </summary>
	void Check_UnLockButton_TotalGold(){

		for (int i = 0; i < 4; i++) {

			if (total_Gold_Value >= need_Gold_Value [i]) {

				increase_Skill_Button [i].enabled = true;
				
				increase_Skill_Image [i].sprite = unLockSprite;
				
			}

		}

		if (total_Gold_Value >= need_Gold_Value [4]) {
			
			character_button_Update.enabled = true;
			
			character_Image_Update.sprite = unlock_Image_Update;
			
		}

	}
	
	/// <summary>
	/// Shows the first character, hides the other, loads that character's saved levels into the
	/// shared fields and rebuilds the whole shop display from them.
	/// </summary>
	void Add_Naruto_Abbility(){

		naruto_Object.SetActive (true);

		sasuke_Object.SetActive (false);
		
		Load_Player_Charater ();
		
		Start_SetUp_Ability();

		for (int i = 0; i < character_Skill_Image.Length; i++) {
			
			character_Skill_Image[i].sprite = naruto_Skill_Sprite[i];
			
		}

		// Runs after Start_SetUp_Ability's unlock pass so that buttons left enabled by the
		// previously shown character are locked when the new prices are out of reach.
		Check_LockButton_TotalGold ();

		// Skipped during Awake, when the flag is still false, so the sound plays only on a switch
		// the player makes.
		if (is_Load_Shop_audio) {

			audi.clip = audio_Clip [1]; 
			audi.Stop ();
			audi.Play ();

		}
		
	}
	
	/// <summary>
	/// Same as Add_Naruto_Abbility with the object visibility reversed and the other skill sprite
	/// set.
	/// </summary>
	void Add_Sasuke_Abbility(){

		naruto_Object.SetActive (false);

		sasuke_Object.SetActive (true);
		
		Load_Player_Charater ();

		Start_SetUp_Ability();

		for (int i = 0; i < character_Skill_Image.Length; i++) {
		
			character_Skill_Image[i].sprite = sasuke_Skill_Sprite[i];
		
		}

		Check_LockButton_TotalGold ();

		if (is_Load_Shop_audio) {

			audi.clip = audio_Clip [1]; 
			audi.Stop ();
			audi.Play ();

		}
		
	}

	/// <summary>
	/// Toggles the selection between 1 and 2, rebuilds the shop for the new character and saves the
	/// choice. With any other saved selection it does nothing.
	/// </summary>
	public void Next_Charecter_Selecter(){
		
		if (number_Character_Selected == 1) {
			
			number_Character_Selected = 2;
			
			// Setup comes before the save, so the new selection is persisted only after its
			// display has been built.
			Add_Sasuke_Abbility();
			
			PlayerPrefs.SetInt ("CHARACTER_SELECT", number_Character_Selected);
			
			PlayerPrefs.Save ();
			
		} else if (number_Character_Selected == 2) {
			
			number_Character_Selected = 1;
			
			Add_Naruto_Abbility();
			
			PlayerPrefs.SetInt ("CHARACTER_SELECT", number_Character_Selected);
			
			PlayerPrefs.Save ();
			
		}
		
	}

}
