/*
 * Turns a level number into enemy instances and tuning values through one switch on
 * LevelController.this_Level. Each case replaces the melee and gun start arrays and their paired
 * controller arrays, then writes spawn counts and damage and gold values. It instantiates enemies
 * group by group, giving each controller the running number_sortingLayer_Enemy value and a health
 * value. Only a prefix of each start array is appended to the current lists, and the running
 * number is wrapped last. In Play_Screen.Build, enemy_Peafabs holds 20 prefabs: 14 to 16 carry
 * Gun_Enemy_Controller, the rest EnemyController, and 17 to 19 are scaled 1.5.
 */
using UnityEngine;

public partial class GameController : MonoBehaviour {

	/// <summary>
	/// Builds the enemy set for the level in LevelController.this_Level. Each case sizes the melee
	/// and gun arrays and creates every enemy up front at spawn_bot_Pos. It then sets damage and
	/// gold values and appends the first wave to melee_Current_Enemy_Object and
	/// gun_Current_Enemy_Object. Everything past that first wave stays in the start arrays and is
	/// not listed.
	/// </summary>
	void Set_UP_Level (){				
		// The level is read once here. Any value outside 1 to 40, such as 0 or 41, falls through
		// to the default case.
		currentLevel = LevelController.this_Level;
		// Every case follows the same order: allocate, set counts and rewards, fill melee, fill
		// gun, list the first wave, wrap the number. The fill loops write into the arrays
		// allocated at the top of the case. The listing loops read slots those loops wrote, so a
		// listing loop moved above a fill loop would append nulls.
		switch (currentLevel) {
		// Level 1 creates only melee enemies: 7 of prefab 0, 5 of prefab 2 and 3 of prefab 5, all
		// at 1000 health.
		case 1:
			// Assigning a new array does not destroy the GameObjects referenced by the old one.
			// Any earlier instances stay in the scene.
			melee_Start_Enemy_Object = new GameObject[15];
			// The two melee arrays are paired by index. The controller at i belongs to the object
			// at i, and each loop below fills both at the same i.
			melee_Enemy_Control = new EnemyController[15];
			// In this case number_Compalete_Enemy_Spawm equals number_Melee_Enemy_Spawm (10). No
			// gun count is set, so number_Gun_Enemy_Spawm keeps whatever value it already had.
			number_Melee_Enemy_Spawm = 10;
			// Fifteen melee enemies are created against a total of 10, so five instances sit
			// outside that count from the start.
			number_Compalete_Enemy_Spawm = 10;
			// The fill loops cover contiguous, non-overlapping index ranges that together must
			// reach Length - 1. A slot no loop writes stays null. Here they are 0–6, 7–11 and
			// 12–14, for 15 slots.
			for (int i = 0; i < 7; i++) {
				// Prefab 0 fills indices 0 to 6. From an entry value of 1 these take sorting
				// numbers 1 to 7. Play_Screen.Build gives prefab 0 an EnemyController, which the
				// GetComponent call below relies on.
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[0],spawn_bot_Pos,Quaternion.identity);
				// GetComponent returns null when the prefab has no EnemyController. The call on
				// the next line would then throw NullReferenceException. Every prefab index used
				// for melee slots must carry that component.
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				// The current number is passed before the increment below. The first enemy of the
				// level therefore gets the value left by the previous call, and each later enemy
				// gets one more.
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				// Health is set after the sorting number, on the same controller. Here all three
				// groups get 1000.
				melee_Enemy_Control [i].Add_Health_Enemy (1000);
				// The number rises once per created enemy, melee and gun alike. After this case it
				// is 15 higher than at entry, until the check after the lists resets it.
				number_sortingLayer_Enemy++;
			}
			// Prefab 2 fills indices 7 to 11 with sorting numbers 8 to 12. The listing loop takes
			// 7, 8 and 9 from this group and leaves 10 and 11.
			for (int i = 7; i < 12; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[2],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (1000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 5 fills the last three slots, 12 to 14, with sorting numbers 13 to 15. This
			// bound ends exactly at the array length; a larger bound would throw
			// IndexOutOfRangeException.
			for (int i = 12; i < 15; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[5],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (1000);
				number_sortingLayer_Enemy++;
			}	

			// Lists indices 0 to 9: all seven of prefab 0 and three of prefab 2. Indices 10 to 14
			// stay out.
			for(int i=0;i<10;i++){
				// Add appends, and this method never clears either current list. Entries already
				// in a list before the call stay ahead of the new wave.
				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}
			// This case and the default case both use enemy_Dame 5, bouns_Gold 10 and
			// gold_Per_Coin 5.
			enemy_Dame = 5;
			bouns_Gold = 10;
			// gold_Per_Coin is 5 for levels 1 to 3 and grows in steps to 12. Level 30 has 12,
			// level 31 drops back to 11, and levels 32 to 40 keep 12.
			gold_Per_Coin = 5;
			// The bound is the melee array length alone, as no gun array is allocated in this
			// case. Starting from 1, fifteen increments leave 16, which is at least 15, so the
			// number returns to 1. Starting from 0 it reaches exactly 15 and also resets.
			if(number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length){
				// Every case increments once per slot it fills and compares against its total slot
				// count. So for any entry value of 0 or more this test is true and the number ends
				// at 1. Only a negative entry value would skip the reset.
				number_sortingLayer_Enemy = 1;
			}
			// This case never reassigns gun_Start_Enemy_Object or gun_Enemy_Control, so after the
			// break they still hold whatever arrays they held on entry.
			break;
				


			// Level 2 creates 13 melee and 2 gun enemies, 15 in all. number_Gun_Enemy_Spawm is not
			// assigned here, so it keeps its earlier value.
			case 2:
			// Thirteen melee slots plus two gun slots make the 15 that the wrap check at the end
			// of this case compares against.
			melee_Start_Enemy_Object = new GameObject[13];
			// Each controller array is sized to match its object array. A shorter one would throw
			// at the first index past its end.
			melee_Enemy_Control = new EnemyController[13];
			gun_Start_Enemy_Object = new GameObject[2];
			gun_Enemy_Control = new Gun_Enemy_Controller[2];
			// The total of 10 equals the melee count alone, since no gun count is set in this
			// case.
			number_Melee_Enemy_Spawm = 10;
			number_Compalete_Enemy_Spawm = 10;
			// enemy_Dame goes up by one per level, from 5 at level 1 to 11 at level 7. Larger
			// steps follow, ending at 95 for levels 39 and 40.
			enemy_Dame = 6;
			// bouns_Gold goes up by 5 per level from 10 at level 1 to 40 at level 7. Levels 10,
			// 20, 30 and 40 get more than the level before them: 100, 200, 350 and 500.
			bouns_Gold = 15;
			gold_Per_Coin = 5;

			// Prefab 0 at 1300 health fills indices 0 to 7, with sorting numbers 1 to 8 from an
			// entry of 1.
			for (int i = 0; i < 8; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[0],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (1300);
				number_sortingLayer_Enemy++;
			}
			// Prefab 1 at 1500 fills indices 8 to 12 with sorting numbers 9 to 13.
			for (int i = 8; i < 13; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[1],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (1500);
				number_sortingLayer_Enemy++;
			}

			// Gun enemies use Gun_Enemy_Controller, not EnemyController. Prefab 15 must carry that
			// component, or the GetComponent call returns null and the next line throws.
			for (int i = 0; i < 2; i++) {
				// Play_Screen.Build attaches Gun_Enemy_Controller to prefabs 14, 15 and 16 and
				// EnemyController to all others. Every gun index used in this method is one of
				// those three.
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[15],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				// Gun enemies continue the same sorting sequence after the melee ones. Starting
				// from 1, they get 14 and 15.
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				// Gun health is 900 here, below both melee values of this level.
				gun_Enemy_Control [i].Add_Health_Enemy (900);
				number_sortingLayer_Enemy++;
			}


			// This loop starts at index 2, so it lists ten entries, 2 to 11. That is six of prefab
			// 0 (indices 2 to 7) and four of prefab 1 (indices 8 to 11). Indices 0, 1 and 12 are
			// created but not listed.
			for (int i = 2; i < 12; i++) {
				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}
			// The wrap is checked only once, after all enemies exist, so numbers inside one level
			// never repeat. Starting from 1, level 2 creates 13 + 2 = 15 enemies and leaves 16,
			// which is at least 15, so it goes back to 1.
			if(number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length+gun_Start_Enemy_Object.Length){
				// No gun enemy is appended in this case. Both gun instances therefore stay only in
				// gun_Start_Enemy_Object, making five unlisted with the three melee slots.
				number_sortingLayer_Enemy = 1;
			}
			break;
			

			
			
			// Level 3 creates 15 melee and 3 gun enemies, 18 in all. The first wave is 14 + 1 =
			// 15, which matches number_Compalete_Enemy_Spawm.
			case 3:
			// Fifteen melee and three gun slots make 18, the bound of the wrap check. The first
			// wave of 15 leaves three unlisted: melee index 14 and gun indices 1 and 2.
			melee_Start_Enemy_Object = new GameObject[15];
			melee_Enemy_Control = new EnemyController[15];
			gun_Start_Enemy_Object = new GameObject[3];
			gun_Enemy_Control = new Gun_Enemy_Controller[3];
			number_Melee_Enemy_Spawm = 14;
			number_Gun_Enemy_Spawm = 1;
			number_Compalete_Enemy_Spawm = 15;
			// enemy_Dame is 7 and bouns_Gold 20. gold_Per_Coin stays at 5, as for levels 1 and 2,
			// and first rises at level 4.
			enemy_Dame = 7;
			bouns_Gold = 20;
			gold_Per_Coin = 5;

			// Prefab 0 at 1500 health takes indices 0 to 5 and sorting numbers 1 to 6 from an
			// entry of 1.
			for (int i = 0; i < 6; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[0],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (1500);
				number_sortingLayer_Enemy++;
			}
			// Prefab 1 at 1600 takes indices 6 to 11 and sorting numbers 7 to 12.
			for (int i = 6; i < 12; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[1],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (1600);
				number_sortingLayer_Enemy++;
			}
			// Prefab 5 at 1800 takes indices 12 to 14 and sorting numbers 13 to 15. Only 12 and 13
			// reach the current list.
			for (int i = 12; i < 15; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[5],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (1800);
				number_sortingLayer_Enemy++;
			}

			// All three gun enemies use prefab 15 at 1000 health. They continue the sequence with
			// 16, 17 and 18 from an entry of 1.
			for (int i = 0; i < 3; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[15],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (1000);
				number_sortingLayer_Enemy++;
			}
			// Lists melee indices 0 to 13: six of prefab 0, six of prefab 1 and two of prefab 5.
			// Only index 14 stays out.
			for(int i=0;i<14;i++){
				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}
			// Only gun index 0 is listed, matching number_Gun_Enemy_Spawm = 1.
			gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [0]);
			// Starting from 1, 18 increments leave 19, which is at least 15 + 3, so the number
			// resets to 1.
			if(number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length+gun_Start_Enemy_Object.Length){
				number_sortingLayer_Enemy = 1;
			}
			// The current lists have grown by 14 and 1 entries here. This method only ever adds to
			// them.
			break;
			
			
			
		// Level 4 creates 16 melee and 4 gun enemies, 20 in all. The first wave is 14 + 1 = 15.
		// The gun prefab here is 14, where levels 2 and 3 use 15.
		case 4:
			// Sixteen melee plus four gun slots make 20 instances against a first wave of 15. Five
			// start unlisted: melee 14 and 15 and gun 1 to 3.
			melee_Start_Enemy_Object = new GameObject[16];
			melee_Enemy_Control = new EnemyController[16];
			gun_Start_Enemy_Object = new GameObject[4];
			gun_Enemy_Control = new Gun_Enemy_Controller[4];
			number_Melee_Enemy_Spawm = 14;
			number_Gun_Enemy_Spawm = 1;
			number_Compalete_Enemy_Spawm = 15;
			// enemy_Dame is 8 and bouns_Gold 25. gold_Per_Coin rises to 6 here and holds through
			// level 6.
			enemy_Dame = 8;
			bouns_Gold = 25;
			gold_Per_Coin = 6;

			// Prefab 0 at 1800 health, indices 0 to 5, sorting numbers 1 to 6.
			for (int i = 0; i < 6; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[0],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (1800);
				number_sortingLayer_Enemy++;
			}
			// Prefab 1 at 1900, indices 6 to 11, sorting numbers 7 to 12.
			for (int i = 6; i < 12; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[1],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (1900);
				number_sortingLayer_Enemy++;
			}
			// Prefab 4 at 2000, indices 12 to 15, sorting numbers 13 to 16. Indices 12 and 13 fall
			// inside the listed range.
			for (int i = 12; i < 16; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[4],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (2000);
				number_sortingLayer_Enemy++;
			}

			// Prefab 14 at 1100 health fills all four gun slots with sorting numbers 17 to 20.
			// Play_Screen.Build gives it a Gun_Enemy_Controller.
			for (int i = 0; i < 4; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[14],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (1100);
				number_sortingLayer_Enemy++;
			}
			// Lists indices 0 to 13. Indices 14 and 15, the last two of prefab 4 at 2000 health,
			// stay out.
			for(int i=0;i<14;i++){
				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}
			// Only gun index 0 is listed. Indices 1 to 3 stay in the start array.
			gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [0]);
			// Starting from 1, 20 increments leave 21, which is at least 16 + 4, so the number
			// resets to 1.
			if(number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length+gun_Start_Enemy_Object.Length){
				number_sortingLayer_Enemy = 1;
			}
			break;
			
			
			
		// Level 5 creates 18 melee and 5 gun enemies, 23 in all. The first wave is 15 + 2 = 17.
		case 5:
			// Eighteen melee and five gun slots make 23 instances. The first wave of 17 leaves six
			// unlisted: melee 15 to 17 and gun 2 to 4.
			melee_Start_Enemy_Object = new GameObject[18];
			melee_Enemy_Control = new EnemyController[18];
			gun_Start_Enemy_Object = new GameObject[5];
			gun_Enemy_Control = new Gun_Enemy_Controller[5];
			number_Melee_Enemy_Spawm = 15;
			number_Gun_Enemy_Spawm = 2;
			number_Compalete_Enemy_Spawm = 17;
			// enemy_Dame is 9, bouns_Gold 30 and gold_Per_Coin 6.
			enemy_Dame = 9;
			bouns_Gold = 30;
			gold_Per_Coin = 6;
			// The first group here is prefab 1 rather than prefab 0: indices 0 to 5 at 2200
			// health, sorting numbers 1 to 6.
			for (int i = 0; i < 6; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[1],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (2200);
				number_sortingLayer_Enemy++;
			}
			// Prefab 2 at 2300, indices 6 to 11, sorting numbers 7 to 12.
			for (int i = 6; i < 12; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[2],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (2300);
				number_sortingLayer_Enemy++;
			}
			// Prefab 3 at 2400, indices 12 to 15, sorting numbers 13 to 16. The listing loop stops
			// before 15, so the last of this group is held back.
			for (int i = 12; i < 16; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[3],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (2400);
				number_sortingLayer_Enemy++;
			}
			// The two prefab 6 enemies at indices 16 and 17 have the highest melee health in this
			// level (2500). Neither falls inside the listed range.
			for (int i = 16; i < 18; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[6],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (2500);
				number_sortingLayer_Enemy++;
			}

			// Prefab 14 at 1300 fills gun indices 0 to 4 with sorting numbers 19 to 23, after the
			// 18 melee numbers.
			for (int i = 0; i < 5; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[14],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (1300);
				number_sortingLayer_Enemy++;
			}
			// Lists indices 0 to 14. These are all of prefabs 1 and 2 and three of the four prefab
			// 3 enemies. Index 15 and indices 16 and 17 stay out.
			for(int i=0;i<15;i++){
				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}
			// Gun indices 0 and 1 are listed, matching number_Gun_Enemy_Spawm = 2.
			for(int i=0;i<2;i++){
				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}
			// Starting from 1, 23 increments leave 24, which is at least 23, so the number resets
			// to 1.
			if(number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length+gun_Start_Enemy_Object.Length){
				number_sortingLayer_Enemy = 1;
			}
			break;
			
			
			
		// Level 6 creates 18 melee and 5 gun enemies. The first wave is 16 + 4 = 20.
		case 6:
			// Same 18 + 5 layout as level 5, but the first wave grows to 20. That leaves three
			// unlisted: melee 16 and 17 and gun 4.
			melee_Start_Enemy_Object = new GameObject[18];
			melee_Enemy_Control = new EnemyController[18];
			gun_Start_Enemy_Object = new GameObject[5];
			gun_Enemy_Control = new Gun_Enemy_Controller[5];
			number_Melee_Enemy_Spawm = 16;
			number_Gun_Enemy_Spawm = 4;
			number_Compalete_Enemy_Spawm = 20;
			// enemy_Dame is 10, bouns_Gold 35 and gold_Per_Coin 6.
			enemy_Dame = 10;
			bouns_Gold = 35;
			gold_Per_Coin = 6;
			// Prefab 0 returns as the first group at 2600 health, indices 0 to 5, sorting numbers
			// 1 to 6.
			for (int i = 0; i < 6; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[0],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (2600);
				number_sortingLayer_Enemy++;
			}
			// Prefab 1 at 2700, indices 6 to 11, sorting numbers 7 to 12.
			for (int i = 6; i < 12; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[1],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (2700);
				number_sortingLayer_Enemy++;
			}
			// Prefab 3 at 2800, indices 12 to 15, sorting numbers 13 to 16. All four are listed.
			for (int i = 12; i < 16; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[3],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (2800);
				number_sortingLayer_Enemy++;
			}
			// Prefab 6 at 3000, indices 16 and 17, sorting numbers 17 and 18.
			for (int i = 16; i < 18; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[6],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (3000);
				number_sortingLayer_Enemy++;
			}
			
			// Prefab 15 at 1400 fills all five gun slots with sorting numbers 19 to 23.
			for (int i = 0; i < 5; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[15],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (1400);
				number_sortingLayer_Enemy++;
			}
			// Lists indices 0 to 15. The two prefab 6 enemies at 16 and 17 (3000 health) stay out.
			for(int i=0;i<16;i++){
				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}
			// Gun indices 0 to 3 are listed. Index 4 stays in the start array.
			for(int i=0;i<4;i++){
				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}
			// Starting from 1, 23 increments leave 24, which is at least 18 + 5, so the number
			// resets to 1.
			if(number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length+gun_Start_Enemy_Object.Length){
				number_sortingLayer_Enemy = 1;
			}
			break;
			
			
			
			
		// Level 7 creates 18 melee and 5 gun enemies. Every one of them is listed: 18 + 5 = 23
		// equals number_Compalete_Enemy_Spawm, so none are held back.
		case 7:
			// Same 18 + 5 layout again. Since every slot is listed, nothing stays in the start
			// arrays outside the current lists.
			melee_Start_Enemy_Object = new GameObject[18];
			melee_Enemy_Control = new EnemyController[18];
			gun_Start_Enemy_Object = new GameObject[5];
			gun_Enemy_Control = new Gun_Enemy_Controller[5];
			number_Melee_Enemy_Spawm = 18;
			number_Gun_Enemy_Spawm = 5;
			number_Compalete_Enemy_Spawm = 23;
			// enemy_Dame is 11 and bouns_Gold 40. gold_Per_Coin rises to 7 and holds through level
			// 9.
			enemy_Dame = 11;
			bouns_Gold = 40;
			gold_Per_Coin = 7;
			// Prefab 1 at 3100, indices 0 to 5, sorting numbers 1 to 6.
			for (int i = 0; i < 6; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[1],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (3100);
				number_sortingLayer_Enemy++;
			}
			// Prefab 3 at 3200, indices 6 to 11, sorting numbers 7 to 12.
			for (int i = 6; i < 12; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[3],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (3200);
				number_sortingLayer_Enemy++;
			}
			// Prefab 4 at 3400, indices 12 to 15, sorting numbers 13 to 16.
			for (int i = 12; i < 16; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[4],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (3400);
				number_sortingLayer_Enemy++;
			}
			// Prefab 7 at 3600, indices 16 and 17, sorting numbers 17 and 18. This is the highest
			// melee health of the level.
			for (int i = 16; i < 18; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[7],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (3600);
				number_sortingLayer_Enemy++;
			}
			
			// Prefab 15 at 1500 fills all five gun slots with sorting numbers 19 to 23.
			for (int i = 0; i < 5; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[15],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (1500);
				number_sortingLayer_Enemy++;
			}
			// The bound 18 equals the melee array length, so this loop lists the whole melee
			// array.
			for(int i=0;i<18;i++){
				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}
			// The bound 5 equals the gun array length, so this loop lists the whole gun array.
			for(int i=0;i<5;i++){
				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}
			// Starting from 1, 23 increments leave 24 against a bound of 23, so the number resets
			// to 1.
			if(number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length+gun_Start_Enemy_Object.Length){
				number_sortingLayer_Enemy = 1;
			}
			break;
			
			
			// Level 8 creates 14 melee and 6 gun enemies, 20 in all. All 14 melee are listed and
			// only one gun enemy, giving 14 + 1 = 15.
			case 8:
			// The melee array shrinks to 14 here while the gun array grows to 6. Five gun
			// instances, indices 1 to 5, start unlisted.
			melee_Start_Enemy_Object = new GameObject[14];
			melee_Enemy_Control = new EnemyController[14];
			gun_Start_Enemy_Object = new GameObject[6];
			gun_Enemy_Control = new Gun_Enemy_Controller[6];
			number_Melee_Enemy_Spawm = 14;
			number_Gun_Enemy_Spawm = 1;
			number_Compalete_Enemy_Spawm = 15;
			// enemy_Dame goes up by 2 here, from 11 to 13. bouns_Gold is 50 and gold_Per_Coin 7.
			enemy_Dame = 13;
			bouns_Gold = 50;
			gold_Per_Coin = 7;
			// The groups here are 5, 5, 2 and 2, not the 6, 6, 4 and 2 of levels 5 to 7. Prefab 1
			// at 4000 fills indices 0 to 4 with sorting numbers 1 to 5.
			for (int i = 0; i < 5; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[1],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (4000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 2 at 4200, indices 5 to 9, sorting numbers 6 to 10.
			for (int i = 5; i < 10; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[2],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (4200);
				number_sortingLayer_Enemy++;
			}
			// Prefab 3 at 4400, indices 10 and 11, sorting numbers 11 and 12.
			for (int i = 10; i < 12; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[3],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (4400);
				number_sortingLayer_Enemy++;
			}
			// Prefab 6 at 4800, indices 12 and 13, sorting numbers 13 and 14.
			for (int i = 12; i < 14; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[6],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (4800);
				number_sortingLayer_Enemy++;
			}
			
			// All six gun enemies share prefab 15 and 1900 health.
			for (int i = 0; i < 6; i++) {
				// From an entry of 1 these take sorting numbers 15 to 20, after the 14 melee
				// numbers.
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[15],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (1900);
				number_sortingLayer_Enemy++;
			}
			// The bound 14 equals the melee array length, so every melee instance is listed.
			for(int i=0;i<14;i++){
				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}
			// One pass: this lists gun index 0 only.
			for(int i=0;i<1;i++){
				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}
			// Starting from 1, 20 increments leave 21, which is at least 14 + 6, so the number
			// resets to 1.
			if(number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length+gun_Start_Enemy_Object.Length){
				number_sortingLayer_Enemy = 1;
			}
			break;
			
			
			
			
		// Level 9 has the same layout and counts as level 8, 14 melee and 6 gun. Health, the third
		// melee prefab and the gun prefabs differ.
		case 9:
			// Gun indices 1 to 5 start unlisted, as in level 8.
			melee_Start_Enemy_Object = new GameObject[14];
			melee_Enemy_Control = new EnemyController[14];
			gun_Start_Enemy_Object = new GameObject[6];
			gun_Enemy_Control = new Gun_Enemy_Controller[6];
			number_Melee_Enemy_Spawm = 14;
			number_Gun_Enemy_Spawm = 1;
			number_Compalete_Enemy_Spawm = 15;
			// enemy_Dame is 14, bouns_Gold 55 and gold_Per_Coin 7.
			enemy_Dame = 14;
			bouns_Gold = 55;
			gold_Per_Coin = 7;
			// Prefab 1 at 4500, indices 0 to 4, sorting numbers 1 to 5.
			for (int i = 0; i < 5; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[1],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (4500);
				number_sortingLayer_Enemy++;
			}
			// Prefab 2 at 4700, indices 5 to 9, sorting numbers 6 to 10.
			for (int i = 5; i < 10; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[2],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (4700);
				number_sortingLayer_Enemy++;
			}
			// Prefab 5 at 4900, indices 10 and 11, sorting numbers 11 and 12.
			for (int i = 10; i < 12; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[5],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (4900);
				number_sortingLayer_Enemy++;
			}
			// Prefab 6 at 5000, indices 12 and 13, sorting numbers 13 and 14.
			for (int i = 12; i < 14; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[6],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (5000);
				number_sortingLayer_Enemy++;
			}
			
			// Gun indices 0 to 2 use prefab 14 at 2100 health, and 3 to 5 use prefab 15 at 2300.
			for (int i = 0; i < 3; i++) {
				// These take sorting numbers 15 to 17. The prefab 15 group that follows takes 18
				// to 20.
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[14],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (2100);
				number_sortingLayer_Enemy++;
			}
			// Gun indices 3 to 5 are all held back, since only index 0 is listed.
			for (int i = 3; i < 6; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[15],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (2300);
				number_sortingLayer_Enemy++;
			}
			// All 14 melee slots are listed, as in levels 8 and 10.
			for(int i=0;i<14;i++){
				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}
			// Only gun index 0, a prefab 14 enemy, is listed.
			for(int i=0;i<1;i++){
				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}
			// Starting from 1, 20 increments leave 21, which is at least 14 + 6, so the number
			// resets to 1.
			if(number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length+gun_Start_Enemy_Object.Length){
				number_sortingLayer_Enemy = 1;
			}
			break;
			
			
			
			
		// Level 10 sets boss_Dame and boss_Skill1_Dame. Within 1 to 40, only levels 10, 20, 30 and
		// 40 set both. Levels 31 to 39 set boss_Dame only, and the rest set neither.
		case 10:
			// Same 14 + 6 layout and 15-entry first wave as levels 8 and 9. Gun indices 1 to 5
			// start unlisted.
			melee_Start_Enemy_Object = new GameObject[14];
			melee_Enemy_Control = new EnemyController[14];
			gun_Start_Enemy_Object = new GameObject[6];
			gun_Enemy_Control = new Gun_Enemy_Controller[6];
			number_Melee_Enemy_Spawm = 14;
			number_Gun_Enemy_Spawm = 1;
			number_Compalete_Enemy_Spawm = 15;
			// enemy_Dame stays at 14, the same value as level 9.
			enemy_Dame = 14;
			// boss_Dame takes 40, 80, 200 and 350 at levels 10, 20, 30 and 40.
			boss_Dame = 40;
			// The skill value here is three times boss_Dame: 40 × 3 = 120.
			boss_Skill1_Dame = 120;
			// bouns_Gold 100 is close to double level 9's 55. Level 11 goes back down to 60.
			bouns_Gold = 100;
			// gold_Per_Coin rises to 8 here and holds through level 13.
			gold_Per_Coin = 8;
			// Prefab 1 at 5000, indices 0 to 4, sorting numbers 1 to 5.
			for (int i = 0; i < 5; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[1],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (5000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 3 at 5200, indices 5 to 9, sorting numbers 6 to 10.
			for (int i = 5; i < 10; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[3],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (5200);
				number_sortingLayer_Enemy++;
			}
			// Prefab 6 at 5400, indices 10 and 11, sorting numbers 11 and 12.
			for (int i = 10; i < 12; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[6],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (5400);
				number_sortingLayer_Enemy++;
			}
			for (int i = 12; i < 14; i++) {
				// Prefab 8 first appears here, at indices 12 and 13 with 5500 health. The listing
				// loop below includes both.
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[8],spawn_bot_Pos,Quaternion.identity);
				// These two take sorting numbers 13 and 14, the last melee numbers of this level.
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (5500);
				number_sortingLayer_Enemy++;
			}
			
			// Prefab 14 at 2200, gun indices 0 to 2, sorting numbers 15 to 17. Index 0 is the one
			// listed.
			for (int i = 0; i < 3; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[14],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (2200);
				number_sortingLayer_Enemy++;
			}
			// Prefab 15 at 2400, gun indices 3 to 5, sorting numbers 18 to 20. None is listed.
			for (int i = 3; i < 6; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[15],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (2400);
				number_sortingLayer_Enemy++;
			}
			// All 14 melee are listed, and only gun index 0 (prefab 14).
			for(int i=0;i<14;i++){
				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}
			for(int i=0;i<1;i++){
				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}
			// Starting from 1, 20 increments leave 21, so the number resets to 1.
			if(number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length+gun_Start_Enemy_Object.Length){
				number_sortingLayer_Enemy = 1;
			}
			break;
			
			
			
			
		// Level 11 creates 19 melee and 6 gun enemies, 25 in all. The first wave is 13 + 2 = 15.
		case 11:
			// Nineteen melee and six gun slots make 25. The first wave of 15 leaves ten unlisted:
			// melee 13 to 18 and gun 2 to 5.
			melee_Start_Enemy_Object = new GameObject[19];
			melee_Enemy_Control = new EnemyController[19];
			gun_Start_Enemy_Object = new GameObject[6];
			gun_Enemy_Control = new Gun_Enemy_Controller[6];
			number_Melee_Enemy_Spawm = 13;
			number_Gun_Enemy_Spawm = 2;
			number_Compalete_Enemy_Spawm = 15;
			// enemy_Dame is 15 and gold_Per_Coin stays 8.
			enemy_Dame = 15;
			// bouns_Gold 60 is below level 10's 100 and above level 9's 55.
			bouns_Gold = 60;
			gold_Per_Coin = 8;
			// The groups are 5, 5, 5 and 4. Prefab 1 at 5700 takes indices 0 to 4, sorting numbers
			// 1 to 5.
			for (int i = 0; i < 5; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[1],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (5700);
				number_sortingLayer_Enemy++;
			}
			// Prefab 4 at 5900, indices 5 to 9, sorting numbers 6 to 10.
			for (int i = 5; i < 10; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[4],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (5900);
				number_sortingLayer_Enemy++;
			}
			// Prefab 7 at 6000, indices 10 to 14, sorting numbers 11 to 15. Only 10 to 12 are
			// listed.
			for (int i = 10; i < 15; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[7],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (6000);
				number_sortingLayer_Enemy++;
			}
			// The four prefab 13 enemies at indices 15 to 18 (6500 health) lie past the listed
			// range.
			for (int i = 15; i < 19; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[13],spawn_bot_Pos,Quaternion.identity);
				// The prefab 13 group takes sorting numbers 16 to 19.
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (6500);
				number_sortingLayer_Enemy++;
			}
			
			// Prefab 15 at 3000, gun indices 0 to 2, sorting numbers 20 to 22. Indices 0 and 1 are
			// the two listed.
			for (int i = 0; i < 3; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[15],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (3000);
				number_sortingLayer_Enemy++;
			}
			for (int i = 3; i < 6; i++) {
				// Gun indices 3 to 5 use prefab 16. Neither of the two listed gun enemies is among
				// them.
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[16],spawn_bot_Pos,Quaternion.identity);
				// These take sorting numbers 23 to 25, the last of this level.
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (3200);
				number_sortingLayer_Enemy++;
			}
			// Lists indices 0 to 12. The last two prefab 7 enemies (13, 14) and all of prefab 13
			// (15 to 18) stay out.
			for(int i=0;i<13;i++){
				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}
			// Gun indices 0 and 1 are listed, matching number_Gun_Enemy_Spawm = 2.
			for(int i=0;i<2;i++){
				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}
			// Starting from 1, 25 increments leave 26, which is at least 19 + 6, so the number
			// resets to 1.
			if(number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length+gun_Start_Enemy_Object.Length){
				number_sortingLayer_Enemy = 1;
			}
			break;
			
			
			
			
		// Level 12 creates 19 melee and 6 gun enemies. The first wave is 15 + 3 = 18.
		case 12:
			// Same 19 + 6 layout as level 11 with a first wave of 18. Seven start unlisted: melee
			// 15 to 18 and gun 0, 4 and 5.
			melee_Start_Enemy_Object = new GameObject[19];
			melee_Enemy_Control = new EnemyController[19];
			gun_Start_Enemy_Object = new GameObject[6];
			gun_Enemy_Control = new Gun_Enemy_Controller[6];
			number_Melee_Enemy_Spawm = 15;
			number_Gun_Enemy_Spawm = 3;
			number_Compalete_Enemy_Spawm = 18;
			// enemy_Dame goes up by 3, from 15 to 18. bouns_Gold is 70 and gold_Per_Coin 8.
			enemy_Dame = 18;
			bouns_Gold = 70;
			gold_Per_Coin = 8;
			// Prefab 0 at 6500, indices 0 to 4, sorting numbers 1 to 5.
			for (int i = 0; i < 5; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[0],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (6500);
				number_sortingLayer_Enemy++;
			}
			// Prefab 3 at 6700, indices 5 to 9, sorting numbers 6 to 10.
			for (int i = 5; i < 10; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[3],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (6700);
				number_sortingLayer_Enemy++;
			}
			// Prefab 8 at 6900, indices 10 to 14, sorting numbers 11 to 15. All five are listed.
			for (int i = 10; i < 15; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[8],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (6900);
				number_sortingLayer_Enemy++;
			}
			// Prefab 13 at 7500, indices 15 to 18, sorting numbers 16 to 19. None is listed.
			for (int i = 15; i < 19; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[13],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (7500);
				number_sortingLayer_Enemy++;
			}

			// Prefab 15 at 3200, gun indices 0 to 2, sorting numbers 20 to 22.
			for (int i = 0; i < 3; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[15],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (3200);
				number_sortingLayer_Enemy++;
			}
			// Prefab 16 at 3500, gun indices 3 to 5, sorting numbers 23 to 25. Index 3 is the only
			// one listed.
			for (int i = 3; i < 6; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[16],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (3500);
				number_sortingLayer_Enemy++;
			}
			// Lists indices 0 to 14. The four prefab 13 enemies at 15 to 18 (7500 health) stay
			// out.
			for(int i=0;i<15;i++){
				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}
			// This loop starts at 1 and lists gun indices 1, 2 and 3: two of prefab 15 and one of
			// prefab 16. Index 0 is created but not listed. That gives three entries, matching
			// number_Gun_Enemy_Spawm = 3.
			for(int i=1;i<4;i++){
				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}
			// Starting from 1, 25 increments leave 26, which is at least 19 + 6, so the number
			// resets to 1.
			if(number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length+gun_Start_Enemy_Object.Length){
				number_sortingLayer_Enemy = 1;
			}
			break;
			
			
			
			
		// Level 13 uses the same counts and layout as level 12, with prefabs 1, 2, 6 and 9 for
		// melee and 14 and 16 for gun.
		case 13:
			// Seven start unlisted, as in level 12: melee 15 to 18 and gun 0, 4 and 5.
			melee_Start_Enemy_Object = new GameObject[19];
			melee_Enemy_Control = new EnemyController[19];
			gun_Start_Enemy_Object = new GameObject[6];
			gun_Enemy_Control = new Gun_Enemy_Controller[6];
			number_Melee_Enemy_Spawm = 15;
			number_Gun_Enemy_Spawm = 3;
			number_Compalete_Enemy_Spawm = 18;
			// enemy_Dame is 20, bouns_Gold 80 and gold_Per_Coin 8.
			enemy_Dame = 20;
			bouns_Gold = 80;
			gold_Per_Coin = 8;
			// Prefab 1 at 7500, indices 0 to 4, sorting numbers 1 to 5. Its health equals the top
			// melee health of level 12.
			for (int i = 0; i < 5; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[1],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (7500);
				number_sortingLayer_Enemy++;
			}
			// Prefab 2 at 7700, indices 5 to 9, sorting numbers 6 to 10.
			for (int i = 5; i < 10; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[2],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (7700);
				number_sortingLayer_Enemy++;
			}
			// Prefab 6 at 7900, indices 10 to 14, sorting numbers 11 to 15. These are the last
			// listed melee slots.
			for (int i = 10; i < 15; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[6],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (7900);
				number_sortingLayer_Enemy++;
			}
			for (int i = 15; i < 19; i++) {
				// The prefab 9 enemies at 15 to 18 (8500 health) lie past the 15 listed melee
				// entries.
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[9],spawn_bot_Pos,Quaternion.identity);
				// These take sorting numbers 16 to 19.
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (8500);
				number_sortingLayer_Enemy++;
			}
			
			// Prefab 14 at 3500, gun indices 0 to 2, sorting numbers 20 to 22. The unlisted index
			// 0 is one of these.
			for (int i = 0; i < 3; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[14],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (3500);
				number_sortingLayer_Enemy++;
			}
			// Prefab 16 at 3800, gun indices 3 to 5, sorting numbers 23 to 25.
			for (int i = 3; i < 6; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[16],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (3800);
				number_sortingLayer_Enemy++;
			}
			// Lists melee indices 0 to 14: all of prefabs 1, 2 and 6.
			for(int i=0;i<15;i++){
				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}
			// This loop starts at 1 and lists gun indices 1 and 2 (prefab 14) and 3 (prefab 16).
			// Index 0 stays out. That gives three entries, matching number_Gun_Enemy_Spawm = 3.
			for(int i=1;i<4;i++){
				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}
			if(number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length+gun_Start_Enemy_Object.Length){
				number_sortingLayer_Enemy = 1;
			}
			break;
			
			
			
		// Level 14 creates 19 melee and 6 gun enemies. The first wave is 15 + 5 = 20.
		case 14:
			// Same 19 + 6 layout. The first wave of 20 leaves five unlisted: melee 15 to 18 and
			// gun 5.
			melee_Start_Enemy_Object = new GameObject[19];
			melee_Enemy_Control = new EnemyController[19];
			gun_Start_Enemy_Object = new GameObject[6];
			gun_Enemy_Control = new Gun_Enemy_Controller[6];
			number_Melee_Enemy_Spawm = 15;
			number_Gun_Enemy_Spawm = 5;
			number_Compalete_Enemy_Spawm = 20;
			// enemy_Dame is 22 and bouns_Gold 90. gold_Per_Coin rises to 9 and holds through level
			// 16.
			enemy_Dame = 22;
			bouns_Gold = 90;
			gold_Per_Coin = 9;
			// Prefab 1 at 8500, indices 0 to 4, sorting numbers 1 to 5.
			for (int i = 0; i < 5; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[1],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (8500);
				number_sortingLayer_Enemy++;
			}
			// Prefab 3 at 8800, indices 5 to 9, sorting numbers 6 to 10.
			for (int i = 5; i < 10; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[3],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (8800);
				number_sortingLayer_Enemy++;
			}
			// Prefab 5 at 9000, indices 10 to 14, sorting numbers 11 to 15.
			for (int i = 10; i < 15; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[5],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (9000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 8 at 9800, indices 15 to 18, sorting numbers 16 to 19. None is listed.
			for (int i = 15; i < 19; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[8],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (9800);
				number_sortingLayer_Enemy++;
			}
			
			// Gun indices 0 to 2 use prefab 14 and 3 to 5 use prefab 15.
			for (int i = 0; i < 3; i++) {
				// Prefab 14 at 3900, sorting numbers 20 to 22.
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[14],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (3900);
				number_sortingLayer_Enemy++;
			}
			for (int i = 3; i < 6; i++) {
				// Prefab 15 at 4200, sorting numbers 23 to 25.
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[15],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (4200);
				number_sortingLayer_Enemy++;
			}
			// Lists melee indices 0 to 14, every enemy of prefabs 1, 3 and 5.
			for(int i=0;i<15;i++){
				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}
			// Lists gun indices 0 to 4: three of prefab 14 and two of prefab 15. Index 5 stays
			// out.
			for(int i=0;i<5;i++){
				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}
			// Starting from 1, 25 increments leave 26, which is at least 19 + 6, so the number
			// resets to 1.
			if(number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length+gun_Start_Enemy_Object.Length){
				number_sortingLayer_Enemy = 1;
			}
			break;
			
			
			
			
		// From this level through level 40 every case uses 22 melee and 8 gun slots, 30 enemies in
		// all. Level 15's first wave is 14 + 4 = 18.
		case 15:
			// Thirty instances against a first wave of 18 leave twelve unlisted: melee 14 to 21
			// and gun 0, 5, 6 and 7.
			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];
			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];
			number_Melee_Enemy_Spawm = 14;
			number_Gun_Enemy_Spawm = 4;
			number_Compalete_Enemy_Spawm = 18;
			// enemy_Dame is 24, bouns_Gold 100 and gold_Per_Coin 9.
			enemy_Dame = 24;
			bouns_Gold = 100;
			gold_Per_Coin = 9;
			// Prefab 0 at 9500, indices 0 to 5, sorting numbers 1 to 6.
			for (int i = 0; i < 6; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[0],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (9500);
				number_sortingLayer_Enemy++;
			}
			// Prefab 4 at 9800, indices 6 to 11, sorting numbers 7 to 12.
			for (int i = 6; i < 12; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[4],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (9800);
				number_sortingLayer_Enemy++;
			}
			// Prefab 5 at 10000, indices 12 to 15, sorting numbers 13 to 16. Only 12 and 13 are
			// listed.
			for (int i = 12; i < 16; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[5],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (10000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 7 at 10500, indices 16 to 19, sorting numbers 17 to 20.
			for (int i = 16; i < 20; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[7],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (10500);
				number_sortingLayer_Enemy++;
			}
			// The fifth melee group starts here. Groups are 6, 6, 4, 4 and 2 enemies, filling 0–5,
			// 6–11, 12–15, 16–19 and 20–21.
			for (int i = 20; i < 22; i++) {
				// These take sorting numbers 21 and 22 at 11000 health, the highest melee value of
				// this level.
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[8],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (11000);
				number_sortingLayer_Enemy++;
			}
			
			// The gun array splits four and four: indices 0 to 3 and 4 to 7, each half with its
			// own prefab and health.
			for (int i = 0; i < 4; i++) {
				// Prefab 14 at 4500, gun indices 0 to 3, sorting numbers 23 to 26.
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[14],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (4500);
				number_sortingLayer_Enemy++;
			}
			for (int i = 4; i < 8; i++) {
				// Prefab 15 at 5000, gun indices 4 to 7, sorting numbers 27 to 30. Only index 4 is
				// listed.
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[15],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (5000);
				number_sortingLayer_Enemy++;
			}
			// Lists indices 0 to 13. The last two of prefab 5 and everything from 16 on stay out.
			for(int i=0;i<14;i++){
				// The listed melee range ends two slots into the prefab 5 group.
				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}
			// This loop starts at 1 and lists gun indices 1 to 4: three of prefab 14 and the first
			// of prefab 15. Index 0 stays out. That gives four entries, matching
			// number_Gun_Enemy_Spawm = 4.
			for(int i=1;i<5;i++){
				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}
			// Starting from 1, 30 increments leave 31, which is at least 22 + 8, so the number
			// resets to 1. Every case from here to 40 gives the same result.
			if(number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length+gun_Start_Enemy_Object.Length){
				number_sortingLayer_Enemy = 1;
			}
			break;
			
			
			
			
		// Level 16's first wave is 15 + 5 = 20.
		case 16:
			// Thirty instances with a first wave of 20 leave ten unlisted: melee 15 to 21 and gun
			// 5 to 7.
			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];
			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];
			number_Melee_Enemy_Spawm = 15;
			number_Gun_Enemy_Spawm = 5;
			number_Compalete_Enemy_Spawm = 20;
			// enemy_Dame is 26, bouns_Gold 110 and gold_Per_Coin 9.
			enemy_Dame = 26;
			bouns_Gold = 110;
			gold_Per_Coin = 9;
			// Prefab 1 at 10500, indices 0 to 5, sorting numbers 1 to 6.
			for (int i = 0; i < 6; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[1],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (10500);
				number_sortingLayer_Enemy++;
			}
			// Prefab 5 at 10800, indices 6 to 11, sorting numbers 7 to 12.
			for (int i = 6; i < 12; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[5],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (10800);
				number_sortingLayer_Enemy++;
			}
			// Prefab 7 at 11000, indices 12 to 15, sorting numbers 13 to 16. Indices 12 to 14 are
			// listed.
			for (int i = 12; i < 16; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[7],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (11000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 8 at 11500, indices 16 to 19, sorting numbers 17 to 20.
			for (int i = 16; i < 20; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[8],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (11500);
				number_sortingLayer_Enemy++;
			}
			// Prefab 13 at 12000, indices 20 and 21, sorting numbers 21 and 22.
			for (int i = 20; i < 22; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[13],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (12000);
				number_sortingLayer_Enemy++;
			}
			
			// Prefab 14 at 5000, gun indices 0 to 3, sorting numbers 23 to 26. All four are
			// listed.
			for (int i = 0; i < 4; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[14],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (5000);
				number_sortingLayer_Enemy++;
			}
			for (int i = 4; i < 8; i++) {
				// Gun indices 4 to 7 use prefab 16 at 5800 health. Only index 4 among them is
				// listed.
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[16],spawn_bot_Pos,Quaternion.identity);
				// These take sorting numbers 27 to 30.
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (5800);
				number_sortingLayer_Enemy++;
			}
			// Lists melee indices 0 to 14: prefabs 1 and 5 in full and three of prefab 7.
			for(int i=0;i<15;i++){
				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}
			// Lists gun indices 0 to 4: all four of prefab 14 plus index 4.
			for(int i=0;i<5;i++){
				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}
			if(number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length+gun_Start_Enemy_Object.Length){
				number_sortingLayer_Enemy = 1;
			}
			break;
			
			
			
			
		// Level 17's first wave is 13 + 2 = 15.
		case 17:
			// Thirty instances with a first wave of 15 leave fifteen unlisted, half the roster:
			// melee 13 to 21 and gun 2 to 7.
			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];
			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];
			number_Melee_Enemy_Spawm = 13;
			number_Gun_Enemy_Spawm = 2;
			number_Compalete_Enemy_Spawm = 15;
			// enemy_Dame stays at 26, the same value as level 16.
			enemy_Dame = 26;
			// bouns_Gold is 120.
			bouns_Gold = 120;
			// gold_Per_Coin rises to 10 here and holds through level 21.
			gold_Per_Coin = 10;
			// Prefab 1 at 13000, indices 0 to 5, sorting numbers 1 to 6.
			for (int i = 0; i < 6; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[1],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (13000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 4 at 13400, indices 6 to 11, sorting numbers 7 to 12.
			for (int i = 6; i < 12; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[4],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (13400);
				number_sortingLayer_Enemy++;
			}
			// Prefab 7 at 13800, indices 12 to 15, sorting numbers 13 to 16. Only 12 is listed.
			for (int i = 12; i < 16; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[7],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (13800);
				number_sortingLayer_Enemy++;
			}
			// Prefab 13 at 15000, indices 16 to 19, sorting numbers 17 to 20.
			for (int i = 16; i < 20; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[13],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (15000);
				number_sortingLayer_Enemy++;
			}
			for (int i = 20; i < 22; i++) {
				// Prefab 11 first appears here, at indices 20 and 21 with 16000 health. These are
				// outside the listed range.
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[11],spawn_bot_Pos,Quaternion.identity);
				// These take sorting numbers 21 and 22.
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (16000);
				number_sortingLayer_Enemy++;
			}
			
			// Prefab 14 at 6500, gun indices 0 to 3, sorting numbers 23 to 26. Indices 0 and 1 are
			// listed.
			for (int i = 0; i < 4; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[14],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (6500);
				number_sortingLayer_Enemy++;
			}
			// Prefab 16 at 7000, gun indices 4 to 7, sorting numbers 27 to 30. None is listed.
			for (int i = 4; i < 8; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[16],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (7000);
				number_sortingLayer_Enemy++;
			}
			// Lists indices 0 to 12: six of prefab 1, six of prefab 4 and one of prefab 7.
			for(int i=0;i<13;i++){
				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}
			// Gun indices 0 and 1 are listed, matching number_Gun_Enemy_Spawm = 2.
			for(int i=0;i<2;i++){
				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}
			if(number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length+gun_Start_Enemy_Object.Length){
				number_sortingLayer_Enemy = 1;
			}
			break;
			
			
			
		// Level 18 keeps level 17's counts, 13 melee and 2 gun in the first wave, with higher
		// health.
		case 18:
			// Fifteen of 30 start unlisted, the same split as level 17: melee 13 to 21 and gun 2
			// to 7.
			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];
			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];
			number_Melee_Enemy_Spawm = 13;
			number_Gun_Enemy_Spawm = 2;
			number_Compalete_Enemy_Spawm = 15;
			// enemy_Dame is 28, bouns_Gold 130 and gold_Per_Coin 10.
			enemy_Dame = 28;
			bouns_Gold = 130;
			gold_Per_Coin = 10;
			// Prefab 1 at 15000, indices 0 to 5, sorting numbers 1 to 6.
			for (int i = 0; i < 6; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[1],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (15000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 5 at 15400, indices 6 to 11, sorting numbers 7 to 12.
			for (int i = 6; i < 12; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[5],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (15400);
				number_sortingLayer_Enemy++;
			}
			// Prefab 8 at 16000, indices 12 to 15, sorting numbers 13 to 16. Only 12 is listed.
			for (int i = 12; i < 16; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[8],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (16000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 13 at 19000, indices 16 to 19, sorting numbers 17 to 20.
			for (int i = 16; i < 20; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[13],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (19000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 11 at 20000, indices 20 and 21, sorting numbers 21 and 22.
			for (int i = 20; i < 22; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[11],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (20000);
				number_sortingLayer_Enemy++;
			}
			
			// Prefab 14 at 7500, gun indices 0 to 3. Indices 0 and 1 are listed.
			for (int i = 0; i < 4; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[14],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (7500);
				number_sortingLayer_Enemy++;
			}
			// Prefab 16 at 9000, gun indices 4 to 7, sorting numbers 27 to 30. None is listed.
			for (int i = 4; i < 8; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[16],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (9000);
				number_sortingLayer_Enemy++;
			}
			// Lists indices 0 to 12. Everything from prefab 8 index 13 onward, including the 19000
			// and 20000 health groups, stays out.
			for(int i=0;i<13;i++){
				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}
			// The two listed gun enemies are both prefab 14 at 7500.
			for(int i=0;i<2;i++){
				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}
			if(number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length+gun_Start_Enemy_Object.Length){
				number_sortingLayer_Enemy = 1;
			}
			break;
			
			
			
		// Level 19 keeps the 13 + 2 first wave. The melee prefabs are 2, 6, 11, 13 and 10.
		case 19:
			// Same 22 + 8 layout and 13 + 2 first wave as levels 17 and 18, so fifteen start
			// unlisted.
			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];
			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];
			number_Melee_Enemy_Spawm = 13;
			number_Gun_Enemy_Spawm = 2;
			number_Compalete_Enemy_Spawm = 15;
			// enemy_Dame is 30, bouns_Gold 140 and gold_Per_Coin 10.
			enemy_Dame = 30;
			bouns_Gold = 140;
			gold_Per_Coin = 10;
			// Prefab 2 at 17000, indices 0 to 5, sorting numbers 1 to 6.
			for (int i = 0; i < 6; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[2],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (17000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 6 at 17500, indices 6 to 11, sorting numbers 7 to 12.
			for (int i = 6; i < 12; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[6],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (17500);
				number_sortingLayer_Enemy++;
			}
			// Prefab 11 at 18000, indices 12 to 15, sorting numbers 13 to 16.
			for (int i = 12; i < 16; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[11],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (18000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 13 at 20000, indices 16 to 19, sorting numbers 17 to 20.
			for (int i = 16; i < 20; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[13],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (20000);
				number_sortingLayer_Enemy++;
			}
			for (int i = 20; i < 22; i++) {
				// Prefab 10 first appears here, at indices 20 and 21 with 22000 health. These are
				// not listed.
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[10],spawn_bot_Pos,Quaternion.identity);
				// These take sorting numbers 21 and 22.
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (22000);
				number_sortingLayer_Enemy++;
			}
			
			// Prefab 14 at 8500, gun indices 0 to 3, sorting numbers 23 to 26. The two listed gun
			// enemies come from here.
			for (int i = 0; i < 4; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[14],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (8500);
				number_sortingLayer_Enemy++;
			}
			// Prefab 15 at 10000, gun indices 4 to 7, sorting numbers 27 to 30.
			for (int i = 4; i < 8; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[15],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (10000);
				number_sortingLayer_Enemy++;
			}
			// Lists indices 0 to 12: all six of prefab 2, six of prefab 6 and one of prefab 11.
			for(int i=0;i<13;i++){
				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}
			// Gun indices 0 and 1 are listed.
			for(int i=0;i<2;i++){
				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}
			if(number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length+gun_Start_Enemy_Object.Length){
				number_sortingLayer_Enemy = 1;
			}
			break;
			
			
			
		// Level 20 is the second level that sets both boss values.
		case 20:
			// Same 22 + 8 layout and 13 + 2 first wave as level 19, with fifteen instances
			// unlisted.
			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];
			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];
			number_Melee_Enemy_Spawm = 13;
			number_Gun_Enemy_Spawm = 2;
			number_Compalete_Enemy_Spawm = 15;
			// enemy_Dame stays at 30, the same value as level 19.
			enemy_Dame = 30;
			// boss_Dame doubles from level 10's 40 to 80.
			boss_Dame = 80;
			// The skill value here is 250 against a boss_Dame of 80.
			boss_Skill1_Dame = 250;
			// bouns_Gold 200 against 140 at level 19 and 150 at level 21.
			bouns_Gold = 200;
			gold_Per_Coin = 10;
			// Prefab 1 at 19000, indices 0 to 5, sorting numbers 1 to 6.
			for (int i = 0; i < 6; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[1],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (19000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 7 at 19500, indices 6 to 11, sorting numbers 7 to 12.
			for (int i = 6; i < 12; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[7],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (19500);
				number_sortingLayer_Enemy++;
			}
			// Prefab 8 at 20000, indices 12 to 15. Index 12 is the one listed.
			for (int i = 12; i < 16; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[8],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (20000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 13 at 25000, indices 16 to 19, sorting numbers 17 to 20.
			for (int i = 16; i < 20; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[13],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (25000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 10 at 26000, indices 20 and 21, sorting numbers 21 and 22.
			for (int i = 20; i < 22; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[10],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (26000);
				number_sortingLayer_Enemy++;
			}
			
			// Prefab 14 at 9000, gun indices 0 to 3, sorting numbers 23 to 26.
			for (int i = 0; i < 4; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[14],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (9000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 15 at 10000, gun indices 4 to 7, sorting numbers 27 to 30.
			for (int i = 4; i < 8; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[15],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (10000);
				number_sortingLayer_Enemy++;
			}
			// Lists melee indices 0 to 12: prefabs 1 and 7 in full and one of prefab 8.
			for(int i=0;i<13;i++){
				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}
			for(int i=0;i<2;i++){
				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}
			if(number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length+gun_Start_Enemy_Object.Length){
				number_sortingLayer_Enemy = 1;
			}
			break;
			
			
			
			
		// Level 21's first wave is 13 + 2 = 15.
		case 21:
			// First wave 13 + 2 of 30, so fifteen start unlisted, as in levels 17 to 20.
			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];
			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];
			number_Melee_Enemy_Spawm = 13;
			number_Gun_Enemy_Spawm = 2;
			number_Compalete_Enemy_Spawm = 15;
			// enemy_Dame is 33 and gold_Per_Coin 10.
			enemy_Dame = 33;
			// bouns_Gold 150 is below level 20's 200 and above level 19's 140.
			bouns_Gold = 150;
			gold_Per_Coin = 10;
			// Prefab 1 at 22000, indices 0 to 5, sorting numbers 1 to 6.
			for (int i = 0; i < 6; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[1],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (22000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 5 at 22500, indices 6 to 11, sorting numbers 7 to 12.
			for (int i = 6; i < 12; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[5],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (22500);
				number_sortingLayer_Enemy++;
			}
			// Prefab 10 at 23000, indices 12 to 15. Only 12 is listed.
			for (int i = 12; i < 16; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[10],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (23000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 13 at 25000, indices 16 to 19, sorting numbers 17 to 20.
			for (int i = 16; i < 20; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[13],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (25000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 9 at 27000, indices 20 and 21, sorting numbers 21 and 22.
			for (int i = 20; i < 22; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[9],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (27000);
				number_sortingLayer_Enemy++;
			}
			
			// The gun prefab order is reversed here. Indices 0 to 3 use prefab 16 and 4 to 7 use
			// prefab 15.
			for (int i = 0; i < 4; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[16],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (10000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 15 at 12000, gun indices 4 to 7, sorting numbers 27 to 30. None is listed.
			for (int i = 4; i < 8; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[15],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (12000);
				number_sortingLayer_Enemy++;
			}
			// Lists melee indices 0 to 12: prefabs 1 and 5 in full and one of prefab 10.
			for(int i=0;i<13;i++){
				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}
			// Lists gun indices 0 and 1, both prefab 16 at 10000 health.
			for(int i=0;i<2;i++){
				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}
			if(number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length+gun_Start_Enemy_Object.Length){
				number_sortingLayer_Enemy = 1;
			}
			break;
			
			
			
			
		// Level 22's first wave is 15 + 5 = 20.
		case 22:
			// First wave 15 + 5 of 30, leaving ten unlisted: melee 15 to 21 and gun 5 to 7.
			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];
			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];
			number_Melee_Enemy_Spawm = 15;
			number_Gun_Enemy_Spawm = 5;
			number_Compalete_Enemy_Spawm = 20;
			// enemy_Dame is 36 and bouns_Gold 165.
			enemy_Dame = 36;
			bouns_Gold = 165;
			// gold_Per_Coin rises to 11 here and holds through level 29.
			gold_Per_Coin = 11;
			// Prefab 3 at 25000, indices 0 to 5, sorting numbers 1 to 6.
			for (int i = 0; i < 6; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[3],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (25000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 4 at 26000, indices 6 to 11, sorting numbers 7 to 12.
			for (int i = 6; i < 12; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[4],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (26000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 9 at 27000, indices 12 to 15. Indices 12 to 14 are listed.
			for (int i = 12; i < 16; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[9],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (27000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 11 at 30000, indices 16 to 19. None is listed.
			for (int i = 16; i < 20; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[11],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (30000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 8 at 32000, indices 20 and 21, sorting numbers 21 and 22.
			for (int i = 20; i < 22; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[8],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (32000);
				number_sortingLayer_Enemy++;
			}
			
			// Prefab 14 at 11000, gun indices 0 to 3, sorting numbers 23 to 26.
			for (int i = 0; i < 4; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[14],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (11000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 16 at 13000, gun indices 4 to 7. Only index 4 is listed.
			for (int i = 4; i < 8; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[16],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (13000);
				number_sortingLayer_Enemy++;
			}
			// Lists melee indices 0 to 14: prefabs 3 and 4 in full and three of prefab 9.
			for(int i=0;i<15;i++){
				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}
			// Lists gun indices 0 to 4: four of prefab 14 and the first of prefab 16.
			for(int i=0;i<5;i++){
				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}
			if(number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length+gun_Start_Enemy_Object.Length){
				number_sortingLayer_Enemy = 1;
			}
			break;
			
			
			
		// Level 23's first wave is 15 + 5 = 20, the same as level 22.
		case 23:
			// Ten of 30 start unlisted: melee 15 to 21 and gun 5 to 7.
			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];
			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];
			number_Melee_Enemy_Spawm = 15;
			number_Gun_Enemy_Spawm = 5;
			number_Compalete_Enemy_Spawm = 20;
			// enemy_Dame goes up by 4 to 40. bouns_Gold is 180 and gold_Per_Coin 11.
			enemy_Dame = 40;
			bouns_Gold = 180;
			gold_Per_Coin = 11;
			// Prefab 1 at 28000, indices 0 to 5, sorting numbers 1 to 6.
			for (int i = 0; i < 6; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[1],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (28000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 5 at 29000, indices 6 to 11, sorting numbers 7 to 12.
			for (int i = 6; i < 12; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[5],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (29000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 7 at 30000, indices 12 to 15. Indices 12 to 14 are listed.
			for (int i = 12; i < 16; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[7],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (30000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 13 at 33000, indices 16 to 19. None is listed.
			for (int i = 16; i < 20; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[13],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (33000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 8 at 36000, indices 20 and 21, sorting numbers 21 and 22.
			for (int i = 20; i < 22; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[8],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (36000);
				number_sortingLayer_Enemy++;
			}
			
			// Prefab 14 at 13000, gun indices 0 to 3, sorting numbers 23 to 26. All are listed.
			for (int i = 0; i < 4; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[14],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (13000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 16 at 15000, gun indices 4 to 7. Index 4 is listed.
			for (int i = 4; i < 8; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[16],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (15000);
				number_sortingLayer_Enemy++;
			}
			// Lists melee indices 0 to 14: prefabs 1 and 5 in full and three of prefab 7.
			for(int i=0;i<15;i++){
				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}
			// Lists gun indices 0 to 4. Indices 5 to 7 of prefab 16 stay out.
			for(int i=0;i<5;i++){
				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}
			if(number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length+gun_Start_Enemy_Object.Length){
				number_sortingLayer_Enemy = 1;
			}
			break;
			
			
			
		// Level 24 keeps the 15 + 5 first wave with enemy_Dame raised to 44.
		case 24:
			// Same 22 + 8 layout and 15 + 5 first wave, with ten unlisted: melee 15 to 21 and gun
			// 5 to 7.
			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];
			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];
			number_Melee_Enemy_Spawm = 15;
			number_Gun_Enemy_Spawm = 5;
			number_Compalete_Enemy_Spawm = 20;
			enemy_Dame = 44;
			// bouns_Gold is 195 and gold_Per_Coin 11.
			bouns_Gold = 195;
			gold_Per_Coin = 11;
			// Prefab 2 at 32000, indices 0 to 5, sorting numbers 1 to 6.
			for (int i = 0; i < 6; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[2],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (32000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 6 at 34000, indices 6 to 11, sorting numbers 7 to 12.
			for (int i = 6; i < 12; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[6],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (34000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 7 at 37000, indices 12 to 15. Indices 12 to 14 are listed.
			for (int i = 12; i < 16; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[7],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (37000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 8 at 38000, indices 16 to 19. None is listed.
			for (int i = 16; i < 20; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[8],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (38000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 13 at 40000, indices 20 and 21, sorting numbers 21 and 22.
			for (int i = 20; i < 22; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[13],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (40000);
				number_sortingLayer_Enemy++;
			}
			
			// Prefab 14 at 15000, gun indices 0 to 3, sorting numbers 23 to 26.
			for (int i = 0; i < 4; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[14],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (15000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 16 at 17000, gun indices 4 to 7, sorting numbers 27 to 30.
			for (int i = 4; i < 8; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[16],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (17000);
				number_sortingLayer_Enemy++;
			}
			// Lists melee indices 0 to 14: prefabs 2 and 6 in full and three of prefab 7.
			for(int i=0;i<15;i++){
				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}
			// Lists gun indices 0 to 4: four of prefab 14 and one of prefab 16.
			for(int i=0;i<5;i++){
				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}
			if(number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length+gun_Start_Enemy_Object.Length){
				number_sortingLayer_Enemy = 1;
			}
			break;
			
			
			
			
		// Level 25's first wave drops back to 13 + 2 = 15.
		case 25:
			// Fifteen of 30 start unlisted: melee 13 to 21 and gun 2 to 7.
			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];
			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];
			number_Melee_Enemy_Spawm = 13;
			number_Gun_Enemy_Spawm = 2;
			number_Compalete_Enemy_Spawm = 15;
			// enemy_Dame is 48, bouns_Gold 210 and gold_Per_Coin 11.
			enemy_Dame = 48;
			bouns_Gold = 210;
			gold_Per_Coin = 11;
			// Prefab 2 at 36000, indices 0 to 5, sorting numbers 1 to 6.
			for (int i = 0; i < 6; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[2],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (36000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 5 at 38000, indices 6 to 11, sorting numbers 7 to 12.
			for (int i = 6; i < 12; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[5],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (38000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 7 at 40000, indices 12 to 15. Only 12 is listed.
			for (int i = 12; i < 16; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[7],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (40000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 9 at 44000, indices 16 to 19, sorting numbers 17 to 20.
			for (int i = 16; i < 20; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[9],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (44000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 13 at 47000, indices 20 and 21, sorting numbers 21 and 22.
			for (int i = 20; i < 22; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[13],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (47000);
				number_sortingLayer_Enemy++;
			}
			
			// Gun indices 0 to 3 use prefab 15 at 17000 health, and 4 to 7 use prefab 16 at 19000.
			for (int i = 0; i < 4; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[15],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (17000);
				number_sortingLayer_Enemy++;
			}
			// This group takes sorting numbers 27 to 30, and none of it is listed.
			for (int i = 4; i < 8; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[16],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (19000);
				number_sortingLayer_Enemy++;
			}
			// Lists indices 0 to 12: six of prefab 2, six of prefab 5 and one of prefab 7.
			for(int i=0;i<13;i++){
				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}
			// Lists gun indices 0 and 1, both prefab 15 at 17000.
			for(int i=0;i<2;i++){
				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}
			if(number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length+gun_Start_Enemy_Object.Length){
				number_sortingLayer_Enemy = 1;
			}
			break;
			
			
			
			
		// Level 26 keeps the 13 + 2 first wave.
		case 26:
			// Fifteen of 30 start unlisted, as in level 25: melee 13 to 21 and gun 2 to 7.
			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];
			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];
			number_Melee_Enemy_Spawm = 13;
			number_Gun_Enemy_Spawm = 2;
			number_Compalete_Enemy_Spawm = 15;
			// enemy_Dame is 52, bouns_Gold 225 and gold_Per_Coin 11.
			enemy_Dame = 52;
			bouns_Gold = 225;
			gold_Per_Coin = 11;
			// Prefab 2 at 40000, indices 0 to 5, sorting numbers 1 to 6.
			for (int i = 0; i < 6; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[2],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (40000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 6 at 42000, indices 6 to 11, sorting numbers 7 to 12.
			for (int i = 6; i < 12; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[6],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (42000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 8 at 45000, indices 12 to 15. Only 12 is listed.
			for (int i = 12; i < 16; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[8],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (45000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 9 at 48000, indices 16 to 19, sorting numbers 17 to 20.
			for (int i = 16; i < 20; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[9],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (48000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 11 at 52000, indices 20 and 21, sorting numbers 21 and 22.
			for (int i = 20; i < 22; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[11],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (52000);
				number_sortingLayer_Enemy++;
			}
			
			// Prefab 14 at 19000, gun indices 0 to 3, sorting numbers 23 to 26.
			for (int i = 0; i < 4; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[14],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (19000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 16 at 22000, gun indices 4 to 7. None is listed.
			for (int i = 4; i < 8; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[16],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (22000);
				number_sortingLayer_Enemy++;
			}
			// Lists melee indices 0 to 12: prefabs 2 and 6 in full and one of prefab 8.
			for(int i=0;i<13;i++){
				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}
			// Lists gun indices 0 and 1, both prefab 14.
			for(int i=0;i<2;i++){
				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}
			if(number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length+gun_Start_Enemy_Object.Length){
				number_sortingLayer_Enemy = 1;
			}
			break;
			
			
			
			
		// Level 27's first wave is 15 + 5 = 20.
		case 27:
			// Ten of 30 start unlisted: melee 15 to 21 and gun 5 to 7.
			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];
			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];
			number_Melee_Enemy_Spawm = 15;
			number_Gun_Enemy_Spawm = 5;
			number_Compalete_Enemy_Spawm = 20;
			// enemy_Dame is 56, bouns_Gold 240 and gold_Per_Coin 11.
			enemy_Dame = 56;
			bouns_Gold = 240;
			gold_Per_Coin = 11;
			// Prefab 3 at 44000, indices 0 to 5, sorting numbers 1 to 6.
			for (int i = 0; i < 6; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[3],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (44000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 5 at 46000, indices 6 to 11, sorting numbers 7 to 12.
			for (int i = 6; i < 12; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[5],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (46000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 7 at 48000, indices 12 to 15. Indices 12 to 14 are listed.
			for (int i = 12; i < 16; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[7],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (48000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 10 at 52000, indices 16 to 19. None is listed.
			for (int i = 16; i < 20; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[10],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (52000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 11 at 56000, indices 20 and 21, sorting numbers 21 and 22.
			for (int i = 20; i < 22; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[11],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (56000);
				number_sortingLayer_Enemy++;
			}
			
			// Prefab 14 at 21000, gun indices 0 to 3, sorting numbers 23 to 26.
			for (int i = 0; i < 4; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[14],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (21000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 15 at 25000, gun indices 4 to 7. Only index 4 is listed.
			for (int i = 4; i < 8; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[15],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (25000);
				number_sortingLayer_Enemy++;
			}
			// Lists melee indices 0 to 14: prefabs 3 and 5 in full and three of prefab 7.
			for(int i=0;i<15;i++){
				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}
			// Lists gun indices 0 to 4: four of prefab 14 and one of prefab 15.
			for(int i=0;i<5;i++){
				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}
			if(number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length+gun_Start_Enemy_Object.Length){
				number_sortingLayer_Enemy = 1;
			}
			break;
			
			
			
			
		// Level 28 keeps the 15 + 5 first wave with enemy_Dame 60.
		case 28:
			// Ten of 30 start unlisted: melee 15 to 21 and gun 5 to 7.
			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];
			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];
			number_Melee_Enemy_Spawm = 15;
			number_Gun_Enemy_Spawm = 5;
			number_Compalete_Enemy_Spawm = 20;
			enemy_Dame = 60;
			// bouns_Gold is 260 and gold_Per_Coin 11.
			bouns_Gold = 260;
			gold_Per_Coin = 11;
			// Prefab 1 at 48000, indices 0 to 5, sorting numbers 1 to 6.
			for (int i = 0; i < 6; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[1],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (48000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 4 at 50000, indices 6 to 11, sorting numbers 7 to 12.
			for (int i = 6; i < 12; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[4],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (50000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 8 at 52000, indices 12 to 15. Indices 12 to 14 are listed.
			for (int i = 12; i < 16; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[8],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (52000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 11 at 55000, indices 16 to 19. None is listed.
			for (int i = 16; i < 20; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[11],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (55000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 13 at 60000, indices 20 and 21, sorting numbers 21 and 22.
			for (int i = 20; i < 22; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[13],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (60000);
				number_sortingLayer_Enemy++;
			}
			
			// Prefab 14 at 23000, gun indices 0 to 3, sorting numbers 23 to 26.
			for (int i = 0; i < 4; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[14],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (23000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 15 at 27000, gun indices 4 to 7, sorting numbers 27 to 30.
			for (int i = 4; i < 8; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[15],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (27000);
				number_sortingLayer_Enemy++;
			}
			// Lists melee indices 0 to 14: prefabs 1 and 4 in full and three of prefab 8.
			for(int i=0;i<15;i++){
				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}
			// Lists gun indices 0 to 4. Indices 5 to 7 of prefab 15 at 27000 health stay out.
			for(int i=0;i<5;i++){
				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}
			if(number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length+gun_Start_Enemy_Object.Length){
				number_sortingLayer_Enemy = 1;
			}
			break;
			
			
			
			
		// Level 29 keeps the 15 + 5 first wave with enemy_Dame 65.
		case 29:
			// Ten of 30 start unlisted: melee 15 to 21 and gun 5 to 7.
			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];
			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];
			number_Melee_Enemy_Spawm = 15;
			number_Gun_Enemy_Spawm = 5;
			number_Compalete_Enemy_Spawm = 20;
			enemy_Dame = 65;
			// bouns_Gold is 280.
			bouns_Gold = 280;
			// gold_Per_Coin is 11, as in every level from 22 to 29, before level 30's 12.
			gold_Per_Coin = 11;
			// Prefab 3 at 52000, indices 0 to 5, sorting numbers 1 to 6.
			for (int i = 0; i < 6; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[3],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (52000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 5 at 54000, indices 6 to 11, sorting numbers 7 to 12.
			for (int i = 6; i < 12; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[5],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (54000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 7 at 56000, indices 12 to 15. Indices 12 to 14 are listed.
			for (int i = 12; i < 16; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[7],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (56000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 10 at 59000, indices 16 to 19. None is listed.
			for (int i = 16; i < 20; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[10],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (59000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 13 at 63000, indices 20 and 21, sorting numbers 21 and 22.
			for (int i = 20; i < 22; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[13],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (63000);
				number_sortingLayer_Enemy++;
			}
			
			// Prefab 15 at 25000, gun indices 0 to 3, sorting numbers 23 to 26.
			for (int i = 0; i < 4; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[15],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (25000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 16 at 31000, gun indices 4 to 7. Only index 4 is listed.
			for (int i = 4; i < 8; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[16],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (31000);
				number_sortingLayer_Enemy++;
			}
			// Lists melee indices 0 to 14: prefabs 3 and 5 in full and three of prefab 7.
			for(int i=0;i<15;i++){
				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}
			// Lists gun indices 0 to 4: four of prefab 15 and one of prefab 16.
			for(int i=0;i<5;i++){
				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}
			if(number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length+gun_Start_Enemy_Object.Length){
				number_sortingLayer_Enemy = 1;
			}
			break;
			
			
			
			
		// Level 30 is the third level that sets both boss values. Its enemy health and counts
		// equal level 29's. Only the second and third melee prefabs differ (7 and 8 instead of 5
		// and 7), as does the gun prefab order.
		case 30:
			// Ten of 30 start unlisted: melee 15 to 21 and gun 5 to 7.
			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];
			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];
			number_Melee_Enemy_Spawm = 15;
			number_Gun_Enemy_Spawm = 5;
			number_Compalete_Enemy_Spawm = 20;
			// enemy_Dame stays at 65, the same value as level 29.
			enemy_Dame = 65;
			boss_Dame = 200;
			// The skill value here is 3.5 times boss_Dame: 200 × 3.5 = 700.
			boss_Skill1_Dame = 700;
			// bouns_Gold 350 against 280 at level 29 and 295 at level 31.
			bouns_Gold = 350;
			// gold_Per_Coin is 12 here. Level 31 goes back to 11, and levels 32 to 40 use 12.
			gold_Per_Coin = 12;
			// Prefab 3 at 52000, indices 0 to 5, sorting numbers 1 to 6.
			for (int i = 0; i < 6; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[3],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (52000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 7 at 54000, indices 6 to 11, sorting numbers 7 to 12.
			for (int i = 6; i < 12; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[7],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (54000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 8 at 56000, indices 12 to 15. Indices 12 to 14 are listed.
			for (int i = 12; i < 16; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[8],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (56000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 10 at 59000, indices 16 to 19. None is listed.
			for (int i = 16; i < 20; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[10],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (59000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 13 at 63000, indices 20 and 21, sorting numbers 21 and 22.
			for (int i = 20; i < 22; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[13],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (63000);
				number_sortingLayer_Enemy++;
			}
			
			// Prefab 14 at 25000, gun indices 0 to 3, sorting numbers 23 to 26.
			for (int i = 0; i < 4; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[14],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (25000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 16 at 31000, gun indices 4 to 7. Only index 4 is listed.
			for (int i = 4; i < 8; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[16],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (31000);
				number_sortingLayer_Enemy++;
			}
			for(int i=0;i<15;i++){
				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}
			// Lists gun indices 0 to 4: four of prefab 14 and the first of prefab 16.
			for(int i=0;i<5;i++){
				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}
			if(number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length+gun_Start_Enemy_Object.Length){
				number_sortingLayer_Enemy = 1;
			}
			break;
			
			
			
			
		// From this level through 39, only boss_Dame is assigned. boss_Skill1_Dame keeps whatever
		// value it held before this call. The first wave is 20 + 5 = 25 for every level from 31
		// through 40.
		case 31:
			// From here to level 40 the first wave takes 25 of the 30 instances. Five start
			// unlisted: melee 20 and 21 and gun 5 to 7.
			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];
			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];
			number_Melee_Enemy_Spawm = 20;
			number_Gun_Enemy_Spawm = 5;
			number_Compalete_Enemy_Spawm = 25;
			// enemy_Dame is 68, 3 above level 30's 65.
			enemy_Dame = 68;
			// boss_Dame is 160 here, below level 30's 200.
			boss_Dame = 160;
			// bouns_Gold is 295, above level 29's 280.
			bouns_Gold = 295;
			gold_Per_Coin = 11;
			// Prefab 2 at 60000, indices 0 to 5, sorting numbers 1 to 6.
			for (int i = 0; i < 6; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[2],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (60000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 7 at 62000, indices 6 to 11, sorting numbers 7 to 12.
			for (int i = 6; i < 12; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[7],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (62000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 9 at 63000, indices 12 to 15, sorting numbers 13 to 16.
			for (int i = 12; i < 16; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[9],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (63000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 13 at 65000, indices 16 to 19, sorting numbers 17 to 20. These are the last
			// listed melee slots.
			for (int i = 16; i < 20; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[13],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (65000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 17 first appears here, at indices 20 and 21 with 100000 health. These are the
			// only melee slots the listing loop leaves out.
			for (int i = 20; i < 22; i++) {
				// Play_Screen.Build makes prefabs 17 to 19 at 1.5 scale, with a hit box named
				// Boss_Attack and poss_Spawm_Y of -2 instead of -2.4. These two take sorting
				// numbers 21 and 22.
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[17],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (100000);
				number_sortingLayer_Enemy++;
			}
			
			// Prefab 15 at 30000, gun indices 0 to 3, sorting numbers 23 to 26.
			for (int i = 0; i < 4; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[15],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (30000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 16 at 34000, gun indices 4 to 7. Only index 4 is listed.
			for (int i = 4; i < 8; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[16],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (34000);
				number_sortingLayer_Enemy++;
			}
			// Lists indices 0 to 19. Only the last two melee slots stay out.
			for(int i=0;i<20;i++){
				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}
			// Lists gun indices 0 to 4. Indices 5 to 7 stay out.
			for(int i=0;i<5;i++){
				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}
			if(number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length+gun_Start_Enemy_Object.Length){
				number_sortingLayer_Enemy = 1;
			}
			break;
			
			
			
		// Level 32 keeps the 20 + 5 first wave with boss_Dame 170.
		case 32:
			// Five of 30 start unlisted: melee 20 and 21 and gun 5 to 7.
			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];
			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];
			number_Melee_Enemy_Spawm = 20;
			number_Gun_Enemy_Spawm = 5;
			number_Compalete_Enemy_Spawm = 25;
			// enemy_Dame is 72.
			enemy_Dame = 72;
			boss_Dame = 170;
			// bouns_Gold is 310.
			bouns_Gold = 310;
			// gold_Per_Coin returns to 12 here and stays there through level 40.
			gold_Per_Coin = 12;
			// Prefab 1 at 65000, indices 0 to 5, sorting numbers 1 to 6.
			for (int i = 0; i < 6; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[1],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (65000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 4 at 67000, indices 6 to 11, sorting numbers 7 to 12.
			for (int i = 6; i < 12; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[4],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (67000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 10 at 70000, indices 12 to 15, sorting numbers 13 to 16.
			for (int i = 12; i < 16; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[10],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (70000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 11 at 75000, indices 16 to 19, sorting numbers 17 to 20.
			for (int i = 16; i < 20; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[11],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (75000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 19, the highest index this method uses, fills indices 20 and 21 here.
			// enemy_Peafabs must have at least 20 entries for this case, or the index throws.
			for (int i = 20; i < 22; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[19],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (120000);
				number_sortingLayer_Enemy++;
			}
			
			// Prefab 15 at 32000, gun indices 0 to 3, sorting numbers 23 to 26.
			for (int i = 0; i < 4; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[15],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (32000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 16 at 37000, gun indices 4 to 7. Only index 4 is listed.
			for (int i = 4; i < 8; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[16],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (37000);
				number_sortingLayer_Enemy++;
			}
			// Lists indices 0 to 19. The prefab 19 pair at 120000 health stays out.
			for(int i=0;i<20;i++){
				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}
			// Lists gun indices 0 to 4: four of prefab 15 and one of prefab 16.
			for(int i=0;i<5;i++){
				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}
			if(number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length+gun_Start_Enemy_Object.Length){
				number_sortingLayer_Enemy = 1;
			}
			break;
			
			
			
		// Level 33 keeps the 20 + 5 first wave. boss_Dame is 100 here.
		case 33:
			// Five of 30 start unlisted: melee 20 and 21 and gun 5 to 7.
			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];
			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];
			number_Melee_Enemy_Spawm = 20;
			number_Gun_Enemy_Spawm = 5;
			number_Compalete_Enemy_Spawm = 25;
			// enemy_Dame is 75.
			enemy_Dame = 75;
			boss_Dame = 100;
			// bouns_Gold is 325 and gold_Per_Coin 12.
			bouns_Gold = 325;
			gold_Per_Coin = 12;
			// Prefab 2 at 70000, indices 0 to 5, sorting numbers 1 to 6.
			for (int i = 0; i < 6; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[2],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (70000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 5 at 75000, indices 6 to 11, sorting numbers 7 to 12.
			for (int i = 6; i < 12; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[5],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (75000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 9 at 78000, indices 12 to 15, sorting numbers 13 to 16.
			for (int i = 12; i < 16; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[9],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (78000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 13 at 84000, indices 16 to 19, sorting numbers 17 to 20.
			for (int i = 16; i < 20; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[13],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (84000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 18 fills indices 20 and 21 with 140000 health. These are not listed.
			for (int i = 20; i < 22; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[18],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (140000);
				number_sortingLayer_Enemy++;
			}
			
			// Prefab 14 at 35000, gun indices 0 to 3, sorting numbers 23 to 26.
			for (int i = 0; i < 4; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[14],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (35000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 15 at 40000, gun indices 4 to 7. Only index 4 is listed.
			for (int i = 4; i < 8; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[15],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (40000);
				number_sortingLayer_Enemy++;
			}
			// Lists melee indices 0 to 19, everything but the prefab 18 pair.
			for(int i=0;i<20;i++){
				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}
			for(int i=0;i<5;i++){
				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}
			if(number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length+gun_Start_Enemy_Object.Length){
				number_sortingLayer_Enemy = 1;
			}
			break;
			
			
			
		// Level 34 keeps the 20 + 5 first wave with boss_Dame 190.
		case 34:
			// Five of 30 start unlisted: melee 20 and 21 and gun 5 to 7.
			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];
			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];
			number_Melee_Enemy_Spawm = 20;
			number_Gun_Enemy_Spawm = 5;
			number_Compalete_Enemy_Spawm = 25;
			// enemy_Dame is 78.
			enemy_Dame = 78;
			boss_Dame = 190;
			// bouns_Gold is 340 and gold_Per_Coin 12.
			bouns_Gold = 340;
			gold_Per_Coin = 12;
			// Prefab 2 at 75000, indices 0 to 5, sorting numbers 1 to 6.
			for (int i = 0; i < 6; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[2],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (75000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 6 at 79000, indices 6 to 11, sorting numbers 7 to 12.
			for (int i = 6; i < 12; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[6],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (79000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 7 at 83000, indices 12 to 15, sorting numbers 13 to 16.
			for (int i = 12; i < 16; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[7],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (83000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 10 at 89000, indices 16 to 19, sorting numbers 17 to 20.
			for (int i = 16; i < 20; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[10],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (89000);
				number_sortingLayer_Enemy++;
			}
			// The prefab 19 pair at 160000 health sits in the two unlisted melee slots.
			for (int i = 20; i < 22; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[19],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (160000);
				number_sortingLayer_Enemy++;
			}
			
			// Prefab 14 at 37000, gun indices 0 to 3, sorting numbers 23 to 26.
			for (int i = 0; i < 4; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[14],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (37000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 15 at 43000, gun indices 4 to 7. Only index 4 is listed.
			for (int i = 4; i < 8; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[15],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (43000);
				number_sortingLayer_Enemy++;
			}
			// Lists melee indices 0 to 19, everything but the prefab 19 pair.
			for(int i=0;i<20;i++){
				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}
			for(int i=0;i<5;i++){
				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}
			if(number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length+gun_Start_Enemy_Object.Length){
				number_sortingLayer_Enemy = 1;
			}
			break;
			
			
			
			
		// Level 35 keeps the 20 + 5 first wave with boss_Dame 200.
		case 35:
			// Five of 30 start unlisted: melee 20 and 21 and gun 5 to 7.
			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];
			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];
			number_Melee_Enemy_Spawm = 20;
			number_Gun_Enemy_Spawm = 5;
			number_Compalete_Enemy_Spawm = 25;
			// enemy_Dame is 82.
			enemy_Dame = 82;
			boss_Dame = 200;
			// bouns_Gold is 355 and gold_Per_Coin 12.
			bouns_Gold = 355;
			gold_Per_Coin = 12;
			// Prefab 3 at 80000, indices 0 to 5, sorting numbers 1 to 6.
			for (int i = 0; i < 6; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[3],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (80000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 5 at 84000, indices 6 to 11, sorting numbers 7 to 12.
			for (int i = 6; i < 12; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[5],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (84000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 13 at 87000, indices 12 to 15, sorting numbers 13 to 16.
			for (int i = 12; i < 16; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[13],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (87000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 17 fills indices 16 to 19 here with 170000 health. Unlike level 31, these
			// fall inside the listed range 0 to 19.
			for (int i = 16; i < 20; i++) {
				// These take sorting numbers 17 to 20. As prefab 17 they are built at 1.5 scale
				// with the Boss_Attack hit box.
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[17],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (170000);
				number_sortingLayer_Enemy++;
			}
			// The prefab 18 pair at 220000 health, the highest melee health in this method, stays
			// in the unlisted slots.
			for (int i = 20; i < 22; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[18],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (220000);
				number_sortingLayer_Enemy++;
			}
			
			// Prefab 14 at 40000, gun indices 0 to 3, sorting numbers 23 to 26.
			for (int i = 0; i < 4; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[14],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (40000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 15 at 45000, gun indices 4 to 7. Only index 4 is listed.
			for (int i = 4; i < 8; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[15],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (45000);
				number_sortingLayer_Enemy++;
			}
			// Lists indices 0 to 19, including the four prefab 17 enemies.
			for(int i=0;i<20;i++){
				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}
			// Lists gun indices 0 to 4: four of prefab 14 and one of prefab 15.
			for(int i=0;i<5;i++){
				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}
			if(number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length+gun_Start_Enemy_Object.Length){
				number_sortingLayer_Enemy = 1;
			}
			break;
			
			
			
			
		// Level 36 keeps the 20 + 5 first wave with boss_Dame 210.
		case 36:
			// Five of 30 start unlisted: melee 20 and 21 and gun 5 to 7.
			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];
			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];
			number_Melee_Enemy_Spawm = 20;
			number_Gun_Enemy_Spawm = 5;
			number_Compalete_Enemy_Spawm = 25;
			// enemy_Dame is 85.
			enemy_Dame = 85;
			boss_Dame = 210;
			// bouns_Gold is 370 and gold_Per_Coin 12.
			bouns_Gold = 370;
			gold_Per_Coin = 12;
			// Prefab 4 at 85000, indices 0 to 5, sorting numbers 1 to 6.
			for (int i = 0; i < 6; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[4],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (85000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 7 at 89000, indices 6 to 11, sorting numbers 7 to 12.
			for (int i = 6; i < 12; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[7],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (89000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 8 at 92000, indices 12 to 15, sorting numbers 13 to 16.
			for (int i = 12; i < 16; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[8],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (92000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 11 at 96000, indices 16 to 19, sorting numbers 17 to 20.
			for (int i = 16; i < 20; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[11],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (96000);
				number_sortingLayer_Enemy++;
			}
			// The prefab 19 pair at 180000 health sits in the unlisted slots 20 and 21.
			for (int i = 20; i < 22; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[19],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (180000);
				number_sortingLayer_Enemy++;
			}
			
			// Prefab 14 at 50000, gun indices 0 to 3, sorting numbers 23 to 26.
			for (int i = 0; i < 4; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[14],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (50000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 16 at 55000, gun indices 4 to 7. Only index 4 is listed.
			for (int i = 4; i < 8; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[16],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (55000);
				number_sortingLayer_Enemy++;
			}
			// Lists melee indices 0 to 19, everything but the prefab 19 pair.
			for(int i=0;i<20;i++){
				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}
			for(int i=0;i<5;i++){
				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}
			if(number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length+gun_Start_Enemy_Object.Length){
				number_sortingLayer_Enemy = 1;
			}
			break;
			
			
			
		// Level 37 keeps the 20 + 5 first wave with boss_Dame 220.
		case 37:
			// Five of 30 start unlisted: melee 20 and 21 and gun 5 to 7.
			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];
			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];
			number_Melee_Enemy_Spawm = 20;
			number_Gun_Enemy_Spawm = 5;
			number_Compalete_Enemy_Spawm = 25;
			// enemy_Dame is 88.
			enemy_Dame = 88;
			boss_Dame = 220;
			// bouns_Gold is 385 and gold_Per_Coin 12.
			bouns_Gold = 385;
			gold_Per_Coin = 12;
			// Prefab 3 at 90000, indices 0 to 5, sorting numbers 1 to 6.
			for (int i = 0; i < 6; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[3],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (90000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 5 at 94000, indices 6 to 11, sorting numbers 7 to 12.
			for (int i = 6; i < 12; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[5],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (94000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 9 at 97000, indices 12 to 15, sorting numbers 13 to 16.
			for (int i = 12; i < 16; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[9],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (97000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 10 at 105000, indices 16 to 19, sorting numbers 17 to 20.
			for (int i = 16; i < 20; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[10],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (105000);
				number_sortingLayer_Enemy++;
			}
			// The prefab 18 pair at 195000 health sits in the unlisted slots 20 and 21.
			for (int i = 20; i < 22; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[18],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (195000);
				number_sortingLayer_Enemy++;
			}
			
			// Prefab 14 at 54000, gun indices 0 to 3, sorting numbers 23 to 26.
			for (int i = 0; i < 4; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[14],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (54000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 16 at 60000, gun indices 4 to 7. Only index 4 is listed.
			for (int i = 4; i < 8; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[16],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (60000);
				number_sortingLayer_Enemy++;
			}
			// Lists melee indices 0 to 19, everything but the prefab 18 pair.
			for(int i=0;i<20;i++){
				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}
			for(int i=0;i<5;i++){
				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}
			if(number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length+gun_Start_Enemy_Object.Length){
				number_sortingLayer_Enemy = 1;
			}
			break;
			
			
			
			
		// Level 38 keeps the 20 + 5 first wave with boss_Dame 230.
		case 38:
			// Five of 30 start unlisted: melee 20 and 21 and gun 5 to 7.
			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];
			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];
			number_Melee_Enemy_Spawm = 20;
			number_Gun_Enemy_Spawm = 5;
			number_Compalete_Enemy_Spawm = 25;
			// enemy_Dame is 92.
			enemy_Dame = 92;
			boss_Dame = 230;
			// bouns_Gold is 400 and gold_Per_Coin 12.
			bouns_Gold = 400;
			gold_Per_Coin = 12;
			// Prefab 1 at 95000, indices 0 to 5, sorting numbers 1 to 6.
			for (int i = 0; i < 6; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[1],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (95000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 6 at 99000, indices 6 to 11, sorting numbers 7 to 12.
			for (int i = 6; i < 12; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[6],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (99000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 7 at 103000, indices 12 to 15, sorting numbers 13 to 16.
			for (int i = 12; i < 16; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[7],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (103000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 19 fills indices 16 to 19 with 175000 health. These are listed in the first
			// wave.
			for (int i = 16; i < 20; i++) {
				// These take sorting numbers 17 to 20 and, as prefab 19, are built at 1.5 scale.
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[19],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (175000);
				number_sortingLayer_Enemy++;
			}
			// The prefab 17 pair at 210000 health sits in the unlisted slots 20 and 21.
			for (int i = 20; i < 22; i++) {
				// These take sorting numbers 21 and 22.
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[17],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (210000);
				number_sortingLayer_Enemy++;
			}
			
			// Prefab 15 at 58000, gun indices 0 to 3, sorting numbers 23 to 26.
			for (int i = 0; i < 4; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[15],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (58000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 16 at 64000, gun indices 4 to 7. Only index 4 is listed.
			for (int i = 4; i < 8; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[16],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (64000);
				number_sortingLayer_Enemy++;
			}
			// Lists indices 0 to 19, which includes the four prefab 19 enemies.
			for(int i=0;i<20;i++){
				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}
			for(int i=0;i<5;i++){
				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}
			if(number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length+gun_Start_Enemy_Object.Length){
				number_sortingLayer_Enemy = 1;
			}
			break;
			
			
			
			
		// Level 39 keeps the 20 + 5 first wave with boss_Dame 240.
		case 39:
			// Five of 30 start unlisted: melee 20 and 21 and gun 5 to 7.
			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];
			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];
			number_Melee_Enemy_Spawm = 20;
			number_Gun_Enemy_Spawm = 5;
			number_Compalete_Enemy_Spawm = 25;
			// enemy_Dame is 95, the value level 40 keeps.
			enemy_Dame = 95;
			boss_Dame = 240;
			// bouns_Gold is 415 and gold_Per_Coin 12.
			bouns_Gold = 415;
			gold_Per_Coin = 12;
			// Prefab 3 at 100000, indices 0 to 5, sorting numbers 1 to 6.
			for (int i = 0; i < 6; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[3],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (100000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 7 at 104000, indices 6 to 11, sorting numbers 7 to 12.
			for (int i = 6; i < 12; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[7],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (104000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 9 at 107000, indices 12 to 15, sorting numbers 13 to 16.
			for (int i = 12; i < 16; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[9],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (107000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 19 at indices 16 to 19 (185000 health) is listed. The prefab 18 pair after it
			// is not.
			for (int i = 16; i < 20; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[19],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (185000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 18 at 210000, indices 20 and 21, sorting numbers 21 and 22.
			for (int i = 20; i < 22; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[18],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (210000);
				number_sortingLayer_Enemy++;
			}
			
			// Prefab 14 at 62000, gun indices 0 to 3, sorting numbers 23 to 26.
			for (int i = 0; i < 4; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[14],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (62000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 15 at 68000, gun indices 4 to 7. Only index 4 is listed.
			for (int i = 4; i < 8; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[15],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (68000);
				number_sortingLayer_Enemy++;
			}
			// Lists melee indices 0 to 19, including the four prefab 19 enemies.
			for(int i=0;i<20;i++){
				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}
			for(int i=0;i<5;i++){
				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}
			if(number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length+gun_Start_Enemy_Object.Length){
				number_sortingLayer_Enemy = 1;
			}
			break;
			
			
			
			
		// Level 40 is the fourth level that sets both boss values. Its gun health and enemy_Dame
		// equal level 39's.
		case 40:
			// Five of 30 start unlisted: melee 20 and 21 and gun 5 to 7.
			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];
			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];
			number_Melee_Enemy_Spawm = 20;
			number_Gun_Enemy_Spawm = 5;
			number_Compalete_Enemy_Spawm = 25;
			enemy_Dame = 95;
			// boss_Dame 350 is the largest of the four boss-level values 40, 80, 200 and 350.
			boss_Dame = 350;
			// The skill value here is 1000 against a boss_Dame of 350.
			boss_Skill1_Dame = 1000;
			// bouns_Gold 500 is the largest reward value in this switch.
			bouns_Gold = 500;
			gold_Per_Coin = 12;
			// Prefab 2 at 100000, indices 0 to 5, sorting numbers 1 to 6.
			for (int i = 0; i < 6; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[2],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (100000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 7 at 104000, indices 6 to 11, sorting numbers 7 to 12.
			for (int i = 6; i < 12; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[7],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (104000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 10 at 107000, indices 12 to 15, sorting numbers 13 to 16.
			for (int i = 12; i < 16; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[10],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (107000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 13 at 125000, indices 16 to 19, sorting numbers 17 to 20.
			for (int i = 16; i < 20; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[13],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (125000);
				number_sortingLayer_Enemy++;
			}
			// The prefab 19 pair at 210000 health sits in the unlisted slots 20 and 21.
			for (int i = 20; i < 22; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[19],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (210000);
				number_sortingLayer_Enemy++;
			}
			
			// Prefab 14 at 62000, gun indices 0 to 3, sorting numbers 23 to 26.
			for (int i = 0; i < 4; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[14],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (62000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 16 at 68000, gun indices 4 to 7. Only index 4 is listed.
			for (int i = 4; i < 8; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[16],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (68000);
				number_sortingLayer_Enemy++;
			}
			// Lists melee indices 0 to 19, everything but the prefab 19 pair.
			for(int i=0;i<20;i++){
				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}
			for(int i=0;i<5;i++){
				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}
			if(number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length+gun_Start_Enemy_Object.Length){
				number_sortingLayer_Enemy = 1;
			}
			break;
		// This case runs for any level other than 1 to 40. It creates 20 melee and 5 gun enemies
		// and lists all 25, so none are held back.
		default:
			// Twenty melee and five gun slots, with groups of 6, 6 and 8 melee instead of the 6,
			// 6, 4, 4, 2 of the later levels.
			melee_Start_Enemy_Object = new GameObject[20];
			melee_Enemy_Control = new EnemyController[20];
			gun_Start_Enemy_Object = new GameObject[5];
			gun_Enemy_Control = new Gun_Enemy_Controller[5];
			// 20 + 5 = 25 equals number_Compalete_Enemy_Spawm.
			number_Melee_Enemy_Spawm = 20;
			number_Gun_Enemy_Spawm = 5;
			number_Compalete_Enemy_Spawm = 25;
			// These values match level 1: enemy_Dame 5, bouns_Gold 10, gold_Per_Coin 5. No boss
			// value is set.
			enemy_Dame = 5;
			bouns_Gold = 10;
			gold_Per_Coin = 5;
			// Prefab 0 at 1000, indices 0 to 5, sorting numbers 1 to 6 from an entry of 1.
			for (int i = 0; i < 6; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[0],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (1000);
				number_sortingLayer_Enemy++;
			}
			// Prefab 1 at 1100, indices 6 to 11, sorting numbers 7 to 12.
			for (int i = 6; i < 12; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[1],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (1100);
				number_sortingLayer_Enemy++;
			}
			// Prefab 5 at 1200, indices 12 to 19, sorting numbers 13 to 20.
			for (int i = 12; i < 20; i++) {
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[5],spawn_bot_Pos,Quaternion.identity);
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (1200);
				number_sortingLayer_Enemy++;
			}

			// All five gun enemies use prefab 14 at 700 health.
			for (int i = 0; i < 5; i++) {
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs[14],spawn_bot_Pos,Quaternion.identity);
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (700);
				number_sortingLayer_Enemy++;
			}
			
			// The bound 20 equals the melee array length, so the whole array is listed.
			for(int i=0;i<20;i++){
				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}
			// The bound 5 equals the gun array length, so every gun instance is listed.
			for(int i=0;i<5;i++){
				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}
			// Starting from 1, 25 increments leave 26, which is at least 20 + 5, so the number
			// resets to 1.
			if(number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length+gun_Start_Enemy_Object.Length){
				number_sortingLayer_Enemy = 1;
			}
			// Neither boss value is written in this case, so both keep what they held on entry.
			break;
			
		}

	}
}
