/*
 * Moves right speed units per second until Stop zeroes speed.
 */
using UnityEngine;

public class CameraMove : MonoBehaviour {
	public float speed = 1;

	void Update () {
		transform.position += Vector3.right * Time.deltaTime * speed;
	}

	void Stop () {
		speed = 0;
	}
}
