// The start: plays KeyRotate for a second with the given keys held.
using UnityEngine;

var script = new KeyRotate();
Input.held = string.Join("", args);
script.SendMessage("Start");
for (var frame = 0; frame < 50; frame++)
{
    script.SendMessage("Update");
}
System.Console.WriteLine(script.transform.eulerAngles.ToString("0.#"));
