/*
 * Shows a pause panel when Escape is released, and its public methods hide the panel, open a web
 * page or exit the app, while Start sets up the display and starts with the panel hidden.
 */
using UnityEngine;

public class Quit : MonoBehaviour {
	public GameObject pauseScreen;

	// Use this for initialization
	void Start () {
		Application.runInBackground = true;
		// Fullscreen portrait resolution, taller than it is wide.
		Screen.SetResolution (800, 1280, true);
		Screen.sleepTimeout = SleepTimeout.NeverSleep;
		pauseScreen.SetActive (false);
	}

	void QuitGame()
	{
		pauseScreen.SetActive (true);
	}
	// Update is called once per frame
	void Update () {
		if (Input.GetKeyUp (KeyCode.Escape)) {
			QuitGame ();
		}
	}

	public void Resume()
	{
		pauseScreen.SetActive (false);
	}

	void GotoMain()
	{
		Application.LoadLevel ("app");
	}
	
	public void GameMore()
	{
		Application.OpenURL ("http://games.example/g5/bbs/board.php?bo_table=appgame");
	}

	public void AppExit()
	{
		Application.Quit ();
	}

	void Restart()
	{
		pauseScreen.SetActive (false);
		// Saves the current scene index, then reloads that same scene asynchronously.
		PlayerPrefs.SetInt("LoadLevel", Application.loadedLevel);
		Application. LoadLevelAsync(PlayerPrefs.GetInt("LoadLevel"));
	}
	
	void GameQuit()
	{
		pauseScreen.SetActive (true);
	}

}
