/*
 * Button handlers that load scenes by name or reload the current one, resetting the static
 * GamePlayController.GameScore and the time scale where a run restarts.
 */
using UnityEngine;
using UnityEngine.UI;

public class MainMenuScript : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	public void PalyButton()
	{
		
		// Time.timeScale survives scene loads, so it is set back to 1 in case the game was paused.
		Time.timeScale = 1;//normal
		Application.LoadLevel("BikeRace");
		
	}
	
	public void MainMenuButton()
	{
		// GameScore is static and outlives scene loads, so it is zeroed here.
		GamePlayController.GameScore = 0;
		Application.LoadLevel("MainMenuBike");
	}


	public void SelectMotoButton()
	{
		Application.LoadLevel("BikeSelection");
		
	}

	public void TutorialButton()
	{
		Time.timeScale = 1;//normal
		Application.LoadLevel("Tutorial");
		
	}


	public void ReteryButton()
	{
		Time.timeScale = 1;//normal
		GamePlayController.GameScore = 0;
		// Reloads whichever scene is current, by its index.
		Application.LoadLevel(Application.loadedLevel);
	}

	public void ReteryButton2()
	{
		Time.timeScale = 1;//normal
		GamePlayController.GameScore = 0;
		Application.LoadLevel(Application.loadedLevel);
	}


	public void RateUsButton()
	{
		
		Application.OpenURL("https://play.google.com/store/search?q=velveto&hl=en");
	}

	public void MoreButton()
	{
		Application.OpenURL("https://play.google.com/store/search?q=velveto&hl=en");
	}
	
}
