/*
 * Runs each script's Update once on fixed inputs; the number of failed checks becomes the exit
 * code.
 */
#:project ../Game.csproj
using UnityEngine;

var body = new Rigidbody { velocity = new(-2, 8, 9) };
new NewBehaviourScript { player = new GameObject(body) }.Update();
Camera.main = new Camera { transform = { position = new(3, -5, 4) } };
new NewBehaviourScript1().Update();
// Expects velocity x to go from -2 to 1 and camera y from -5 to 1.
bool[] results = [body.velocity == new Vector3(1, 8, 9), Camera.main.transform.position == new Vector3(3, 1, 4)];
var failed = results.Count(ok => !ok);
Console.WriteLine($"{results.Length - failed} passed, {failed} failed");
return failed;
