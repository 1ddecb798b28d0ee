// Does the engine's part: builds the scene, feeds each line of input as one frame and calls the scripts.
using System;
using System.Reflection;
using UnityEngine;

static class Example
{
    static void Main()
    {
        var soldiers = new[] { new Transform { animation = new Animation() }, new Transform { animation = new Animation() } };
        var script = new SoldierScript { transform = soldiers[0] };
        var gui = new PlayGUI { transforms = soldiers };
        gui.GUIContents = Array.ConvertAll("idle0 idle1 idle2 death".Split(' '), text => new GUIContent { text = text });
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            Input.inputString = GUILayout.clicked = line;
            Call(script, "Update");
            Call(gui, "OnGUI");
            Console.WriteLine(soldiers[0].animation.playing + " | " + soldiers[1].animation.playing);
        }
    }

    // By name, as Unity calls a script's private Update and OnGUI.
    static void Call(object script, string name)
    {
        script.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, null);
    }
}
