/*
 * Menu button handlers for a Unity UI: each handler sets the text1 label to "LOADING...", writes
 * one fixed integer to PlayerPrefs, and loads scene build index 1. The OnClick handlers write to
 * the "TableSelect11" key and the cueClick handlers write to the "CueSelect1" key. The only state
 * the handlers share is the text1 label.
 */
using UnityEngine;

public class ButtonMessage : MonoBehaviour 
{
	public GameObject target;
	public string message;
	public int no;
	/// <summary>
	/// Must be assigned in the Inspector, because every handler writes to it first; if it is null,
	/// the handler throws before the pref is saved or the scene loads.
	/// </summary>
	public UILabel text1;
	
	/// <summary>
	/// OnClick0 through OnClick6 each store their own number as the table choice (for example,
	/// OnClick3 writes 3), so the valid range is 0 to 6.
	/// </summary>
	public void OnClick0()
	{
		text1.text = "LOADING...";
		// The value is written before the scene change, so scene 1 can read it when it starts.
		PlayerPrefs.SetInt("TableSelect11", 0);
		// Loads by build index, so the target depends on the scene order in the build settings,
		// not on a scene name.
		Application.LoadLevel(1);
	}
	
	public void OnClick1()
	{
		text1.text = "LOADING...";
		PlayerPrefs.SetInt("TableSelect11", 1);
		Application.LoadLevel(1);
	}

	public void OnClick2()
	{
		text1.text = "LOADING...";
		PlayerPrefs.SetInt("TableSelect11", 2);
		Application.LoadLevel(1);
	}

	public void OnClick3()
	{
		text1.text = "LOADING...";
		PlayerPrefs.SetInt("TableSelect11", 3);
		Application.LoadLevel(1);
	}

	public void OnClick4()
	{
		text1.text = "LOADING...";
		PlayerPrefs.SetInt("TableSelect11", 4);
		Application.LoadLevel(1);
	}

	public void OnClick5()
	{
		text1.text = "LOADING...";
		PlayerPrefs.SetInt("TableSelect11", 5);
		Application.LoadLevel(1);
	}

	public void OnClick6()
	{
		text1.text = "LOADING...";
		PlayerPrefs.SetInt("TableSelect11", 6);
		Application.LoadLevel(1);
	}

	/// <summary>
	/// The cue handlers start at 1, not 0, and leave the table key unchanged; for example,
	/// cueClick12 stores 12.
	/// </summary>
	public void cueClick1()
	{
		text1.text = "LOADING...";
		PlayerPrefs.SetInt("CueSelect1", 1);
		Application.LoadLevel(1);
	}
	public void cueClick2()
	{
		text1.text = "LOADING...";
		PlayerPrefs.SetInt("CueSelect1", 2);
		Application.LoadLevel(1);
	}
	public void cueClick3()
	{
		text1.text = "LOADING...";
		PlayerPrefs.SetInt("CueSelect1", 3);
		Application.LoadLevel(1);
	}
	public void cueClick4()
	{
		text1.text = "LOADING...";
		PlayerPrefs.SetInt("CueSelect1", 4);
		Application.LoadLevel(1);
	}
	public void cueClick5()
	{
		text1.text = "LOADING...";
		PlayerPrefs.SetInt("CueSelect1", 5);
		Application.LoadLevel(1);
	}
	public void cueClick6()
	{
		text1.text = "LOADING...";
		PlayerPrefs.SetInt("CueSelect1", 6);
		Application.LoadLevel(1);
	}
	public void cueClick7()
	{
		text1.text = "LOADING...";
		PlayerPrefs.SetInt("CueSelect1", 7);
		Application.LoadLevel(1);
	}
	public void cueClick8()
	{
		text1.text = "LOADING...";
		PlayerPrefs.SetInt("CueSelect1", 8);
		Application.LoadLevel(1);
	}
	public void cueClick9()
	{
		text1.text = "LOADING...";
		PlayerPrefs.SetInt("CueSelect1", 9);
		Application.LoadLevel(1);
	}
	public void cueClick10()
	{
		text1.text = "LOADING...";
		PlayerPrefs.SetInt("CueSelect1", 10);
		Application.LoadLevel(1);
	}
	public void cueClick11()
	{
		text1.text = "LOADING...";
		PlayerPrefs.SetInt("CueSelect1", 11);
		Application.LoadLevel(1);
	}
	public void cueClick12()
	{
		text1.text = "LOADING...";
		PlayerPrefs.SetInt("CueSelect1", 12);
		Application.LoadLevel(1);
	}
	public void cueClick13()
	{
		text1.text = "LOADING...";
		PlayerPrefs.SetInt("CueSelect1", 13);
		Application.LoadLevel(1);
	}
	public void cueClick14()
	{
		text1.text = "LOADING...";
		PlayerPrefs.SetInt("CueSelect1", 14);
		Application.LoadLevel(1);
	}
	public void cueClick15()
	{
		text1.text = "LOADING...";
		PlayerPrefs.SetInt("CueSelect1", 15);
		Application.LoadLevel(1);
	}
	public void cueClick16()
	{
		text1.text = "LOADING...";
		PlayerPrefs.SetInt("CueSelect1", 16);
		Application.LoadLevel(1);
	}
	public void cueClick17()
	{
		text1.text = "LOADING...";
		PlayerPrefs.SetInt("CueSelect1", 17);
		Application.LoadLevel(1);
	}
	public void cueClick18()
	{
		text1.text = "LOADING...";
		PlayerPrefs.SetInt("CueSelect1", 18);
		Application.LoadLevel(1);
	}
	public void cueClick19()
	{
		text1.text = "LOADING...";
		PlayerPrefs.SetInt("CueSelect1", 19);
		Application.LoadLevel(1);
	}
	public void cueClick20()
	{
		// This is the highest cue value. Adding a cue means adding another handler and wiring a
		// button to it.
		text1.text = "LOADING...";
		PlayerPrefs.SetInt("CueSelect1", 20);
		Application.LoadLevel(1);
	}
}
