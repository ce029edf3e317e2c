#:property EnableDefaultCompileItems=true
#:property WarningLevel=0
using UnityEngine;

var ball = new MoveScript();
ball.prefab = ball;
var game = new start { prefab = ball };
game.SendMessage("Start");
while (Console.ReadLine()?.Split(' ') is { } a)
{
	if (a.Length > 2) Input.mousePosition = new(float.Parse(a[1]), float.Parse(a[2]), 0);
	ball.SendMessage(a[0]);
	game.SendMessage("Update");
	foreach (var o in GameObject.scene) Console.WriteLine(o.transform.position);
}
