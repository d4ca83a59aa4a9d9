// Does Unity's part for the scripts in src/, and no more: creates each script, gives its text1 a
// new Text, calls its Start once as Unity does, and prints the caption it wrote.
// The device language is the machine's (LANG); the optional first argument is the saved "dilyok".
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

public static class Program {

	public static void Main (string[] args) {
		if (args.Length > 0) {
			PlayerPrefs.SetInt ("dilyok", int.Parse (args [0]));
		}
		Assembly scripts = typeof (topSpeedLocale).Assembly;
		foreach (Type type in scripts.GetTypes ().Where (t => t.IsSubclassOf (typeof (MonoBehaviour))).OrderBy (t => t.Name, StringComparer.Ordinal)) {
			object script = Activator.CreateInstance (type);
			Text text1 = new Text ();
			type.GetField ("text1").SetValue (script, text1);
			type.GetMethod ("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke (script, null);
			Console.WriteLine (type.Name + ": " + text1.text);
		}
	}
}
