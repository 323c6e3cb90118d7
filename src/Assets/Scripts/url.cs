using UnityEngine;

public class url : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	/// <summary>
	/// Public so a UI button can call it; opens the page outside the app.
	/// </summary>
	public void talkGo(){
		Application.OpenURL("http://plus.kakao.com/home/examplechannel");
	}
}
