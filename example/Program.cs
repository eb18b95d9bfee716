using System;
using System.Reflection;
using UnityEngine;

/// <summary>
/// Does the engine's part for the menu: creates ButtonMessage with its label, sends it each
/// argument as a button message, and prints what scene 1 would read back.
/// </summary>
public static class Program
{
	public static void Main(string[] args)
	{
		ButtonMessage menu = new ButtonMessage();
		menu.text1 = new UILabel();
		foreach (string message in args)
		{
			MethodInfo method = typeof(ButtonMessage).GetMethod(message,
				BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
			if (method == null)
			{
				Console.WriteLine(message + ": no such button, the message has no receiver");
				continue;
			}
			method.Invoke(menu, null);
			Console.WriteLine(message + ": label " + menu.text1.text + ", table " + PlayerPrefs.GetInt("TableSelect11")
				+ ", cue " + PlayerPrefs.GetInt("CueSelect1") + ", scene " + Application.loadedLevel);
		}
	}
}
