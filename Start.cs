// The start: plays the engine's part.
using System;
using System.Reflection;
using UnityEngine;

// Sets the platform from the first argument, runs each script's Start, then treats every later
// argument as one frame's deltaTime before Update.
Application.platform = Enum.Parse<RuntimePlatform>(args[0]);
// Start is non-public, so reflection invokes it.
typeof(SubTapjoy).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new SubTapjoy(), null);
var rotate = new RotateY();
rotate.Start();
foreach (var frameTime in args[1..]) {
	Time.deltaTime = float.Parse(frameTime);
	rotate.Update();
	Console.WriteLine("y = " + rotate.transform.rotation.eulerAngles.y);
}
