/*
 * Runs one level of a wave-based fight. Awake resets the run state, dresses the map for the
 * current level and fills a pool of ten coins. Update throttles three sound effects, then
 * activates pooled enemies on timers. Add_Death_Sound counts kills and calls State_Set_Up, which
 * moves from wave one to a refilled wave two and then to a boss or a win. CheckLost and CheckWin
 * freeze time, bank gold and kills in PlayerPrefs, and may show an interstitial ad that
 * OnDesTroy_Ads later disposes of.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;   // cần để sử dụng Text
using UnityEngine.Advertisements;
public partial class GameController : MonoBehaviour 
{
    public SpriteRenderer map_1_Sprite_Render;
    public Sprite map_1_Sprites;

    /// <summary>
    /// Load_Map moves entries 0 to 7 for levels 11 to 40, so this must hold at least eight objects;
    /// map_Sprite_Render is paired by index with each map_N_Sprites array, which must be at least
    /// as long.
    /// </summary>
    public GameObject[] map_GameObject;
    public SpriteRenderer[] map_Sprite_Render;
    public Sprite[] map_2_Sprites;
    public Sprite[] map_3_Sprites;
    public Sprite[] map_4_Sprites;

    public Animator stage_Ui_Ani;
    public Text stage_Text;

    Show_Inter_Ads show_In_Ads;

    /// <summary>
    /// Plays both clip_Audi entries: index 0 from Add_Void_Win and index 1 from Add_Coin.
    /// </summary>
    AudioSource audi;
    public AudioClip[] clip_Audi;   // 1-Gold sound


    public AudioSource enemy_Death;
    /// <summary>
    /// While true, Add_Death_Sound still counts kills but skips the sound; Update clears it 0.5 s
    /// after the last play.
    /// </summary>
    bool isEnemy_Death;
    float time_Enemy_Death;

    public Canvas uiCanvas;
    public Canvas pauseConvas;
    public Canvas gameoverCanvas;
    public Canvas levelCompoleteCanvas;

    public GameObject slider_Boss_Health_Object;
    public Slider slider_Boss_Health;   // Heathslider boss

    public Text[] earnGold;       //kinh nghiệm
    public Text[] totalGoldText;    //tổng kinh nghiệm
    public int currentGold;      //kinh nghiệm
    public int totalGold;      // số kinh nghiệm
    int gold_Per_Coin;           // số Kinh nghiệm nhan được
    public Text bouns_gold_Text;  // Kinh nghiệm thưởng thêm
    /// <summary>
    /// Paid out by CheckWin, multiplied by 4 when the win unlocks a new level.
    /// </summary>
    int bouns_Gold;

    public GameObject[] enemy_Peafabs;
    /// <summary>
    /// melee_Enemy_Control is filled slot by slot as Update activates enemies, using the same
    /// random index it picks from melee_Current_Enemy_Object.
    /// </summary>
    public GameObject[] melee_Start_Enemy_Object; // Cận chiến
    public EnemyController[] melee_Enemy_Control;
    float time_Spawm_Melee_Enemy;// TG xuất hiễn thêm enemy
    int number_Melee_Enemy_Spawm;// số monter tối đa trên màn hình
    int current_Melee_Enemy_Spawm;// số montermax trên map
    int random_Melee_Enemy_Spawm;// random moster


    GameObject[] gun_Start_Enemy_Object;// Tầm xa
    Gun_Enemy_Controller[] gun_Enemy_Control;
    float time_Spawm_Gun_Enemy;
    int number_Gun_Enemy_Spawm;
    int current_Gun_Enemy_Spawm; // số montermax trên map
    int random_Gun_Enemy_Spawm; // random moster



    /// <summary>
    /// 0 during the first wave, 1 during the second, 2 once the boss or the win sequence has
    /// started; only Add_Death_Sound advances it.
    /// </summary>
    int current_State; // Trạng thái
    float time_Next_State;
    float time_Need_To_Next_State;     //TG Trạng thái
    bool is_State_Action; // Trạng thái

    /// <summary>
    /// Set once every enemy of a wave is activated, and it stops Update from spawning until
    /// State_Set_Up clears it for stage 2.
    /// </summary>
    bool is_Compalete_Spawm_Enemy; // Trạng thái xuất hiễn montermax
    int number_Compalete_Enemy_Spawm;
    int number_sortingLayer_Enemy;
    int number_Enemy_death;
    public int enemy_Dame;
    public int boss_Dame;
    public int boss_Skill1_Dame;

    float time_PickUp_Coin;
    bool isPick_Up_Coin;

    public GameObject gold_Coin_Peafabs;
    /// <summary>
    /// Ring pool of coins reused by Spawn_Gold_Coin instead of instantiating one per kill.
    /// </summary>
    GameObject[] gold_Coin_Object;
    int score_Spawn_Coin;
    int random_Spawn_Coin; // random sinh đồ

    public AudioSource summon_Enemy; // Hồi sinh đồ xuông
    float time_Summon_Enemy;
    bool is_Summon_Enemy;


    
    public bool isLost_Win; // Trạng thái win

    int currentLevel; // Cấp độ games

    int random_Show_Ads;

    public GameObject[] bossGame_Peafabs;
    GameObject boss_Object;
    Boss_Controller boss_Con;
    public bool is_Wait_To_win_Game; // Thời gian  chiến thắng

    public int monter_Killed;    // số quái giết   được

    /// <summary>
    /// Enemies still waiting to be activated in this wave; Update removes each one it activates, so
    /// none is picked twice.
    /// </summary>
    public List<GameObject> melee_Current_Enemy_Object = new List<GameObject>();
    public List<GameObject> gun_Current_Enemy_Object = new List<GameObject>();

    Vector3 spawn_bot_Pos = new Vector3(100, 100, 0);

    /// <summary>
    /// The fields set to zero or false here are reset so a fresh scene starts from the first wave,
    /// with no leftover sound cooldowns.
    /// </summary>
    private void Awake()
    {
        // Forces a 5:3 width-to-height view.
        Camera.main.aspect = 1.6666666f;
        // Time.timeScale is global and survives scene loads, and CheckLost, CheckWin and PauseGame
        // leave it at 0.
        Time.timeScale = 1.0f;
        show_In_Ads = GetComponent<Show_Inter_Ads>();
        audi = GetComponent<AudioSource>();
        time_Next_State = 0;
        current_State = 0;
        time_Spawm_Melee_Enemy = 0;
        time_Spawm_Gun_Enemy = 0;
        is_State_Action = false;
        is_Compalete_Spawm_Enemy = false;
        time_Need_To_Next_State = 5;
        current_Melee_Enemy_Spawm = 0;
        current_Gun_Enemy_Spawm = 0;
        number_sortingLayer_Enemy = 1;
        number_Enemy_death = 0;
        is_Wait_To_win_Game = false;
        // Load_Map chooses its branch from currentLevel, so it has to run after Set_UP_Level.
        Set_UP_Level();
        Load_Map();
        time_Enemy_Death = 0;
        isEnemy_Death = false;
        time_PickUp_Coin = 0;
        isPick_Up_Coin = false;
        time_Summon_Enemy = 0;
        is_Summon_Enemy = false;
        currentGold = 0;
        totalGold = 0;
        isLost_Win = false;
        random_Show_Ads = 0;
        earnGold[0].text = "" + currentGold;
        score_Spawn_Coin = 0;
        random_Spawn_Coin = 0;
        // Ten coins are created at (100, 100, 100), off the play area, and only moved into view
        // when Spawn_Gold_Coin uses them.
        gold_Coin_Object = new GameObject[10];
        for (int i = 0; i < gold_Coin_Object.Length; i++)
        {
            gold_Coin_Object[i] = Instantiate(gold_Coin_Peafabs, Vector3.one * 100,
                                              Quaternion.identity);
        }
        // GetInt returns 0 when the key has never been saved, so the first run starts counting
        // from zero.
        monter_Killed = PlayerPrefs.GetInt("MONTER_KILLED");
        // Invoke uses scaled time, so the stage banner appears two game seconds after load.
        Invoke("Add_First_Stage_Ani", 2);
       
    }
    // load lại map
    void Load_Map()
    {
        // Levels 10 and below use one sprite; 11–20, 21–30 and 31–40 swap every renderer's sprite
        // and move eight props; above 40 no branch runs and the scene is left as built.
        if (currentLevel <= 10)
        {
            map_1_Sprite_Render.sprite = map_1_Sprites;
        }
        if (currentLevel > 10 && currentLevel <= 20)
        {
            for (int i = 0; i < map_Sprite_Render.Length; i++)
            {
                map_Sprite_Render[i].sprite = map_2_Sprites[i];
            }
            map_GameObject[0].transform.position = new Vector3(0.4f, -3.7f, 0);
            map_GameObject[1].transform.position = new Vector3(-17, -0.8f, 0);
            map_GameObject[2].transform.position = new Vector3(-11f, -3f, 0);
            map_GameObject[3].transform.position = new Vector3(9f, 3.7f, 0);
            map_GameObject[4].transform.position = new Vector3(-6f, 3.35f, 0);
            map_GameObject[5].transform.position = new Vector3(13f, -3f, 0);
            map_GameObject[6].transform.position = new Vector3(0, 1.2f, 0);
            map_GameObject[7].transform.position = new Vector3(0, 0.24f, 0);
        }
        if (currentLevel > 20 && currentLevel <= 30)
        {
            for (int i = 0; i < map_Sprite_Render.Length; i++)
            {
                map_Sprite_Render[i].sprite = map_3_Sprites[i];
            }
            map_GameObject[0].transform.position = new Vector3(-10f, 3.5f, 0);
            map_GameObject[1].transform.position = new Vector3(-15f, -1.9f, 0);
            map_GameObject[2].transform.position = new Vector3(13f, -2.5f, 0);
            map_GameObject[3].transform.position = new Vector3(2.75f, -1f, 0);
            map_GameObject[4].transform.position = new Vector3(8.5f, 3.8f, 0);
            map_GameObject[5].transform.position = new Vector3(-6f, -2.35f, 0);
            map_GameObject[6].transform.position = new Vector3(0, 1.85f, 0);
            map_GameObject[7].transform.position = new Vector3(0, -0.15f, 0);
        }
        if (currentLevel > 30 && currentLevel <= 40)
        {
            for (int i = 0; i < map_Sprite_Render.Length; i++)
            {
                map_Sprite_Render[i].sprite = map_4_Sprites[i];
            }
            map_GameObject[0].transform.position = new Vector3(-12f, -1f, 0);
            map_GameObject[1].transform.position = new Vector3(12f, -1f, 0);
            map_GameObject[2].transform.position = new Vector3(6f, -1.45f, 0);
            map_GameObject[3].transform.position = new Vector3(-6f, -1.45f, 0);
            map_GameObject[4].transform.position = new Vector3(16f, -2.15f, 0);
            map_GameObject[5].transform.position = new Vector3(0, 2.8f, 0);
            map_GameObject[6].transform.position = new Vector3(0, 1.6f, 0);
            map_GameObject[7].transform.position = new Vector3(0, -0.9f, 0);
        }

    }
    // màn hình hient ra cấp độ
    void Add_First_Stage_Ani()
    {
        stage_Ui_Ani.SetTrigger("Stage_Action");
        stage_Text.text = "Stage 1";
    }
    private void Update()
    {
        // After a win or loss, sound cooldowns and spawning both stop.
        if (isLost_Win)
        {
            return;
        }
        // Each cooldown counts all the time, but only clears its flag once it reaches its limit
        // (coin 0.2 s, death 0.5 s, summon 0.4 s); the Add_ methods reset the timer to 0 when they
        // play.
        time_PickUp_Coin += Time.deltaTime; 
        if (time_PickUp_Coin >= 0.2f && isPick_Up_Coin)
        {
            isPick_Up_Coin = false;
            time_PickUp_Coin = 0;
        }
        time_Enemy_Death += Time.deltaTime;
        if (time_Enemy_Death >= 0.5f && isEnemy_Death)
        {
            isEnemy_Death = false;
            time_Enemy_Death = 0;
        }
        time_Summon_Enemy += Time.deltaTime;
        if (time_Summon_Enemy >= 0.4f && is_Summon_Enemy)
        {
            is_Summon_Enemy = false;
            time_Summon_Enemy = 0;
        }
        // The cooldowns above still run while a wave is complete and waits for its kills.
        if (is_Compalete_Spawm_Enemy)
        {
            return;
        }
        // Before each wave there is a pause of time_Need_To_Next_State (5 s) during which nothing
        // spawns.
        if (is_State_Action == false)
        {
            time_Next_State += Time.deltaTime;
            if (time_Next_State >= time_Need_To_Next_State)
            {
                is_State_Action = true;
                time_Next_State = 0;
            }

        } else
        {
            time_Spawm_Melee_Enemy += Time.deltaTime;
            // Melee enemies appear one every 0.3 s and gun enemies one every 1.0 s. For example, 6
            // melee and 2 gun take about 1.8 s and 2 s.
            if (time_Spawm_Melee_Enemy >= 0.3f && current_Melee_Enemy_Spawm < number_Melee_Enemy_Spawm)
            {
                // The integer Random.Range excludes its upper bound, so the index always falls
                // inside the current list.
                random_Melee_Enemy_Spawm = Random.Range(0, melee_Current_Enemy_Object.Count);
                melee_Current_Enemy_Object[random_Melee_Enemy_Spawm].SetActive(true);
                melee_Enemy_Control[random_Melee_Enemy_Spawm] = melee_Current_Enemy_Object[random_Melee_Enemy_Spawm].GetComponent<EnemyController>();
                melee_Current_Enemy_Object[random_Melee_Enemy_Spawm].transform.position = new Vector3(Random.Range(-16f, 16f), melee_Enemy_Control[random_Melee_Enemy_Spawm].poss_Spawm_Y, 0);
                melee_Enemy_Control[random_Melee_Enemy_Spawm].Add_Begin_Enemy();
                // Removal comes after the object is positioned and started, because the index
                // refers to this list.
                melee_Current_Enemy_Object.RemoveAt(random_Melee_Enemy_Spawm);
                current_Melee_Enemy_Spawm++;
                time_Spawm_Melee_Enemy = 0;
            }
            time_Spawm_Gun_Enemy += Time.deltaTime;
            // number_Gun_Enemy_Spawm can be 0, and then no gun enemy is ever taken from the list.
            if (time_Spawm_Gun_Enemy >= 1.0f && current_Gun_Enemy_Spawm < number_Gun_Enemy_Spawm)
            {
                random_Gun_Enemy_Spawm = Random.Range(0, gun_Current_Enemy_Object.Count);
                gun_Current_Enemy_Object[random_Gun_Enemy_Spawm].SetActive(true);
                gun_Current_Enemy_Object[random_Gun_Enemy_Spawm].transform.position = new Vector3(Random.Range(-16f, 16f), -2.4f, 0);
                gun_Enemy_Control[random_Gun_Enemy_Spawm] = gun_Current_Enemy_Object[random_Gun_Enemy_Spawm].GetComponent<Gun_Enemy_Controller>();
                gun_Enemy_Control[random_Gun_Enemy_Spawm].Add_Begin_Enemy();
                gun_Current_Enemy_Object.RemoveAt(random_Gun_Enemy_Spawm);
                current_Gun_Enemy_Spawm++;
                time_Spawm_Gun_Enemy = 0;
            }
            // Counters reset here so the next wave counts from zero. number_Compalete_Enemy_Spawm
            // is also what Add_Death_Sound waits for in kills.
            if (current_Melee_Enemy_Spawm + current_Gun_Enemy_Spawm >= number_Compalete_Enemy_Spawm)
            {
                is_Compalete_Spawm_Enemy = true;
                is_State_Action = false;
                current_Melee_Enemy_Spawm = 0;
                current_Gun_Enemy_Spawm = 0;
            }
        }
    }
    // check game Lost
    public void CheckLost()
    {
        // Swaps the HUD for the game-over screen; a timeScale of 0 makes Update's deltaTime 0 and
        // pauses pending Invoke calls.
        uiCanvas.enabled = false;
        gameoverCanvas.enabled = true;
        Time.timeScale = 0;
        // Lưu lại kinh nghiệm thu dc
        totalGold = PlayerPrefs.GetInt("TOTAL_GOLD");
        // Run gold is added to the saved total, e.g. stored 120 plus 35 earned gives 155.
        totalGold = totalGold + currentGold;
        PlayerPrefs.SetInt("TOTAL_GOLD", totalGold);
        earnGold[1].text = "" + currentGold; //kinh nghiệm
        totalGoldText[0].text = "" + totalGold; //tổng kinh nghiệm
        PlayerPrefs.SetInt("MONTER_KILLED", monter_Killed);
        PlayerPrefs.Save();
        // Setting 2 makes OnDesTroy_Ads dispose of the ad shown just below; a loss always shows
        // one.
        random_Show_Ads = 2;
        Add_Show_Ads();
    }
    // check Win game;
    public void CheckWin()
    {
        uiCanvas.enabled = false;
        levelCompoleteCanvas.enabled = true;
        Time.timeScale = 0;
        int levels = PlayerPrefs.GetInt("LEVELS");
        // The bonus and unlock apply only when the furthest unlocked level is beaten. With LEVELS
        // 5 and currentLevel 5, the bonus is multiplied by 4 and LEVELS becomes 6; replaying level
        // 3 keeps LEVELS at 5.
        if (currentLevel >= levels)
        {
            bouns_Gold = bouns_Gold * 4;
            currentLevel++; // màn chơi
            PlayerPrefs.SetInt("LEVELS", currentLevel);
        }
        totalGold = PlayerPrefs.GetInt("TOTAL_GOLD");
        totalGold = totalGold + bouns_Gold + currentGold;
        PlayerPrefs.SetInt("TOTAL_GOLD", totalGold);
        earnGold[2].text = "" + currentGold; //kinh nghiệm
        totalGoldText[1].text = "" + totalGold; //tổng kinh nghiệm
        bouns_gold_Text.text = "" + bouns_Gold;
        PlayerPrefs.SetInt("MONTER_KILLED", monter_Killed);
        PlayerPrefs.Save();
        // The integer Random.Range(1, 3) gives 1 or 2, so a win shows an ad half the time.
        random_Show_Ads = Random.Range(1, 3);
        if (random_Show_Ads == 2)
        {
            Add_Show_Ads();
        }

    }
    // ăn kinh nghiệm
    public void Add_Coin()
    {
        // A pick-up within 0.2 s of the previous one adds no gold and plays no sound.
        if (isPick_Up_Coin)
        {
            return;
        }
        currentGold = currentGold + gold_Per_Coin;
        earnGold[0].text = "" + currentGold; //kinh nghiệm
        audi.clip = clip_Audi[1];
        audi.Stop();
        audi.Play();
        isPick_Up_Coin = true;
        time_PickUp_Coin = 0;
    }
    // sinh ra kinh nghiệm 
    public void Spawn_Gold_Coin(Vector3 pos_Spawn_Coin)
    {
        // Values 0 to 3, so a kill drops a coin one time in four.
        random_Spawn_Coin = Random.Range(0, 4);
        if (random_Spawn_Coin == 2)
        {
            // The next pool slot is reused in turn; the eleventh drop moves the first coin, even
            // if it is still lying on the field.
            gold_Coin_Object[score_Spawn_Coin].transform.position = pos_Spawn_Coin;
            score_Spawn_Coin++;
            if (score_Spawn_Coin >= gold_Coin_Object.Length)
            {
                score_Spawn_Coin = 0;
            }
        }
      
    }
    // Pause game
    public  void PauseGame()
    {
        // Ignored once the game has ended or while the win delay runs, so the pause screen can't
        // cover the end screens.
        if (isLost_Win)
        {
            return;
        }
        if (is_Wait_To_win_Game)
        {
            return;
        }
       
        uiCanvas.enabled = false;
        pauseConvas.enabled = true;
        Time.timeScale = 0;

    }
    // resume game
    public  void ResumeGame()
    {     
        // Unguarded, so it sets timeScale back to 1 whenever it is called.
        uiCanvas.enabled = true;
        pauseConvas.enabled = false;
        Time.timeScale = 1;
    }

    // Hiển thị show Ads
    void Add_Show_Ads()
    {
        show_In_Ads.ShowInterstitial();
    }
    public void OnDesTroy_Ads()
    {
        // Only 2 means an ad was shown: always after a loss, and after a win when the roll was 2.
        if (random_Show_Ads == 2)
        {
            show_In_Ads.DesTroy_In_Ads();
        }
    }
    // Hiển thị Killed
    public void Add_Death_Sound()
    {
        // A kill counts toward the wave total before the sound cooldown is checked, so throttled
        // deaths still advance the stage.
        number_Enemy_death++;
        if (number_Enemy_death >= number_Compalete_Enemy_Spawm)
        {
            // With a wave of 8, the eighth death moves current_State to the next stage. The
            // counter resets after State_Set_Up, which may have set a new total.
            current_State++;
            State_Set_Up();
            number_Enemy_death = 0;
        }
        // The lifetime kill count grows here and is saved only by CheckLost and CheckWin.
        monter_Killed++;

        // Stop then Play restarts the clip from its start, at most once per 0.5 s.
        if (isEnemy_Death)
        {
            return;
        }
        enemy_Death.Stop();
        enemy_Death.Play();
        isEnemy_Death = true;
        time_Enemy_Death = 0;
    }
    // Hồi sinh đồ xuông
    public void Add_Summon_Enemy_Sound()
    {
        if (is_Summon_Enemy)
        {
            return;
        }
        // Throttled like the death sound, with a 0.4 s cooldown.
        summon_Enemy.Stop();
        summon_Enemy.Play();
        is_Summon_Enemy = true;
        time_Summon_Enemy = 0;
    }

    // Hiển Thưởng
    public void Add_Void_Win()
    {
        // Switches the shared source to the win clip, cutting off any coin sound that is playing.
        audi.clip = clip_Audi[0];
        audi.Stop();
        audi.Play();
    }
    // Chuyển trạng thái: runs once a stage's enemies are all dead, after current_State++
    void State_Set_Up()
    {
        if (current_State == 1)
        {
            // Stage 2 brings back every enemy of the level, the ones Set_UP_Level held back
            // included. Level 1 has no gun array.
            melee_Current_Enemy_Object.AddRange(melee_Start_Enemy_Object);
            if (gun_Start_Enemy_Object != null)
            {
                gun_Current_Enemy_Object.AddRange(gun_Start_Enemy_Object);
            }
            // The new wave's totals come from the refilled lists, so the kill target matches
            // everything that will spawn.
            number_Melee_Enemy_Spawm = melee_Current_Enemy_Object.Count;
            number_Gun_Enemy_Spawm = gun_Current_Enemy_Object.Count;
            number_Compalete_Enemy_Spawm = number_Melee_Enemy_Spawm + number_Gun_Enemy_Spawm;
            // Update waits its five seconds again, then summons the wave.
            is_Compalete_Spawm_Enemy = false;
            // is_State_Action was already cleared when the first wave finished spawning.
            stage_Ui_Ani.SetTrigger("Stage_Action");
            stage_Text.text = "Stage 2";
        }
        else if (current_State == 2)
        {
            // Levels 10, 20, 30 and 40 end on a boss; its death (Death_Boss_Win_Game) wins the level.
            if (currentLevel % 10 == 0 && currentLevel >= 10 && currentLevel <= 40)
            {
                // currentLevel / 10 - 1 maps level 10 to prefab 0, 20 to 1, 30 to 2 and 40 to 3,
                // so bossGame_Peafabs needs four entries.
                boss_Object = Instantiate(bossGame_Peafabs[currentLevel / 10 - 1]);
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                boss_Con.Add_Health_Boss(boss_Con.start_Health_Boss);
                // The slider takes its range and start value from the boss's starting health, so
                // Set_Slider_Boss_Health can pass raw health values.
                slider_Boss_Health.maxValue = boss_Con.start_Health_Boss;
                slider_Boss_Health.value = boss_Con.start_Health_Boss;
                slider_Boss_Health_Object.SetActive(true);
                stage_Ui_Ani.SetTrigger("Stage_Action");
                stage_Text.text = "Boss";
            }
            else
            {
                // Any other level is won as a boss death wins it.
                is_Wait_To_win_Game = true;
                // The flag set just above blocks PauseGame during the two-second delay before
                // CheckWin.
                Add_Void_Win();
                Invoke("CheckWin", 2);
            }
        }
    }
    // Thanh máu boss
    public void Set_Slider_Boss_Health(int health)
    {
        // Slider clamps the value to its range, so health below 0 shows as empty.
        slider_Boss_Health.value = health;
    }
}
