// Plays Unity's part: the argument is the loaded scene's index; Start runs once, then each input line is a
// frame: a button's name presses it, another line raises that PlayerPrefs flag; then Update runs.
using System;
using System.Reflection;
using UnityEngine;

public static class Host {
	static void Main(string[] args) {
		Application.loadedLevel = int.Parse(args[0]);
		AdCaller adCaller = new AdCaller();
		Message(adCaller, "Start");
		string line;
		while ((line = Console.ReadLine()) != null) {
			MethodInfo button = typeof(AdCaller).GetMethod(line);
			if (button != null) {
				button.Invoke(adCaller, null);
			} else if (line != "") {
				PlayerPrefs.SetInt(line, 1);
			}
			Message(adCaller, "Update");
		}
	}
	static void Message(AdCaller adCaller, string name) {
		typeof(AdCaller).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(adCaller, null);
	}
}
