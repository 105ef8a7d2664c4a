// The scenes of the game, built in code as Unity would read them from its scene files: only the
// objects that the scripts look up, are wired to or touch. Art is a blank placeholder.
using System.Collections.Generic;
using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Video;

public static class Scenes
{
    public static readonly string[] BuildOrder =
    {
        "Boot", "MainMenu", "Credits", "Controls", "Singleplayer", "SingleplayerCharacterSelect",
        "LevelS1", "LevelS2", "LevelS3", "GameOver", "SingleplayerHighscore", "FMVTest",
        "MultiplayerHighscore", "Stars Test", "Singleplayer_BalloonTripVer", "CharacterSelect",
        "MultiplayerCharacterSelect", "LevelM1", "LevelM2", "LevelM3", "BonusLevel", "Multiplayer",
        "TestCharacters", "EnemiesTestScene"
    };

    /// <summary>Registers every scene in build order with the engine stand-in.</summary>
    public static void RegisterAll()
    {
        // A ScriptableObject is one asset, shared by every load of the scenes that name it.
        var bonusScore = ScriptableObject.CreateInstance<GlobalScore>();
        bonusScore.HighestScorer = GlobalScore.Scorer.None;
        var builders = new Dictionary<string, System.Action>
        {
            ["Boot"] = Boot, ["MainMenu"] = MainMenu,
            ["Credits"] = () => new GameObject("Credits").AddComponent<CreditsManager>(),
            ["Controls"] = () => new GameObject("Controls").AddComponent<ControlsMenu>(),
            ["Singleplayer"] = () => Singleplayer(), ["SingleplayerCharacterSelect"] = SingleplayerCharacterSelect,
            ["LevelS1"] = LevelS1, ["LevelS2"] = LevelS2, ["LevelS3"] = LevelS3, ["GameOver"] = GameOver,
            ["Singleplayer_BalloonTripVer"] = () => Singleplayer().gameObject.AddComponent<BalloonTripOverrides>(),
            ["Multiplayer"] = Multiplayer, ["MultiplayerCharacterSelect"] = MultiplayerCharacterSelect,
            ["LevelM1"] = () => LevelM(), ["LevelM2"] = () => LevelM().AddComponent<platform>(),
            ["LevelM3"] = LevelM3, ["BonusLevel"] = () => BonusLevel(bonusScore), ["CharacterSelect"] = CharacterSelect,
            ["TestCharacters"] = TestCharacters, ["EnemiesTestScene"] = EnemiesTestScene,
        };
        foreach (string name in BuildOrder)
        {
            Engine.Register(name, builders.TryGetValue(name, out System.Action build) ? build : () => { });
        }
    }

    // ----------------------------------------------------------------- helpers

    public static GameObject Make(string name, float x = 0, float y = 0, Transform parent = null, string tag = null)
    {
        var gameObject = new GameObject(name);
        if (tag != null) gameObject.tag = tag;
        if (parent != null) gameObject.transform.SetParent(parent);
        gameObject.transform.position = new Vector3(x, y);
        return gameObject;
    }

    /// <summary>Sets a field as the inspector would, private [SerializeField] ones included.</summary>
    public static void Set(object target, string field, object value)
    {
        target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(target, value);
    }

    static BoxCollider2D Box(GameObject gameObject, float width, float height, bool trigger = false)
    {
        var box = gameObject.AddComponent<BoxCollider2D>();
        box.size = new Vector2(width, height);
        box.isTrigger = trigger;
        return box;
    }

    static AudioSource Sound(string name, Transform parent) => Make(name, 0, 0, parent).AddComponent<AudioSource>();

    static AudioSource[] Sounds(string name, int count, Transform parent)
    {
        var sounds = new AudioSource[count];
        for (int i = 0; i < count; i++) sounds[i] = Sound(name + " " + (i + 1), parent);
        return sounds;
    }

    static Sprite[] Sprites(string name, int count)
    {
        var sprites = new Sprite[count];
        for (int i = 0; i < count; i++) sprites[i] = new Sprite { name = name + " " + (i + 1) };
        return sprites;
    }

    static T Ui<T>(string name, float x = 0, float y = 0, Transform parent = null) where T : Component, new()
    {
        var gameObject = new GameObject(name, typeof(RectTransform));
        if (parent != null) gameObject.transform.SetParent(parent);
        gameObject.transform.position = new Vector3(x, y);
        return gameObject.AddComponent<T>();
    }

    static List<GameObject> Choices(string name, int count, Transform parent)
    {
        var choices = new List<GameObject>();
        for (int i = 0; i < count; i++)
        {
            GameObject choice = Make(name + " " + (i + 1), 0, -i, parent);
            choice.SetActive(i == 0);
            choices.Add(choice);
        }
        return choices;
    }

    /// <summary>The floor across the arena, with the water as a pool on its right end.</summary>
    static void Ground()
    {
        Box(Make("Ground", 0, -3f, null, "Ground"), 13f, 1f);
        Box(Make("Ceiling", 0, 5.5f), 14f, 1f);
        Box(Make("Water", 5.25f, -2.25f, null, "OoB"), 2f, 0.5f, true);
    }

    /// <summary>A player as SCENES.md lists it: body, renderers, balloons, checks and flash.</summary>
    public static PlayerController Player(string name, float x, float y, Transform parent = null)
    {
        GameObject root = Make(name, x, y, parent, "Player");
        root.AddComponent<Rigidbody2D>();
        Box(root, 0.8f, 1f);
        var player = root.AddComponent<PlayerController>();
        player.profSprites = Sprites("Professor", 4);
        player.default_sprite = new Material { name = "Default Sprite" };
        for (int i = 0; i < 3; i++)
        {
            GameObject part = Make("Sprite " + (i + 1), x, y, root.transform);
            player.playerSpriteRenderers[i] = part.AddComponent<SpriteRenderer>();
            player.playerAnimators[i] = part.AddComponent<Animator>();
        }
        var balloons = Make("Balloons", x, y + 1f, root.transform).AddComponent<BalloonController>();
        for (int i = 0; i < 3; i++) balloons.balloonSRs[i] = Make("Balloon " + (i + 1), x, y + 1f, balloons.transform).AddComponent<SpriteRenderer>();
        balloons.balloonSprites = Sprites("Balloons", 5);
        balloons.player = player;
        player.playerBC = balloons;
        GameObject ground = Make("Ground Check", x, y - 0.55f, root.transform);
        Box(ground, 0.6f, 0.2f, true);
        player.groundCheckObject = ground.AddComponent<PlayerGroundCheck>();
        GameObject balloonCheck = Make("Balloon Check", x, y + 0.9f, root.transform);
        Box(balloonCheck, 0.8f, 0.7f);
        balloonCheck.AddComponent<PlayerBalloonCheck>().player = player;
        GameObject body = Make("Splash", x, y, root.transform);
        Box(body, 0.7f, 0.9f);
        body.AddComponent<AudioSource>();
        body.AddComponent<PlayerBodyCheck>().player = player;
        GameObject flash = Make("Flash", x, y, root.transform);
        flash.AddComponent<SpriteRenderer>();
        var playerFlash = flash.AddComponent<PlayerFlash>();
        Set(playerFlash, "flashMaterial", new Material { name = "Flash" });
        Set(playerFlash, "duration", 0.1f);
        return player;
    }

    /// <summary>An enemy as SCENES.md lists it; only its check boxes are solid, so a dead one falls through.</summary>
    public static EnemyController Enemy(EnemyController.EnemyTypes type, float x, float y)
    {
        GameObject root = Make(type.ToString(), x, y, null, "Enemy");
        root.AddComponent<Rigidbody2D>();
        var enemy = root.AddComponent<EnemyController>();
        enemy.currentType = type;
        var sprites = new SpriteRenderer[3];
        for (int i = 0; i < 3; i++)
        {
            GameObject part = Make("Sprite " + (i + 1), x, y, root.transform);
            sprites[i] = part.AddComponent<SpriteRenderer>();
            enemy.playerAnimators[i] = part.AddComponent<Animator>();
        }
        Set(enemy, "enemySprites", sprites);
        enemy.EBC = Make("Balloons", x, y + 1f, root.transform).AddComponent<EnemyBalloonController>();
        for (int i = 0; i < 3; i++) enemy.EBC.balloonSRs[i] = Make("Balloon " + (i + 1), x, y + 1f, enemy.EBC.transform).AddComponent<SpriteRenderer>();
        enemy.EBC.balloonSprites = Sprites("Enemy Balloons", 5);
        enemy.EBC.enemy = enemy;
        GameObject balloonCheck = Make("Balloon Check", x, y + 0.85f, root.transform);
        Box(balloonCheck, 0.8f, 0.6f);
        enemy.balloons = balloonCheck.AddComponent<EnemyBalloonCheck>();
        enemy.balloons.enemyControl = enemy;
        GameObject body = Make("Body Check", x, y, root.transform);
        Box(body, 0.8f, 1f);
        enemy.bodies = body.AddComponent<EnemyBodyCheck>();
        enemy.bodies.enemyControl = enemy;
        enemy.bodies.playerAnimators = enemy.playerAnimators;
        GameObject ground = Make("Ground Check", x, y - 0.55f, root.transform);
        Box(ground, 0.6f, 0.2f, true);
        enemy.groundCheck = ground.AddComponent<EnemyGroundCheck>();
        enemy.groundCheck.playerAnimators = enemy.playerAnimators;
        GameObject close = Make("Close Proximity", x, y, root.transform);
        Box(close, 3f, 3f, true);
        enemy.closeProximity = close.AddComponent<EnemyProximityScript>();
        GameObject far = Make("Far Proximity", x, y, root.transform);
        Box(far, 8f, 6f, true);
        enemy.farProximity = far.AddComponent<EnemyProximityScript>();
        enemy.tauntSound = Sounds(type + " Taunt", 2, root.transform);
        enemy.defeatSound = Sounds(type + " Defeat", 2, root.transform);
        return enemy;
    }

    // ----------------------------------------------------------------- scenes

    static void Boot()
    {
        GameObject managers = Make("GameManager");
        var gameManager = managers.AddComponent<GameManager>();
        var scoreManager = managers.AddComponent<ScoreManager>();
        gameManager.SM = scoreManager;
        scoreManager.ScoreBlurb = Engine.Asset(() =>
        {
            GameObject blurb = Make("ScoreBlurb");
            blurb.AddComponent<DestroyAfterTime>();
            Make("Blurb Text", 0, 0, blurb.transform).AddComponent<TextMeshPro>();
            return blurb;
        });

        var scoreboard = Make("Scoreboard").AddComponent<ScoreboardDisplayManager>();
        for (int i = 0; i < 4; i++) scoreboard.playerTexts[i] = Ui<Text>("Scoreboard P" + (i + 1), -6 + 4 * i, 4.5f, scoreboard.transform);

        GameObject soundsObject = Make("LvlSoundsManager");
        Transform holder = soundsObject.transform;
        var sounds = soundsObject.AddComponent<LvlSoundsManager>();
        Set(sounds, "balloonPopSounds", Sounds("Balloon Pop", 2, holder));
        Set(sounds, "flapSounds", Sounds("Flap", 2, holder));
        string[] singles = { "inflateSound", "Inflate", "fallingSound", "Falling", "deathSound", "Death", "carRevSound", "Car Rev",
            "botRevSound", "Robot Rev", "botWhirrSound", "Robot Whirr", "pointTallySound", "Point Tally" };
        for (int i = 0; i < singles.Length; i += 2) Set(sounds, singles[i], Sound(singles[i + 1], holder));
        sounds.aVictory = Sound("Victory Music A", holder);
        sounds.dVictory = Sound("Victory Music D", holder);
        sounds.pVictory = Sound("Victory Music P", holder);
        sounds.hVictory = Sound("Victory Music H", holder);
        sounds.victoryVoiceline = Sounds("Victory Line", 4, holder);
        Set(sounds, "selectionSound", Sounds("Selection Line", 5, holder));
        Set(sounds, "playerFlapSound", Sounds("Player Flap", 8, holder));
        Set(sounds, "playerHurtSound", Sounds("Player Hurt", 8, holder));
        sounds.playerDefeatSound = Sounds("Player Defeat", 4, holder);

        GameObject fmv = Make("FMV", 0, 0, null, "FMV");
        var video = fmv.AddComponent<VideoPlayer>();
        var camera = fmv.AddComponent<FindMainCameraToRender>();
        camera.Player = video;
        camera.Aclip = new VideoClip { name = "Aclip" };
        camera.Dclip = new VideoClip { name = "Dclip" };
        camera.Pclip = new VideoClip { name = "Pclip" };
        camera.Hclip = new VideoClip { name = "Hclip" };
        Set(camera, "scoreManager", scoreManager);
        gameManager.FMV_Player = fmv;

        Make("Main Camera", 0, 0, null, "MainCamera").AddComponent<Camera>();
    }

    static void MainMenu()
    {
        var menu = Make("Main Menu").AddComponent<MenuSystem>();
        menu.choiceBalloons = Choices("Menu Balloon", 6, menu.transform);
        Set(menu, "selectSound", Sound("Menu Select", menu.transform));
        Set(menu, "hoverSound", Sound("Menu Hover", menu.transform));
    }

    static SingleplayerManager Singleplayer()
    {
        var manager = Make("SingleplayerManager").AddComponent<SingleplayerManager>();
        manager.player = Player("Player", 0, 0);
        manager.player.gameObject.SetActive(false);
        Set(manager, "jingle", Sound("Highscore Jingle", manager.transform));
        return manager;
    }

    static void SingleplayerCharacterSelect()
    {
        var select = Make("Character Select").AddComponent<SPCharacterSelect>();
        for (int i = 0; i < 4; i++)
        {
            select.characterCards.Add(Ui<Image>("Card " + (i + 1), -300 + 200 * i, 50, select.transform));
            Image cursor = Ui<Image>("Cursor " + (i + 1), -300 + 200 * i, -100, select.transform);
            cursor.enabled = false;
            select.cursorImages.Add(cursor);
        }
        Set(select, "hoverSound", Sound("Select Hover", select.transform));
        Set(select, "backSound", Sound("Select Back", select.transform));
        Set(select, "selectSound", Sound("Select Confirm", select.transform));
    }

    static void LevelS1()
    {
        Make("Player Spawner", -3, -1.5f).AddComponent<PlayerSpawner>();
        Ground();
        Enemy(EnemyController.EnemyTypes.Student, 1, 0);
        Enemy(EnemyController.EnemyTypes.Student, 3, 1);
    }

    static void LevelS2()
    {
        Make("Player Spawner", -3, -1.5f).AddComponent<PlayerSpawner>();
        Ground();
        Enemy(EnemyController.EnemyTypes.Goose, 1, 0);
        Enemy(EnemyController.EnemyTypes.FlyingFish, 3, 1);
        var spawner = Make("Lightning Spawner", 0, 4).AddComponent<LightningSpawner>();
        spawner.lightningSpawnerPos = spawner.transform;
        spawner.lightningPrefab = Engine.Asset(() =>
        {
            GameObject bolt = Make("Lightning");
            var body = bolt.AddComponent<Rigidbody2D>();
            body.gravityScale = 0;
            Box(bolt, 0.5f, 1f);
            var lightning = bolt.AddComponent<Lightning>();
            lightning.rbody2d = body;
            Set(lightning, "thunderHit", Sound("Thunder Hit", bolt.transform));
            Set(lightning, "thunderCharge", Sound("Thunder Charge", bolt.transform));
            return bolt;
        });
    }

    static void LevelS3()
    {
        Make("Player Spawner", -3, -1.5f).AddComponent<PlayerSpawner>();
        Ground();
        Enemy(EnemyController.EnemyTypes.Car, 1, -1.9f);
        Enemy(EnemyController.EnemyTypes.Paperwork, 3, 1);
        Enemy(EnemyController.EnemyTypes.Robot, -1, 1);
        GameObject fishTrigger = Make("Fish Timer", 5.25f, -2.5f);
        Box(fishTrigger, 2f, 4f, true);
        var timer = fishTrigger.AddComponent<Timer>();
        Set(timer, "resetTime", 2f);
        Set(timer, "distance", 2f);
        Set(timer, "jumpPower", 8f);
        Set(timer, "fish", Engine.Asset(() =>
        {
            GameObject fish = Make("Fish");
            fish.AddComponent<Rigidbody2D>();
            Box(fish, 0.5f, 0.5f, true);
            fish.AddComponent<FishAI>();
            return fish;
        }));
        Graffiti();
    }

    static void Graffiti()
    {
        var chooser = Make("Graffiti Chooser").AddComponent<SpriteChooser>();
        chooser.graffitiCollection = Sprites("Graffiti", 3);
        for (int i = 0; i < 3; i++) Make("Graffiti " + (i + 1), -4 + 4 * i, 3, null, "graffiti").AddComponent<SpriteRenderer>();
    }

    static void GameOver()
    {
        var menu = Make("Game Over").AddComponent<GameOverManager>();
        menu.choiceBalloons = Choices("Game Over Balloon", 2, menu.transform);
        menu.scoreText = Ui<Text>("Score Text", 0, 0, menu.transform);
        Set(menu, "selectSound", Sound("Game Over Select", menu.transform));
        Set(menu, "hoverSound", Sound("Game Over Hover", menu.transform));
    }

    static void Multiplayer()
    {
        var manager = Make("MultiplayerManager").AddComponent<MultiplayerManager>();
        for (int i = 0; i < 4; i++)
        {
            manager.playerList[i] = Player("Player " + (i + 1), 0, 0);
            manager.playerList[i].currentCharacter = PlayerController.PlayerCharacters.Null;
            manager.playerList[i].gameObject.SetActive(false);
        }
    }

    static void MultiplayerCharacterSelect()
    {
        var select = Make("Multiplayer Character Select").AddComponent<MPCharacterSelect>();
        select.countdownText = Ui<Text>("Countdown", 0, 3, select.transform);
        select.countdownText.enabled = false;
        for (int i = 0; i < 4; i++)
        {
            GameObject card = Make("Card " + (i + 1), -4.5f + 3 * i, 0, select.transform);
            Ui<Image>("Nameplate", -4.5f + 3 * i, -1, card.transform);
            Make("ColorCard", -4.5f + 3 * i, 0, card.transform).SetActive(false);
            Make("BWCard", -4.5f + 3 * i, 0, card.transform);
            select.characterCards[i] = card;
            select.choiceBoxes[i] = Make("Choice Box " + (i + 1), -4.5f + 3 * i, -2, select.transform);
        }
        for (int i = 0; i < 4; i++)
        {
            select.cursorArray[i] = Make("Cursor " + (i + 1), -4.5f + 3 * i, -2, select.choiceBoxes[i].transform);
            select.cursorArray[i].SetActive(false);
        }
        select.hoverSound = Sound("MP Hover", select.transform);
        select.backSound = Sound("MP Back", select.transform);
        select.selectSound = Sound("MP Select", select.transform);
    }

    static GameObject LevelM()
    {
        for (int i = 0; i < 4; i++)
        {
            var spawner = Make("Spawner " + (i + 1), -4 + 2 * i, -1.5f).AddComponent<MultiPlayerSpawner>();
            spawner.number = (PlayerController.PlayerNumber)i;
        }
        Ground();
        Enemy(EnemyController.EnemyTypes.Student, 1, 1);
        Enemy(EnemyController.EnemyTypes.Goose, 3, 2);
        Enemy(EnemyController.EnemyTypes.Robot, -2, 2);
        GameObject moving = Make("Moving Platform", -5, 1, null, "Ground");
        Box(moving, 2f, 0.3f);
        return moving;
    }

    static void LevelM3()
    {
        LevelM();
        GameObject ball = Make("FkItWeBall", 5.5f, 0);
        Box(ball, 1f, 1f);
        ball.AddComponent<FkItWeBall>();
        var graffiti = Make("Balloonfiti", 0, 3);
        graffiti.AddComponent<SpriteRenderer>();
        graffiti.AddComponent<Balloonfiti>().graffitiCollection = Sprites("Balloonfiti", 3);
    }

    static void BonusLevel(GlobalScore score)
    {
        var bloons = Make("Bonus Level").AddComponent<BonusLevelBloons>();
        bloons.globalScore = score;
        bloons.spawnTimer = 0.5f;
        bloons.spawnDelay = 1f;
        bloons.endScore = Ui<Text>("End Score", 0, 2, bloons.transform);
        bloons.Balloon = Engine.Asset(() =>
        {
            GameObject balloon = Make("Balloon", 0, 0, null, "Balloon");
            balloon.AddComponent<Rigidbody2D>().gravityScale = -0.4f;
            Box(balloon, 0.6f, 0.8f, true);
            balloon.AddComponent<BalloonMovement>();
            return balloon;
        });

        GameObject player = Make("Player One", 0, -2f, null, "Player");
        player.AddComponent<Rigidbody2D>().gravityScale = 0.5f;
        Box(player, 0.8f, 1f);
        var mover = player.AddComponent<playerMove>();
        mover.globalScore = score;
        mover.speed = 1f;
        mover.jump = 2f;
        mover.groundRayObject = Make("Ground Ray", 0, -2.55f, player.transform);

        Box(Make("Ground", 0, -3f, null, "Ground"), 14f, 1f);
        foreach (float pipe in new[] { -5.0f, -1.75f, 1.75f, 5.0f }) Box(Make("Pipe Exit", pipe, -2f, null, "Air"), 1f, 0.5f, true);
        Box(Make("Balloon Delete", 0, 5.5f), 14f, 1f, true).gameObject.AddComponent<BalloonDelete>();
        var display = Make("Score Display").AddComponent<ScoreDisplay>();
        display.globalScore = score;
        display.highScoreText = Ui<Text>("High Score", 0, 4, display.transform);
    }

    static void CharacterSelect()
    {
        var select = Make("Character Selection").AddComponent<CharacterSelectionUI>();
        var menu = new List<Text>();
        for (int i = 0; i < 4; i++) menu.Add(Ui<Text>("Character " + (i + 1), -4.5f + 3 * i, 0, select.transform));
        Set(select, "menuUIList", menu);
        for (int player = 1; player <= 4; player++)
        {
            var arrows = new List<Image>();
            for (int i = 0; i < 4; i++) arrows.Add(Ui<Image>("P" + player + " Arrow " + (i + 1), -4.5f + 3 * i, -player, select.transform));
            Set(select, "arrowList" + player, arrows);
        }
    }

    static void TestCharacters()
    {
        var spawner = Make("Character Spawner").AddComponent<CharacterInstatiate>();
        string[] names = { "Mellavio", "Pelvemex", "Renviren", "Alvedor" };
        for (int i = 0; i < 4; i++)
        {
            string name = names[i];
            spawner.players[i] = Engine.Asset(() =>
            {
                GameObject character = Make(name, 0, 0, null, "Player");
                character.AddComponent<SpriteRenderer>();
                return character;
            });
        }
    }

    static void EnemiesTestScene()
    {
        var scene = Make("Scene Transitions").AddComponent<SceneTransitions>();
        scene.transitionAnim = scene.gameObject.AddComponent<Animator>();
        for (int i = 0; i < 3; i++) Make("Test Enemy " + (i + 1), -2 + 2 * i, 0, null, "Enemy");
        var level = Make("Level Transitions").AddComponent<LevelTransitions>();
        level.transition = level.gameObject.AddComponent<Animator>();
        level.transTime = 1f;
    }
}
