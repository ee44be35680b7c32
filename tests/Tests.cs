#:project ../Menu.csproj
using System;
using System.IO;
using UnityEngine;

public class Tests {

	static void Main ()
	{
		var output = new StringWriter();
		Console.SetOut(output);
		var script = new MainMenuScript();
		Time.timeScale = 0;
		script.PalyButton();
		output.WriteLine(Time.timeScale);
		script.ReteryButton();
		script.ReteryButton2();
		GamePlayController.GameScore = 5;
		script.MainMenuButton();
		output.WriteLine(GamePlayController.GameScore);
		script.SelectMotoButton();
		Time.timeScale = 0;
		script.TutorialButton();
		output.WriteLine(Time.timeScale);
		script.RateUsButton();
		script.MoreButton();
		var url = "https://play.google.com/store/search?q=velveto&hl=en";
		var expected = string.Join(Environment.NewLine, "BikeRace", "1", "BikeRace", "BikeRace", "MainMenuBike", "0", "BikeSelection", "Tutorial", "1", url, url, "");
		if (output.ToString() != expected)
			throw new Exception(output.ToString());
	}
}
