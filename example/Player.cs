// Plays the Unity player's part: each line of input is one frame.
using UnityEngine;

public static class Player {
	static void Main () {
		var menu = new MainMenu {
			exitPanel = new GameObject ("exitPanel"),
			menuPanel = new GameObject ("menuPanel"),
			TButton = new GameObject ("TButton"),
			loading = new GameObject ("loading")
		};
		menu.SendMessage ("Awake");
		menu.SendMessage ("Start");
		string line;
		while ((line = System.Console.ReadLine ()) != null) {
			Input.keyUp = line;
			menu.SendMessage ("Update");
			menu.SendMessage (line);
		}
	}
}
