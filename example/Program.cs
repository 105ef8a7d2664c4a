// The start: does the engine's part and no more. It builds the scenes, loads Boot (or the scene
// named on the command line), then reads one frame per line of standard input: the KeyCode names
// held in that frame, an empty line for a frame with no key, or a number N for N idle frames.
// It prints what a player would see and hear, one plain line each.
using System;
using System.Collections.Generic;
using UnityEngine;

public static class Program
{
    public static void Main(string[] args)
    {
        Engine.Reset();
        Scenes.RegisterAll();
        Engine.SceneLoaded += name => Console.WriteLine("scene loaded: " + name);
        Engine.SceneUnloaded += name => Console.WriteLine("scene unloaded: " + name);
        Engine.Logged += message => Console.WriteLine("log: " + message);
        Engine.SoundStarted += source => Console.WriteLine("sound: " + source.name);
        Engine.VideoPlayed += player => Console.WriteLine("video: " + (player.clip != null ? player.clip.name : "none"));
        Engine.TextChanged += (ui, text) => Console.WriteLine("text " + ui.name + ": " + text);
        Engine.Start(args.Length > 0 ? args[0] : "Boot");

        string line;
        while (!Engine.quit && (line = Console.ReadLine()) != null)
        {
            line = line.Trim();
            if (int.TryParse(line, out int idle))
            {
                for (int i = 0; i < idle && !Engine.quit; i++) Engine.Step(Array.Empty<KeyCode>());
                continue;
            }
            var keys = new List<KeyCode>();
            foreach (string word in line.Split(' ', StringSplitOptions.RemoveEmptyEntries))
            {
                if (Enum.TryParse(word, out KeyCode key)) keys.Add(key);
                else Console.Error.WriteLine("unknown key: " + word);
            }
            Engine.Step(keys);
        }
        if (Engine.quit) Console.WriteLine("quit");
    }
}
