// Does the engine's part: a scene, Spray's Start and one trigger per argument.
using System.Reflection;
using UnityEngine;

var gamePlay = new GamePlay { sprayCount = 2, levelComplete = new GameObject() };
var spray = new Spray { water = new GameObject() };
typeof(Spray).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(spray, null);
foreach (var tag in args)
{
    var other = new Collider { gameObject = new GameObject { tag = tag } };
    spray.OnTriggerEnter(other);
    System.Console.WriteLine($"{tag}: water {spray.water.activeSelf}, level complete {gamePlay.levelComplete.activeSelf}");
    spray.OnTriggerExit(other);
}
