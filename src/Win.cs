/*
 * A Player-tagged 2D trigger entry shows the win and retry objects and sends Stop to the main
 * camera.
 */
using UnityEngine;

public class Win : MonoBehaviour {
	public GameObject WinSprite;
	public GameObject Retry;
	
	void OnTriggerEnter2D (Collider2D other)
	{
		if(other.gameObject.tag=="Player"){
			WinSprite.SetActive(true);
			
			Retry.SetActive(true);
			GameObject.FindGameObjectWithTag("MainCamera").SendMessage("Stop");
		}
	}
}
