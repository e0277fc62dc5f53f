using UnityEngine;

public class RepetGame : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
	
	}
	/// <summary>
	/// Reloads the scene at build index 0, so the level restarts from the start.
	/// </summary>
	private void RepetLevel(){
		Application.LoadLevel (0);
	}
}
