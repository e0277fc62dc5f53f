using UnityEngine;

public class Spinner : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// Scaling by deltaTime gives 100 degrees per second about the z axis, whatever the frame
		// rate.
		transform.Rotate (Vector3.forward * Time.deltaTime*100);
	}
}
