using System;
using UnityEngine;

/// <summary>
/// The game's start: the shop opens, then each line of standard input is a command, and the screen
/// is printed after each. Progress is kept in PlayerPrefs.txt in the current folder.
/// </summary>
public static class Program {

	public static void Main () {
		PlayerPrefs.Use_File ("PlayerPrefs.txt");
		Game_Host.Start ();
		Console.Write (Game_Host.Screen ());
		string line;
		while ((line = Console.ReadLine ()) != null) {
			if (line.Trim ().Length > 0 && !line.Trim ().StartsWith ("#")) {
				Console.WriteLine ("> " + line.Trim ());
				Console.Write (Game_Host.Command (line));
			}
		}
		// Unity writes PlayerPrefs when the game quits, as it does here when the input ends.
		PlayerPrefs.Save ();
	}
}
