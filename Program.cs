/*
 * Each input line sends its first word to the ball as a message, updates the game and prints scene
 * positions, until input ends.
 */
#:property EnableDefaultCompileItems=true
#:property WarningLevel=0
using UnityEngine;

var ball = new MoveScript();
ball.prefab = ball;
var game = new start { prefab = ball };
game.SendMessage("Start");
while (Console.ReadLine()?.Split(' ') is { } frame)
{
	// Only lines with three or more words move the mouse.
	if (frame.Length > 2) Input.mousePosition = new(float.Parse(frame[1]), float.Parse(frame[2]), 0);
	ball.SendMessage(frame[0]);
	game.SendMessage("Update");
	foreach (var o in GameObject.scene) Console.WriteLine(o.transform.position);
}
