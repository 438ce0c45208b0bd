// Example: plays the Unity engine's part for the frames given as the first argument.
using static System.Reflection.BindingFlags;
using UnityEngine;

// Sets each script's starting fields, runs every script's Start once, then each script's Update
// once per frame in array order, and finally prints the resulting transform values.
var ball = new ballTransform { scaleChange = new(0.5f, 0.5f, 0.5f) };
var mover = new platformPosition { positionChange = new(0, 0, 2) };
var turner = new platformRotate { rotateChange = new(0, 30, 0) };
MonoBehaviour[] scripts = { ball, mover, turner };
void Call(string name)
{
    foreach (var script in scripts)
        script.GetType().GetMethod(name, Instance | NonPublic).Invoke(script, null);
}
Call("Start");
// The argument is parsed again on each pass; with "3", each Update runs three times, and with "0"
// only Start runs.
for (int frame = 0; frame < int.Parse(args[0]); frame++)
    Call("Update");
System.Console.WriteLine($"ball localScale {ball.transform.localScale}\n" +
    $"platform position {mover.transform.position}\n" +
    $"platform localEulerAngles {turner.transform.localEulerAngles}");
