// Plays the Unity editor's part: builds the scene and runs a frame for each line of input.
using System;
using UnityEngine;

// Calls Start on each script once, then runs one frame per input line until input ends: it sets
// the held keys, calls Update on each script, steps the pending coroutines and prints the state.
var player = new Transform();
var enemy = new Enemy { Pt = player, EnemySpeed = 1, transform = { position = new(10, 1, 10) } };
var animations = new AnimationsManger { anim = new(), Punch = new(), IsPunching = true };
MonoBehaviour[] scripts = { new Movement { PlayerTrans = player, speed = 5 }, enemy, animations };
foreach (var script in scripts) script.SendMessage("Start");
while (Console.ReadLine() is { } keys)
{
    Input.keys = keys;
    foreach (var script in scripts) script.SendMessage("Update");
    // A routine waiting on WaitForSeconds loses deltaTime each frame and resumes once 0.001 or
    // less remains, so a 0.3 wait at 0.1 per frame resumes on the third frame.
    foreach (var routine in MonoBehaviour.coroutines.ToArray())
        if (!(routine.Current is WaitForSeconds wait && (wait.seconds -= Time.deltaTime) > 0.001f) && !routine.MoveNext())
            MonoBehaviour.coroutines.Remove(routine);
    Console.WriteLine($"Punch {animations.Punch.activeSelf} player {player} enemy {enemy.transform}");
}
