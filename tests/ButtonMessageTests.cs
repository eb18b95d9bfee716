using System;
using System.IO;
using UnityEngine;
using Xunit;

// The stand-ins hold static state, so these stay in one class, where they don't run in parallel.
public class ButtonMessageTests
{
	static ButtonMessage Menu()
	{
		// Only the scene is reset here, since PlayerPrefs values carry over from earlier tests.
		Application.loadedLevel = 0;
		ButtonMessage menu = new ButtonMessage();
		menu.text1 = new UILabel();
		return menu;
	}

	[Fact]
	public void TableClickStoresTableAndOpensScene1()
	{
		ButtonMessage menu = Menu();
		menu.OnClick4();
		Assert.Equal("LOADING...", menu.text1.text);
		Assert.Equal(4, PlayerPrefs.GetInt("TableSelect11"));
		Assert.Equal(1, Application.loadedLevel);
	}

	[Fact]
	public void CueClickStoresCueAndOpensScene1()
	{
		ButtonMessage menu = Menu();
		menu.cueClick17();
		Assert.Equal("LOADING...", menu.text1.text);
		Assert.Equal(17, PlayerPrefs.GetInt("CueSelect1"));
		Assert.Equal(1, Application.loadedLevel);
	}

	[Fact]
	public void ClickWithoutLabelThrowsBeforeStoringOrLoading()
	{
		ButtonMessage menu = Menu();
		menu.text1 = null;
		// Seeding -1 lets the test tell an untouched key from one a click wrote.
		PlayerPrefs.SetInt("TableSelect11", -1);
		Assert.Throws<NullReferenceException>(() => menu.OnClick2());
		Assert.Equal(-1, PlayerPrefs.GetInt("TableSelect11"));
		Assert.Equal(0, Application.loadedLevel);
	}

	[Fact]
	public void StartReportsUnknownButtonAndGoesOn()
	{
		StringWriter output = new StringWriter();
		TextWriter console = Console.Out;
		Console.SetOut(output);
		Program.Main(new string[] { "OnClick9", "cueClick5" });
		Console.SetOut(console);
		Assert.Contains("OnClick9: no such button", output.ToString());
		Assert.Contains("cueClick5: label LOADING..., table", output.ToString());
		// The table value printed between label and cue comes from shared PlayerPrefs and varies
		// with test order, so the cue and scene part is matched separately.
		Assert.Contains("cue 5, scene 1", output.ToString());
	}
}
