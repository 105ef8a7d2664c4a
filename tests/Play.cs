using System.Collections.Generic;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Starts the game from a scene of the example, as the start does, and steps its frames.</summary>
public static class Play
{
    /// <summary>Everything the start would print: scene changes, logs, sounds, videos and texts.</summary>
    public static readonly List<string> Shown = new List<string>();

    public static void Start(string scene, int seed = 1)
    {
        Engine.Reset();
        Shown.Clear();
        UnityEngine.Random.InitState(seed);
        CharacterSelectionUI.numberOfPlayers = 1;
        BonusLevelBloons.balloonsPopped = 0;
        Scenes.RegisterAll();
        Engine.SceneLoaded += name => Shown.Add("loaded " + name);
        Engine.SceneUnloaded += name => Shown.Add("unloaded " + name);
        Engine.Logged += message => Shown.Add("log " + message);
        Engine.SoundStarted += source => Shown.Add("sound " + source.name);
        Engine.VideoPlayed += player => Shown.Add("video " + (player.clip != null ? player.clip.name : "none"));
        Engine.TextChanged += (ui, text) => Shown.Add("text " + ui.name + ": " + text);
        Engine.Start(scene);
    }

    /// <summary>Steps frames; a script's exception, which the engine only logs, fails the test.</summary>
    public static void Frames(int count, params KeyCode[] keys)
    {
        for (int i = 0; i < count; i++) Engine.Step(keys);
        string error = Shown.Find(line => line.StartsWith("log ") && line.Contains("Exception: "));
        Assert.Null(error);
    }

    /// <summary>Holds the key for one frame and releases it on the next.</summary>
    public static void Press(KeyCode key)
    {
        Frames(1, key);
        Frames(1);
    }

    /// <summary>From boot through Solo and the character select to LevelS1 with the given card.</summary>
    public static PlayerController Solo(int card)
    {
        Start("Boot");
        Frames(2);
        Press(KeyCode.Period);
        Frames(2);
        for (int i = 0; i < card; i++) Press(KeyCode.RightArrow);
        Press(KeyCode.Period);
        Frames(2);
        return Find<SingleplayerManager>().player;
    }

    /// <summary>Clears the enemies of the current level so that the next one loads.</summary>
    public static void ClearLevel()
    {
        foreach (EnemyController enemy in Find<GameManager>().EnemyList.ToArray()) enemy.currentState = EnemyController.EnemyStates.Dying;
        Frames(3);
    }

    /// <summary>From boot through Team: the players from seat first on join and take their own cards, then the level starts.</summary>
    public static MultiplayerManager Team(int players, int first = 0)
    {
        KeyCode[] joinKeys = { KeyCode.Period, KeyCode.BackQuote, KeyCode.G, KeyCode.Keypad1 };
        Start("Boot");
        Frames(2);
        Press(KeyCode.DownArrow);
        Press(KeyCode.DownArrow);
        Press(KeyCode.Period);
        Frames(2);
        for (int i = first; i < first + players; i++)
        {
            Press(joinKeys[i]);
            Press(joinKeys[i]);
        }
        Frames(255);
        return Find<MultiplayerManager>();
    }

    /// <summary>Takes the level's enemies out of play, for tests of the players alone.</summary>
    public static void HideEnemies()
    {
        foreach (GameObject enemy in GameObject.FindGameObjectsWithTag("Enemy")) enemy.SetActive(false);
    }

    public static T Find<T>() where T : Object => Object.FindFirstObjectByType<T>();

    public static bool Loaded(string scene) => UnityEngine.SceneManagement.SceneManager.GetSceneByName(scene).IsValid();
}
