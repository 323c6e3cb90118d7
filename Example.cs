// Unity's part: starts the scripts, then runs a frame or calls a method for each word.
using System;
using System.Linq;
using UnityEngine;
using static System.Reflection.BindingFlags;

MonoBehaviour[] scripts = [new Quit { pauseScreen = new GameObject () }, new url ()];
// Start runs first; a KeyCode word becomes the released key and runs Update.
foreach (var word in args.Prepend ("Start"))
	foreach (var script in scripts)
		script.GetType ().GetMethod (Enum.TryParse (word, out Input.released) ? "Update" : word, Instance | Public | NonPublic)?.Invoke (script, null);
