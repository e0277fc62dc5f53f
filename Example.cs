// Unity's part for one scene.
using UnityEngine;

// Builds a camera, a spinner and a Win object holding two hidden objects, then runs three printed
// frames, feeds Win two tagged colliders and finally sends RepetLevel to retry.
GameObject camera = new() { tag = "MainCamera" };
camera.AddComponent<CameraMove>();
GameObject spinner = new();
spinner.AddComponent<Spinner>();
GameObject winSprite = new(), retry = new();
winSprite.SetActive(false);
retry.SetActive(false);
retry.AddComponent<RepetGame>();
Win win = new GameObject().AddComponent<Win>();
win.WinSprite = winSprite;
win.Retry = retry;
Time.deltaTime = 1;
string[] tags = { "Ball", "Player" };
for (int frame = 0; frame < 3; frame++) {
	spinner.SendMessage("Update");
	camera.SendMessage("Update");
	Console.WriteLine($"camera x {camera.transform.position.x}, spinner z {spinner.transform.eulerAngles.z}, WinSprite {winSprite.activeSelf}, Retry {retry.activeSelf}");
	// Each collider is sent after the frame's line is printed, so its effect shows only on the
	// next frame's line.
	if (frame < 2) win.gameObject.SendMessage("OnTriggerEnter2D", new GameObject { tag = tags[frame] }.AddComponent<Collider2D>());
}
retry.SendMessage("RepetLevel");
