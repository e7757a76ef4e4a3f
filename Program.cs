// The engine's part: makes mainscript as a scene would, then runs a frame per line of standard input.
using System;
using UnityEngine;
var script = new mainscript { sb = new UnityEngine.UI.Scrollbar(), T3 = new TMPro.TMP_InputField(), voidcursor = new Texture2D() };
script.SendMessage("Start");
for (string line; (line = Console.ReadLine()) != null;)
{
    var words = line.Split(' ');
    Input.last = Input.buttons;
    Input.buttons = new[] { words[0] == "left", false, words[0] == "middle" };
    Input.wheel = float.TryParse(words[^1], out var turn) ? turn : 0;
    script.SendMessage("Update");
    Console.WriteLine($"{script.T3.text.Split('\n').Length} lines, scrollbar at {script.sb.value}");
}
