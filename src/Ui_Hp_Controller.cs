/*
 * Shows a number built from digit sprites and drives an Animator through two triggers. Awake
 * caches the Animator on the same GameObject and reads the selected character's level from
 * PlayerPrefs once. Add_Level_Ui_Hp uses that cached level and a tier argument to choose sprites
 * for up to six renderers, turns on as many renderers as the value has digits, and fires the
 * Hp_Action trigger. End_Hp_Action fires Hp_Idle and hides every renderer. Awake must run before
 * either public method, because both use the Animator it fetches.
 */
using UnityEngine;

/// <summary>
/// Shows a damage amount as up to six sprite digits and plays a pop-up animation. The amount
/// comes from a fixed table keyed by the selected character's saved level (0 to 19) and a tier (1
/// to 4). In every row the value is the level's tier-1 amount times the tier; for example, level 2
/// gives 450, 900, 1350 and 1800.
/// </summary>
public class Ui_Hp_Controller : MonoBehaviour {

    /// <summary>
    /// Digit images indexed by value: every case below puts number_Sprites[d] where digit d
    /// belongs, so 650 uses indices 6, 5 and 0. The table reaches index 9, so the array needs at
    /// least ten entries in digit order. A shorter array throws IndexOutOfRangeException, and a
    /// misordered one shows wrong digits.
    /// </summary>
    public Sprite [] number_Sprites;

    /// <summary>
    /// The six digit slots, most significant first. Renderer 0 always gets the leading digit, and
    /// zero sprites fill the slots after it. Every case writes index 5's enabled flag, so fewer
    /// than six entries throws at runtime. Slots beyond the value's length are only disabled and
    /// keep their old sprite.
    /// </summary>
    public SpriteRenderer[] number_Render;

    /// <summary>
    /// Fetched in Awake from this GameObject. Both public methods call SetTrigger on it, so a
    /// missing Animator makes them throw NullReferenceException.
    /// </summary>
    private Animator hp_Ui_Ani;

    /// <summary>
    /// Row index into the table, handled from 0 to 19. It is set once in Awake and never refreshed,
    /// so a level saved after this component woke is not shown until a new instance wakes. It stays
    /// at the int default of 0 when no case in Awake matches.
    /// </summary>
    private int player_Level;

	// Use this for initialization
	void Awake () {

        // GetComponent returns null when no Animator is on this same GameObject, and nothing here
        // checks for that.
        hp_Ui_Ani = GetComponent<Animator>();

        // Maps the selection value to a per-character PlayerPrefs key. Only 1 and 2 are handled.
        // Any other value leaves player_Level at 0, so the level-0 row (200 to 800) is used.
        switch (LevelController.character_Selected)
        {
            case 1:
                // PlayerPrefs.GetInt returns 0 for a key that was never saved, so a fresh install
                // shows the level-0 row for this character.
                player_Level = PlayerPrefs.GetInt("NARUTO_LEVEL");
                break;
            case 2:
                // Same read as case 1 under the other key. The two characters keep separate
                // levels, so the row shown depends on which one is selected when Awake runs.
                player_Level = PlayerPrefs.GetInt("SASUKE_LEVEL");
                break;
        }

    }

    /// <summary>
    /// UI 체력 애니메이션
    /// </summary>

    public void Add_Level_Ui_Hp(int tier)
    {
        // Picks the digits for the tier at the current level, then starts the pop-up. tier must be
        // 1 to 4 and player_Level 0 to 19. Outside those ranges no case matches, so the renderers keep
        // their previous sprites and enabled state. The trigger below still fires, so the
        // animation plays over whatever was left last, which is nothing visible if End_Hp_Action
        // already ran. When changing a value, edit the sprite lines and the enabled lines
        // together, so that the number of enabled renderers equals the number of digits.
        switch (player_Level)
        {
            // Level 0 gives 200, 400, 600 and 800 for tiers 1 to 4, all three digits long.
            // Renderers 0 to 2 are enabled and 3 to 5 are hidden. Only the leading sprite changes
            // between tiers, and slots 1 and 2 always get the zero sprite.
            case 0:

                // Inner switch on tier. Every level case repeats this shape: assign the sprites,
                // then set all six enabled flags.
                switch (tier)
                {
                    case 1:
                        // Tier 1 traced: sprites 2, 0, 0 in slots 0 to 2 read as 200. Here the
                        // hundreds digit is twice the tier, which is why tiers 2 to 4 use indices
                        // 4, 6 and 8.
                        number_Render[0].sprite = number_Sprites[2];
                        number_Render[1].sprite = number_Sprites[0];
                        number_Render[2].sprite = number_Sprites[0];

                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        // Hiding slots 3 to 5 matters even though their sprites are not rewritten.
                        // After a longer value they still hold old digits and would show as
                        // trailing extras.
                        number_Render[3].enabled = false;
                        number_Render[4].enabled = false;
                        number_Render[5].enabled = false;
                        break;
                    case 2:
                        number_Render[0].sprite = number_Sprites[4];
                        number_Render[1].sprite = number_Sprites[0];
                        number_Render[2].sprite = number_Sprites[0];

                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = false;
                        number_Render[4].enabled = false;
                        number_Render[5].enabled = false;
                        break;
                    case 3:
                        number_Render[0].sprite = number_Sprites[6];
                        number_Render[1].sprite = number_Sprites[0];
                        number_Render[2].sprite = number_Sprites[0];

                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = false;
                        number_Render[4].enabled = false;
                        number_Render[5].enabled = false;
                        break;
                    case 4:
                        number_Render[0].sprite = number_Sprites[8];
                        number_Render[1].sprite = number_Sprites[0];
                        number_Render[2].sprite = number_Sprites[0];

                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = false;
                        number_Render[4].enabled = false;
                        number_Render[5].enabled = false;
                        break;
                }

                break;
            // Level 1 gives 300, 600, 900 and 1200. Tiers 1 to 3 fit in three digits. Tier 4
            // crosses 1000 and needs a fourth slot, the first place where the digit count changes
            // within a row.
            case 1:

                switch (tier)
                {

                    case 1:
                        number_Render[0].sprite = number_Sprites[3];
                        number_Render[1].sprite = number_Sprites[0];
                        number_Render[2].sprite = number_Sprites[0];

                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = false;
                        number_Render[4].enabled = false;
                        number_Render[5].enabled = false;
                        break;
                    case 2:
                        number_Render[0].sprite = number_Sprites[6];
                        number_Render[1].sprite = number_Sprites[0];
                        number_Render[2].sprite = number_Sprites[0];

                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = false;
                        number_Render[4].enabled = false;
                        number_Render[5].enabled = false;
                        break;
                    case 3:
                        number_Render[0].sprite = number_Sprites[9];
                        number_Render[1].sprite = number_Sprites[0];
                        number_Render[2].sprite = number_Sprites[0];

                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = false;
                        number_Render[4].enabled = false;
                        number_Render[5].enabled = false;
                        break;
                    case 4:
                        // 1200 is written as 1, 2, 0, 0 with slot 3 enabled. Adding the fourth
                        // sprite line without its enabled line, or the reverse, would drop a digit
                        // or show a stale one.
                        number_Render[0].sprite = number_Sprites[1];
                        number_Render[1].sprite = number_Sprites[2];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];


                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = false;
                        number_Render[5].enabled = false;
                        break;

                }


                break;
            // Level 2 is the first row whose tier-1 value has a non-zero tens digit. Tiers 1 and 2
            // use three slots; tiers 3 and 4 switch to four.
            case 2:

                switch (tier)
                {
                    case 1:
                        number_Render[0].sprite = number_Sprites[4];
                        number_Render[1].sprite = number_Sprites[5];
                        number_Render[2].sprite = number_Sprites[0];

                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = false;
                        number_Render[4].enabled = false;
                        number_Render[5].enabled = false;
                        break;
                    case 2:
                        number_Render[0].sprite = number_Sprites[9];
                        number_Render[1].sprite = number_Sprites[0];
                        number_Render[2].sprite = number_Sprites[0];

                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = false;
                        number_Render[4].enabled = false;
                        number_Render[5].enabled = false;
                        break;
                    case 3:
                        // 1350 = 450 × 3 traced: digits 1, 3, 5, 0 go to slots 0 to 3. Slot 3 is
                        // the only extra renderer turned on compared with tier 2.
                        number_Render[0].sprite = number_Sprites[1];
                        number_Render[1].sprite = number_Sprites[3];
                        number_Render[2].sprite = number_Sprites[5];
                        number_Render[3].sprite = number_Sprites[0];


                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = false;
                        number_Render[5].enabled = false;
                        break;
                    case 4:
                        number_Render[0].sprite = number_Sprites[1];
                        number_Render[1].sprite = number_Sprites[8];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];


                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = false;
                        number_Render[5].enabled = false;
                        break;


                }

                break;

            // Level 3 gives 650, 1300, 1950 and 2600. Only tier 1 stays at three digits. From tier
            // 2 on, the row uses four slots with slots 4 and 5 hidden.
            case 3:
                switch (tier)
                {
                    case 1:
                        // 650 traced: sprites 6, 5, 0 in three slots.
                        number_Render[0].sprite = number_Sprites[6];
                        number_Render[1].sprite = number_Sprites[5];
                        number_Render[2].sprite = number_Sprites[0];

                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = false;
                        number_Render[4].enabled = false;
                        number_Render[5].enabled = false;
                        break;
                    case 2:
                        // 1300 = 650 × 2 is the first four-digit case in this row, so slot 3
                        // switches on here.
                        number_Render[0].sprite = number_Sprites[1];
                        number_Render[1].sprite = number_Sprites[3];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];


                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = false;
                        number_Render[5].enabled = false;
                        break;
                    case 3:
                        // 1950 = 650 × 3: slots 0 to 3 get 1, 9, 5, 0.
                        number_Render[0].sprite = number_Sprites[1];
                        number_Render[1].sprite = number_Sprites[9];
                        number_Render[2].sprite = number_Sprites[5];
                        number_Render[3].sprite = number_Sprites[0];


                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = false;
                        number_Render[5].enabled = false;
                        break;
                    case 4:
                        number_Render[0].sprite = number_Sprites[2];
                        number_Render[1].sprite = number_Sprites[6];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];


                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = false;
                        number_Render[5].enabled = false;
                        break;

                }
                break;
            // Level 4 gives 900, 1800, 2700 and 3600, each tier adding 900. Tier 1 is three digits
            // and tiers 2 to 4 are four.
            case 4:
                switch (tier)
                {
                    case 1:
                        // 900 is sprites 9, 0, 0 in three slots. It is the last three-digit value
                        // in the table, since every later tier-1 value is at least 1300.
                        number_Render[0].sprite = number_Sprites[9];
                        number_Render[1].sprite = number_Sprites[0];
                        number_Render[2].sprite = number_Sprites[0];

                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = false;
                        number_Render[4].enabled = false;
                        number_Render[5].enabled = false;
                        break;
                    case 2:
                        number_Render[0].sprite = number_Sprites[1];
                        number_Render[1].sprite = number_Sprites[8];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];


                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = false;
                        number_Render[5].enabled = false;
                        break;
                    case 3:
                        // 2700 = 900 × 3 traced: sprites 2, 7, 0, 0, where only the first two
                        // slots differ from zero.
                        number_Render[0].sprite = number_Sprites[2];
                        number_Render[1].sprite = number_Sprites[7];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];


                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = false;
                        number_Render[5].enabled = false;
                        break;
                    case 4:
                        number_Render[0].sprite = number_Sprites[3];
                        number_Render[1].sprite = number_Sprites[6];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];


                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = false;
                        number_Render[5].enabled = false;
                        break;

                }
                break;
            // Level 5 gives 1300, 2600, 3900 and 5200. From this row on, tier 1 already needs four
            // digits, so every tier here enables slots 0 to 3 and hides 4 and 5.
            case 5:

                switch (tier)
                {
                    case 1:
                        // 1300 traced: 1, 3, 0, 0 across renderers 0 to 3.
                        number_Render[0].sprite = number_Sprites[1];
                        number_Render[1].sprite = number_Sprites[3];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];


                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = false;
                        number_Render[5].enabled = false;
                        break;
                    case 2:
                        number_Render[0].sprite = number_Sprites[2];
                        number_Render[1].sprite = number_Sprites[6];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];


                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = false;
                        number_Render[5].enabled = false;
                        break;
                    case 3:
                        number_Render[0].sprite = number_Sprites[3];
                        number_Render[1].sprite = number_Sprites[9];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];


                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = false;
                        number_Render[5].enabled = false;
                        break;
                    case 4:
                        // 5200 = 1300 × 4: sprites 5, 2, 0, 0.
                        number_Render[0].sprite = number_Sprites[5];
                        number_Render[1].sprite = number_Sprites[2];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];


                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = false;
                        number_Render[5].enabled = false;
                        break;

                }
                break;
            // Level 6 gives 1700, 3400, 5100 and 6800, all four digits with the last two always
            // zero.
            case 6:

                switch (tier)
                {
                    case 1:
                        number_Render[0].sprite = number_Sprites[1];
                        number_Render[1].sprite = number_Sprites[7];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];


                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = false;
                        number_Render[5].enabled = false;
                        break;
                    case 2:
                        number_Render[0].sprite = number_Sprites[3];
                        number_Render[1].sprite = number_Sprites[4];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];


                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = false;
                        number_Render[5].enabled = false;
                        break;
                    case 3:
                        // 5100 = 1700 × 3 traced: sprites 5, 1, 0, 0.
                        number_Render[0].sprite = number_Sprites[5];
                        number_Render[1].sprite = number_Sprites[1];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];


                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = false;
                        number_Render[5].enabled = false;
                        break;
                    case 4:
                        number_Render[0].sprite = number_Sprites[6];
                        number_Render[1].sprite = number_Sprites[8];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];


                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = false;
                        number_Render[5].enabled = false;
                        break;

                }
                break;
            // Level 7 gives 2200, 4400, 6600 and 8800. In every tier the first two digits are
            // equal and each is twice the tier, so slots 0 and 1 both use indices 2, 4, 6 and 8.
            case 7:
                switch (tier)
                {
                    case 1:
                        number_Render[0].sprite = number_Sprites[2];
                        number_Render[1].sprite = number_Sprites[2];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];


                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = false;
                        number_Render[5].enabled = false;
                        break;
                    case 2:
                        number_Render[0].sprite = number_Sprites[4];
                        number_Render[1].sprite = number_Sprites[4];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];


                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = false;
                        number_Render[5].enabled = false;
                        break;
                    case 3:
                        number_Render[0].sprite = number_Sprites[6];
                        number_Render[1].sprite = number_Sprites[6];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];


                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = false;
                        number_Render[5].enabled = false;
                        break;
                    case 4:
                        number_Render[0].sprite = number_Sprites[8];
                        number_Render[1].sprite = number_Sprites[8];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];


                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = false;
                        number_Render[5].enabled = false;
                        break;

                }
                break;
            // Level 8 gives 2900, 5800, 8700 and 11600. Tiers 1 to 3 use four slots. Tier 4 passes
            // 10000 and is the first case to enable slot 4.
            case 8:
                switch (tier)
                {
                    case 1:
                        number_Render[0].sprite = number_Sprites[2];
                        number_Render[1].sprite = number_Sprites[9];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];


                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = false;
                        number_Render[5].enabled = false;
                        break;
                    case 2:
                        number_Render[0].sprite = number_Sprites[5];
                        number_Render[1].sprite = number_Sprites[8];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];


                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = false;
                        number_Render[5].enabled = false;
                        break;
                    case 3:
                        number_Render[0].sprite = number_Sprites[8];
                        number_Render[1].sprite = number_Sprites[7];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];


                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = false;
                        number_Render[5].enabled = false;
                        break;
                    case 4:
                        // 11600 = 2900 × 4 gives five digits, 1, 1, 6, 0, 0, in slots 0 to 4, with
                        // slot 5 hidden. Slot 5's sprite is not assigned here, so it keeps
                        // whatever was last set.
                        number_Render[0].sprite = number_Sprites[1];
                        number_Render[1].sprite = number_Sprites[1];
                        number_Render[2].sprite = number_Sprites[6];
                        number_Render[3].sprite = number_Sprites[0];
                        number_Render[4].sprite = number_Sprites[0];



                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = true;
                        number_Render[5].enabled = false;
                        break;

                }
                break;
            // Level 9 gives 4000, 8000, 12000 and 16000. The row splits two and two: tiers 1 and 2
            // fill four slots, tiers 3 and 4 fill five.
            case 9:
                switch (tier)
                {
                    case 1:
                        // 4000 traced: sprites 4, 0, 0, 0.
                        number_Render[0].sprite = number_Sprites[4];
                        number_Render[1].sprite = number_Sprites[0];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];


                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = false;
                        number_Render[5].enabled = false;
                        break;
                    case 2:
                        number_Render[0].sprite = number_Sprites[8];
                        number_Render[1].sprite = number_Sprites[0];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];


                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = false;
                        number_Render[5].enabled = false;
                        break;
                    case 3:
                        // 12000 = 4000 × 3: sprites 1, 2, 0, 0, 0 with slot 4 enabled. Tier 2
                        // above leaves slot 4 hidden.
                        number_Render[0].sprite = number_Sprites[1];
                        number_Render[1].sprite = number_Sprites[2];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];
                        number_Render[4].sprite = number_Sprites[0];




                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = true;
                        number_Render[5].enabled = false;
                        break;
                    case 4:
                        number_Render[0].sprite = number_Sprites[1];
                        number_Render[1].sprite = number_Sprites[6];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];
                        number_Render[4].sprite = number_Sprites[0];




                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = true;
                        number_Render[5].enabled = false;
                        break;

                }
                break;
            // Level 10 gives 5500, 11000, 16500 and 22000. Only tier 1 is four digits; the other
            // tiers use five slots.
            case 10:
                switch (tier)
                {
                    case 1:
                        number_Render[0].sprite = number_Sprites[5];
                        number_Render[1].sprite = number_Sprites[5];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];


                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = false;
                        number_Render[5].enabled = false;
                        break;
                    case 2:
                        number_Render[0].sprite = number_Sprites[1];
                        number_Render[1].sprite = number_Sprites[1];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];
                        number_Render[4].sprite = number_Sprites[0];




                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = true;
                        number_Render[5].enabled = false;
                        break;
                    case 3:
                        // 16500 = 5500 × 3 traced: sprites 1, 6, 5, 0, 0. It is one of the few
                        // cases with a non-zero digit in slot 2.
                        number_Render[0].sprite = number_Sprites[1];
                        number_Render[1].sprite = number_Sprites[6];
                        number_Render[2].sprite = number_Sprites[5];
                        number_Render[3].sprite = number_Sprites[0];
                        number_Render[4].sprite = number_Sprites[0];




                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = true;
                        number_Render[5].enabled = false;
                        break;
                    case 4:
                        number_Render[0].sprite = number_Sprites[2];
                        number_Render[1].sprite = number_Sprites[2];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];
                        number_Render[4].sprite = number_Sprites[0];




                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = true;
                        number_Render[5].enabled = false;
                        break;

                }
                break;
            // Level 11 gives 7500, 15000, 22500 and 30000. Tier 1 uses four slots and tiers 2 to 4
            // use five.
            case 11:
                switch (tier)
                {
                    case 1:
                        // 7500 is the last four-digit value in the table. From level 12 on, every
                        // case uses at least five slots.
                        number_Render[0].sprite = number_Sprites[7];
                        number_Render[1].sprite = number_Sprites[5];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];


                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = false;
                        number_Render[5].enabled = false;
                        break;
                    case 2:
                        number_Render[0].sprite = number_Sprites[1];
                        number_Render[1].sprite = number_Sprites[5];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];
                        number_Render[4].sprite = number_Sprites[0];




                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = true;
                        number_Render[5].enabled = false;
                        break;
                    case 3:
                        number_Render[0].sprite = number_Sprites[2];
                        number_Render[1].sprite = number_Sprites[2];
                        number_Render[2].sprite = number_Sprites[5];
                        number_Render[3].sprite = number_Sprites[0];
                        number_Render[4].sprite = number_Sprites[0];




                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = true;
                        number_Render[5].enabled = false;
                        break;
                    case 4:
                        // 30000 = 7500 × 4: only slot 0 is non-zero, yet all five slots must be
                        // enabled or the value would read as a shorter number.
                        number_Render[0].sprite = number_Sprites[3];
                        number_Render[1].sprite = number_Sprites[0];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];
                        number_Render[4].sprite = number_Sprites[0];




                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = true;
                        number_Render[5].enabled = false;
                        break;

                }
                break;
            // Level 12 gives 10000, 20000, 30000 and 40000. Every tier is five digits, and only
            // slot 0 changes, using the tier itself as the sprite index.
            case 12:
                switch (tier)
                {
                    case 1:
                        // 10000 traced: sprite 1 followed by four zero sprites, with five slots
                        // enabled.
                        number_Render[0].sprite = number_Sprites[1];
                        number_Render[1].sprite = number_Sprites[0];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];
                        number_Render[4].sprite = number_Sprites[0];




                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = true;
                        number_Render[5].enabled = false;
                        break;
                    case 2:
                        number_Render[0].sprite = number_Sprites[2];
                        number_Render[1].sprite = number_Sprites[0];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];
                        number_Render[4].sprite = number_Sprites[0];




                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = true;
                        number_Render[5].enabled = false;
                        break;
                    case 3:
                        number_Render[0].sprite = number_Sprites[3];
                        number_Render[1].sprite = number_Sprites[0];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];
                        number_Render[4].sprite = number_Sprites[0];




                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = true;
                        number_Render[5].enabled = false;
                        break;
                    case 4:
                        number_Render[0].sprite = number_Sprites[4];
                        number_Render[1].sprite = number_Sprites[0];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];
                        number_Render[4].sprite = number_Sprites[0];




                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = true;
                        number_Render[5].enabled = false;
                        break;

                }
                break;
            // Level 13 gives 13000, 26000, 39000 and 52000, all five digits. Slots 2 to 4 are
            // always zero.
            case 13:
                switch (tier)
                {
                    case 1:
                        number_Render[0].sprite = number_Sprites[1];
                        number_Render[1].sprite = number_Sprites[3];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];
                        number_Render[4].sprite = number_Sprites[0];




                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = true;
                        number_Render[5].enabled = false;
                        break;
                    case 2:
                        number_Render[0].sprite = number_Sprites[2];
                        number_Render[1].sprite = number_Sprites[6];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];
                        number_Render[4].sprite = number_Sprites[0];




                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = true;
                        number_Render[5].enabled = false;
                        break;
                    case 3:
                        number_Render[0].sprite = number_Sprites[3];
                        number_Render[1].sprite = number_Sprites[9];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];
                        number_Render[4].sprite = number_Sprites[0];




                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = true;
                        number_Render[5].enabled = false;
                        break;
                    case 4:
                        // 52000 = 13000 × 4 traced: sprites 5, 2, 0, 0, 0.
                        number_Render[0].sprite = number_Sprites[5];
                        number_Render[1].sprite = number_Sprites[2];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];
                        number_Render[4].sprite = number_Sprites[0];




                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = true;
                        number_Render[5].enabled = false;
                        break;

                }
                break;
            // Level 14 gives 16000, 32000, 48000 and 64000, all five digits with the last three
            // zero.
            case 14:
                switch (tier)
                {

                    case 1:
                        number_Render[0].sprite = number_Sprites[1];
                        number_Render[1].sprite = number_Sprites[6];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];
                        number_Render[4].sprite = number_Sprites[0];




                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = true;
                        number_Render[5].enabled = false;
                        break;
                    case 2:
                        number_Render[0].sprite = number_Sprites[3];
                        number_Render[1].sprite = number_Sprites[2];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];
                        number_Render[4].sprite = number_Sprites[0];




                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = true;
                        number_Render[5].enabled = false;
                        break;
                    case 3:
                        // 48000 = 16000 × 3: sprites 4, 8, 0, 0, 0.
                        number_Render[0].sprite = number_Sprites[4];
                        number_Render[1].sprite = number_Sprites[8];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];
                        number_Render[4].sprite = number_Sprites[0];




                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = true;
                        number_Render[5].enabled = false;
                        break;
                    case 4:
                        number_Render[0].sprite = number_Sprites[6];
                        number_Render[1].sprite = number_Sprites[4];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];
                        number_Render[4].sprite = number_Sprites[0];




                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = true;
                        number_Render[5].enabled = false;
                        break;

                }
                break;

            // Level 15 gives 19500, 39000, 58500 and 78000, and all four tiers use five slots. Odd
            // tiers carry a 5 in slot 2, because 19500 times an odd number ends in 500.
            case 15:
                switch (tier)
                {
                    case 1:
                        number_Render[0].sprite = number_Sprites[1];
                        number_Render[1].sprite = number_Sprites[9];
                        number_Render[2].sprite = number_Sprites[5];
                        number_Render[3].sprite = number_Sprites[0];
                        number_Render[4].sprite = number_Sprites[0];




                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = true;
                        number_Render[5].enabled = false;
                        break;
                    case 2:
                        number_Render[0].sprite = number_Sprites[3];
                        number_Render[1].sprite = number_Sprites[9];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];
                        number_Render[4].sprite = number_Sprites[0];




                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = true;
                        number_Render[5].enabled = false;
                        break;
                    case 3:
                        // 58500 = 19500 × 3 traced: sprites 5, 8, 5, 0, 0.
                        number_Render[0].sprite = number_Sprites[5];
                        number_Render[1].sprite = number_Sprites[8];
                        number_Render[2].sprite = number_Sprites[5];
                        number_Render[3].sprite = number_Sprites[0];
                        number_Render[4].sprite = number_Sprites[0];




                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = true;
                        number_Render[5].enabled = false;
                        break;
                    case 4:
                        number_Render[0].sprite = number_Sprites[7];
                        number_Render[1].sprite = number_Sprites[8];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];
                        number_Render[4].sprite = number_Sprites[0];




                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = true;
                        number_Render[5].enabled = false;
                        break;

                }
                break;
            // Level 16 gives 23500, 47000, 70500 and 94000, all five digits.
            case 16:
                switch (tier)
                {

                    case 1:
                        // 23500 traced: sprites 2, 3, 5, 0, 0.
                        number_Render[0].sprite = number_Sprites[2];
                        number_Render[1].sprite = number_Sprites[3];
                        number_Render[2].sprite = number_Sprites[5];
                        number_Render[3].sprite = number_Sprites[0];
                        number_Render[4].sprite = number_Sprites[0];




                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = true;
                        number_Render[5].enabled = false;
                        break;
                    case 2:
                        number_Render[0].sprite = number_Sprites[4];
                        number_Render[1].sprite = number_Sprites[7];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];
                        number_Render[4].sprite = number_Sprites[0];




                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = true;
                        number_Render[5].enabled = false;
                        break;
                    case 3:
                        // 70500 = 23500 × 3: slot 1 gets the zero sprite between 7 and 5. A zero
                        // inside the number is written the same way as a trailing one.
                        number_Render[0].sprite = number_Sprites[7];
                        number_Render[1].sprite = number_Sprites[0];
                        number_Render[2].sprite = number_Sprites[5];
                        number_Render[3].sprite = number_Sprites[0];
                        number_Render[4].sprite = number_Sprites[0];




                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = true;
                        number_Render[5].enabled = false;
                        break;
                    case 4:
                        number_Render[0].sprite = number_Sprites[9];
                        number_Render[1].sprite = number_Sprites[4];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];
                        number_Render[4].sprite = number_Sprites[0];




                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = true;
                        number_Render[5].enabled = false;
                        break;

                }
                break;
            // Level 17 gives 28000, 56000, 84000 and 112000. Tier 4 is the first case above 99999
            // and the first to enable slot 5.
            case 17:
                switch (tier)
                {
                    case 1:
                        // 28000 traced: sprites 2, 8, 0, 0, 0 in five slots.
                        number_Render[0].sprite = number_Sprites[2];
                        number_Render[1].sprite = number_Sprites[8];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];
                        number_Render[4].sprite = number_Sprites[0];




                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = true;
                        number_Render[5].enabled = false;
                        break;
                    case 2:
                        number_Render[0].sprite = number_Sprites[5];
                        number_Render[1].sprite = number_Sprites[6];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];
                        number_Render[4].sprite = number_Sprites[0];




                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = true;
                        number_Render[5].enabled = false;
                        break;
                    case 3:
                        number_Render[0].sprite = number_Sprites[8];
                        number_Render[1].sprite = number_Sprites[4];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];
                        number_Render[4].sprite = number_Sprites[0];




                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = true;
                        number_Render[5].enabled = false;
                        break;
                    case 4:
                        // 112000 = 28000 × 4 fills every renderer with six digits: 1, 1, 2, 0, 0,
                        // 0. A value of a million or more would not fit in the six slots.
                        number_Render[0].sprite = number_Sprites[1];
                        number_Render[1].sprite = number_Sprites[1];
                        number_Render[2].sprite = number_Sprites[2];
                        number_Render[3].sprite = number_Sprites[0];
                        number_Render[4].sprite = number_Sprites[0];
                        // Slot 5 gets a sprite only in the six-digit cases. Shorter cases leave
                        // its sprite untouched and only disable it.
                        number_Render[5].sprite = number_Sprites[0];

                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = true;
                        number_Render[5].enabled = true;
                        break;

                }
                break;
            // Level 18 gives 33000, 66000, 99000 and 132000. Tiers 1 to 3 use five slots and
            // repeat one digit twice (three times the tier, so 3, 6, 9). Tier 4 needs six slots.
            case 18:
                switch (tier)
                {
                    case 1:
                        number_Render[0].sprite = number_Sprites[3];
                        number_Render[1].sprite = number_Sprites[3];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];
                        number_Render[4].sprite = number_Sprites[0];




                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = true;
                        number_Render[5].enabled = false;
                        break;
                    case 2:
                        number_Render[0].sprite = number_Sprites[6];
                        number_Render[1].sprite = number_Sprites[6];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];
                        number_Render[4].sprite = number_Sprites[0];




                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = true;
                        number_Render[5].enabled = false;
                        break;
                    case 3:
                        number_Render[0].sprite = number_Sprites[9];
                        number_Render[1].sprite = number_Sprites[9];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];
                        number_Render[4].sprite = number_Sprites[0];




                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = true;
                        number_Render[5].enabled = false;
                        break;
                    case 4:
                        // 132000 = 33000 × 4: sprites 1, 3, 2, 0, 0, 0 with slot 5 enabled.
                        number_Render[0].sprite = number_Sprites[1];
                        number_Render[1].sprite = number_Sprites[3];
                        number_Render[2].sprite = number_Sprites[2];
                        number_Render[3].sprite = number_Sprites[0];
                        number_Render[4].sprite = number_Sprites[0];
                        number_Render[5].sprite = number_Sprites[0];

                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = true;
                        number_Render[5].enabled = true;
                        break;


                }
                break;
            // Level 19 gives 38000, 76000, 114000 and 152000, the largest row. Tiers 1 and 2 use
            // five slots; tiers 3 and 4 use all six.
            case 19:
                switch (tier)
                {
                    case 1:
                        number_Render[0].sprite = number_Sprites[3];
                        number_Render[1].sprite = number_Sprites[8];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];
                        number_Render[4].sprite = number_Sprites[0];




                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = true;
                        number_Render[5].enabled = false;
                        break;
                    case 2:
                        number_Render[0].sprite = number_Sprites[7];
                        number_Render[1].sprite = number_Sprites[6];
                        number_Render[2].sprite = number_Sprites[0];
                        number_Render[3].sprite = number_Sprites[0];
                        number_Render[4].sprite = number_Sprites[0];




                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = true;
                        number_Render[5].enabled = false;
                        break;
                    case 3:
                        // 114000 = 38000 × 3 traced: sprites 1, 1, 4, 0, 0, 0.
                        number_Render[0].sprite = number_Sprites[1];
                        number_Render[1].sprite = number_Sprites[1];
                        number_Render[2].sprite = number_Sprites[4];
                        number_Render[3].sprite = number_Sprites[0];
                        number_Render[4].sprite = number_Sprites[0];
                        number_Render[5].sprite = number_Sprites[0];

                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = true;
                        number_Render[5].enabled = true;
                        break;
                    case 4:
                        // 152000 = 38000 × 4 is the largest value in the table: sprites 1, 5, 2,
                        // 0, 0, 0 in all six slots.
                        number_Render[0].sprite = number_Sprites[1];
                        number_Render[1].sprite = number_Sprites[5];
                        number_Render[2].sprite = number_Sprites[2];
                        number_Render[3].sprite = number_Sprites[0];
                        number_Render[4].sprite = number_Sprites[0];
                        number_Render[5].sprite = number_Sprites[0];

                        number_Render[0].enabled = true;
                        number_Render[1].enabled = true;
                        number_Render[2].enabled = true;
                        number_Render[3].enabled = true;
                        number_Render[4].enabled = true;
                        number_Render[5].enabled = true;
                        break;

                }
                break;

        }
        // Fires after the switch whether or not a case matched, so every call requests the pop-up.
        // Unity keeps a trigger set until a transition consumes it, so what plays depends on the
        // Animator controller's transitions for Hp_Action.
        hp_Ui_Ani.SetTrigger("Hp_Action");

    }

    /// <summary>
    /// Returns the display to its hidden state: it requests the idle animation, then disables all
    /// six renderers. Sprites are left as they are, so the next Add_Level_Ui_Hp call overwrites
    /// only the slots its case assigns.
    /// </summary>
    public void End_Hp_Action()
    {
        // The trigger is consumed only when the Animator next evaluates its transitions. Disabling
        // the renderers below takes effect within this call.
        hp_Ui_Ani.SetTrigger("Hp_Idle");

        // All six are disabled, including slots the last case never enabled, so this works after a
        // value of any length.
        number_Render[0].enabled = false;
        number_Render[1].enabled = false;
        number_Render[2].enabled = false;
        number_Render[3].enabled = false;
        number_Render[4].enabled = false;
        number_Render[5].enabled = false;
    }
}
