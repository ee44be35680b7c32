/*
 * Runs each menu handler from a paused state with the score set to 5, captures the console, and
 * throws with that capture unless it matches the expected transcript.
 */
#:project ../Menu.csproj
using UnityEngine;

public class Tests {

	static void Main ()
	{
		var output = new StringWriter();
		Console.SetOut(output);
		var script = new MainMenuScript();
		foreach (Action button in new Action[] { script.PalyButton, script.ReteryButton, script.ReteryButton2, script.MainMenuButton, script.SelectMotoButton, script.TutorialButton, script.RateUsButton, script.MoreButton }) {
			Time.timeScale = 0;//paused
			GamePlayController.GameScore = 5;
			button();
			output.WriteLine(Time.timeScale + " " + GamePlayController.GameScore);
		}
		var url = "https://play.google.com/store/search?q=velveto&hl=en";
		// Each handler yields the level name or address the stubs print, then timeScale and score;
		// for example, "1 0" means it unpaused and zeroed the score.
		var expected = string.Join(Environment.NewLine, "BikeRace", "1 5", "BikeRace", "1 0", "BikeRace", "1 0", "MainMenuBike", "0 0", "BikeSelection", "0 5", "Tutorial", "1 5", url, "0 5", url, "0 5", "");
		if (output.ToString() != expected)
			throw new Exception(output.ToString());
	}
}
