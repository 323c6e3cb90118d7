using UnityEngine;

public class url : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	public void talkGo(){
		string url = "http://plus.kakao.com/home/examplechannel";
		Application.OpenURL(url);
	}
}
