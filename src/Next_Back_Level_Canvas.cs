/*
 * Switches the level-select view between two canvases by enabling one and disabling the other.
 */
using UnityEngine;

public class Next_Back_Level_Canvas : MonoBehaviour {
	public Canvas first_Canvas;
	public Canvas secon_Canvas;

	public void Next_Canvas_Level_1(){
		first_Canvas.enabled = false;
		secon_Canvas.enabled = true;
	}

	public void Back_Canvas_Level_2(){
		first_Canvas.enabled = true;
		secon_Canvas.enabled = false;
	}
}
