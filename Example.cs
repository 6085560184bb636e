/*
 * Runs each script's Update once on a sample rigidbody and main camera, then prints both results.
 */
using UnityEngine;

var body = new Rigidbody { velocity = new(5, 2, 3) };
Camera.main = new Camera { transform = { position = new(4, 7, 6) } };
new NewBehaviourScript { player = new GameObject(body) }.Update();
new NewBehaviourScript1().Update();
Console.WriteLine(body.velocity);
Console.WriteLine(Camera.main.transform.position);
