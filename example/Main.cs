// The engine's part: one frame per input line, <time in seconds> [key name].
using PRIDEVEL.Core.Demo;
using UnityEngine;
using UnityEngine.UI;

var graphic = new RawImage();
var camera = new Camera();
var underlay = new RawImage();
MonoBehaviour[] scripts =
{
    new GraphicColorChanger { components = { graphic } },
    new CompositeLayerController { components = { camera }, underlay = underlay },
};
// Start runs on each script once, before any frame is read.
foreach (var script in scripts) script.SendMessage("Start");
Console.WriteLine($"{camera}, shown: {underlay.texture == camera.targetTexture}");
// Stops at end of input, where ReadLine gives null; a second token names the key.
while (Console.ReadLine()?.Split() is [var time, .. var key])
{
    Time.time = float.Parse(time);
    // An absent or unknown key name leaves Input.key at None.
    Enum.TryParse(key.FirstOrDefault(), out Input.key);
    foreach (var script in scripts) script.SendMessage("Update");
    Console.WriteLine($"{graphic.color}, underlay: {underlay.enabled}");
}
