// Start: runs Target.Move as Unity runs a coroutine, one step a frame, printing each frame.
using RootMotion.FinalIK;
using UnityEngine;

var effector = new IKEffector { bone = new Transform { name = args[0] } };
var move = new Target().Move(effector, new Vector3(float.Parse(args[1]), float.Parse(args[2]), float.Parse(args[3])));
Time.deltaTime = 1f / 60;
Drag.resetHand = true;
while (move.MoveNext())
	System.Console.WriteLine($"{effector.position} {effector.positionWeight} {Drag.resetHand}");
