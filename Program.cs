/*
 * Parses each argument into a touch for Input.touches, then runs a new InputScript's Update under
 * each cube name and prints the resulting position.
 */
using System;
using System.Reflection;
using UnityEngine;

// Does Unity's part for one frame: each argument, finger:dx,dy, is one touch.
Input.touches = Array.ConvertAll(args, arg =>
{
    // Splitting on both separators turns "0:1.5,-2" into 0, 1.5 and -2; fewer than three parts
    // throws.
    float[] parts = Array.ConvertAll(arg.Split(':', ','), float.Parse);
    return new Touch { fingerId = (int)parts[0], deltaPosition = new Vector2 { x = parts[1], y = parts[2] } };
});
foreach (string name in new[] { "Cube1", "Cube2", "Cube3", "Cube4" })
{
    InputScript script = new InputScript();
    script.gameObject.name = name;
    // Update is non-public, so reflection calls it, after Input.touches is set.
    typeof(InputScript).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, null);
    Vector3 position = script.transform.position;
    Console.WriteLine($"{name} {position.x} {position.y} {position.z}");
}
