// Plays the engine's part: a screen, a main camera, and a bord of each type, started.
#:project src/Assembly-CSharp.csproj
using UnityEngine;

Screen.width = int.Parse(args[0]);
Screen.height = int.Parse(args[1]);
new GameObject { tag = "MainCamera", camera = new Camera() };
foreach (var type in args[2..])
{
    var b = new bord { type = int.Parse(type) };
    b.Start();
    Console.WriteLine($"type {type}: {b.transform.position}");
}
