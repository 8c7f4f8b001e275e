// Plays the engine's part: makes the scripts, joins the camera to the sphere, runs a frame per argument.
using System;
using UnityEngine;

var sphere = new Sphere_Main_Script ();
var camera = new Sphere_Follower_Script ();
camera.target = sphere.transform;
camera.Start ();
Time.deltaTime = 0.02f;
foreach (var arg in args) {
	// An argument naming no key runs a frame with none held.
	Input.held = Enum.TryParse (arg, out KeyCode key) ? key : null;
	sphere.Update ();
	// Runs after the sphere moves, as Unity orders LateUpdate.
	camera.LateUpdate ();
	Vector3 s = sphere.transform.position, c = camera.transform.position;
	Console.WriteLine ($"{s.x:F3} {s.y:F3} {c.x:F3} {c.y:F3}");
}
