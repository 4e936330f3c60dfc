// The start: does Unity's part, building the scene in code and calling Start and Update each frame.
using System;
using UnityEngine;
using static System.Reflection.BindingFlags;

var rock = new RockIdle();
rock.transform.tag = "Rock";
Physics.colliders = new[] { rock.transform };
MonoBehaviour[] scripts = { rock, new AimShoot { imgAim = new() } };
Call("Start");
// One frame per line of two numbers; any other line ends the loop.
while (Console.ReadLine()?.Split() is [var x, var y])
{
	Input.mousePosition = new(float.Parse(x), float.Parse(y), 0);
	Call("Update");
	Console.WriteLine(rock.transform.eulerAngles);
}

void Call(string name)
{
	foreach (var script in scripts)
	{
		// Scripts must declare each method as private instance.
		script.GetType().GetMethod(name, NonPublic | Instance).Invoke(script, null);
	}
}
