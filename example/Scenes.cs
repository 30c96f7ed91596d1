using System;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Does the engine's part that the scene files would do: builds each of the four scenes from the
/// game's own classes, with the object names the scripts look up.
/// </summary>
public static class Scenes
{
    /// <summary>
    /// The score server address is handed to the game's server fields as the scenes are built.
    /// </summary>
    public static void Register(string serverAddress)
    {
        EngineHost.RegisterScene("Main menu", MainMenu);
        EngineHost.RegisterScene("Game", () => Game(serverAddress));
        EngineHost.RegisterScene("Scored", () => Game(serverAddress));
        EngineHost.RegisterScene("Leaderboard", () => Leaderboard(serverAddress));
    }

    static GameObject Make(string name, GameObject parent = null, float x = 0, float y = 0)
    {
        var obj = new GameObject(name);
        // The parent is set first, then the position, so x and y are world coordinates, not
        // offsets from the parent.
        obj.transform.parent = parent?.transform;
        obj.transform.position = new Vector3(x, y, 0);
        return obj;
    }

    static GameObject Text(string name, GameObject parent, string text = "")
    {
        GameObject obj = Make(name, parent);
        obj.AddComponent<TextMeshProUGUI>().text = text;
        return obj;
    }

    static Button MakeButton(string name, GameObject parent, Action onClick)
    {
        Button button = Make(name, parent).AddComponent<Button>();
        button.onClick = onClick;
        return button;
    }

    static GameObject MakeCamera()
    {
        GameObject camera = Make("Main Camera");
        // Camera.main finds the camera by this tag.
        camera.tag = "MainCamera";
        // Places the camera behind the z = 0 plane that everything else lies on.
        camera.transform.position = new Vector3(0, 0, -10);
        camera.AddComponent<Camera>();
        return camera;
    }

    static void MainMenu()
    {
        MakeCamera();
        GameObject canvas = Make("Canvas");
        OnPlay onPlay = Make("Menu", canvas).AddComponent<OnPlay>();
        // The point command fires this handler.
        MakeButton("Freeplay", canvas, onPlay.Freeplay).onPointerEnter = () => onPlay.SetText("Build from your stock of parts; pickups in flight add parts.");
        MakeButton("Scored", canvas, onPlay.Scored).onPointerEnter = () => onPlay.SetText("Parts without limit, fuel from pickups: fly high, open the parachute to post your score.");
        MakeButton("Leaderboard", canvas, onPlay.Leaderboard).onPointerEnter = () => onPlay.SetText("The best scores.");
        Text("GamemodeDesc", canvas);

        // The type command looks this field up by the name Username.
        GameObject username = Make("Username", canvas);
        TMP_InputField field = username.AddComponent<TMP_InputField>();
        SetUsername setUsername = username.AddComponent<SetUsername>();
        // The entered text is not passed on; only the end of editing is signalled.
        field.onEndEdit = text => setUsername.setUsername();

        GameObject modifier = Make("Upsidedown", canvas);
        GameModifyerSelector selector = modifier.AddComponent<GameModifyerSelector>();
        modifier.AddComponent<Toggle>().onValueChanged = isOn => selector.OnChange();
    }

    static GameObject Part(GameObject holder, string name, float mass, bool connectUp = true, bool connectDown = true)
    {
        GameObject part = Make(name, holder);
        part.tag = "Block";
        Block block = part.AddComponent<Block>();
        block.connectUp = connectUp;
        block.connectDown = connectDown;
        part.AddComponent<SpriteRenderer>().sprite = new Sprite { name = name };
        Rigidbody2D body = part.AddComponent<Rigidbody2D>();
        body.mass = mass;
        // Parts begin with physics off; Show reports this flag for each rocket part.
        body.simulated = false;
        part.AddComponent<BoxCollider2D>();
        return part;
    }

    static GameObject EnginePart(GameObject holder, string name, float power)
    {
        // Engines connect upward only.
        GameObject part = Part(holder, name, 1, connectDown: false);
        part.AddComponent<Engine>().power = power;
        part.AddComponent<AudioSource>();
        part.AddComponent<ParticleSystem>();
        return part;
    }

    /// <summary>
    /// The Game and Scored scenes are the same; the scripts tell them apart by the scene name.
    /// </summary>
    static void Game(string serverAddress)
    {
        GameObject prefabs = Make("Prefabs");
        // Inactive, so Find and FindObjectsOfType skip these templates and their children. A copy
        // made by Instantiate is active, since each part's own flag is on and the copy has no
        // parent.
        prefabs.SetActive(false);
        GameObject commandModule = Part(prefabs, "CommandModule", 1, connectUp: false);
        // Instantiate appends (Clone), which is the name Show looks for to read fuel.
        commandModule.AddComponent<CommandModule>().serverAddress = serverAddress;
        Make("Parachute", commandModule, 0, 1).AddComponent<SpriteRenderer>().sprite = new Sprite { name = "Parachute" };
        GameObject fuelTank = Part(prefabs, "FuelTank", 1);
        GameObject redFuelTank = Part(prefabs, "RedFuelTank", 2);
        GameObject engine = EnginePart(prefabs, "Engine", 20);
        GameObject steeringEngine = EnginePart(prefabs, "SteeringEngine", 5);
        GameObject window = Part(prefabs, "Window", 0.5f);
        GameObject[] parts = { commandModule, fuelTank, redFuelTank, engine, steeringEngine, window };
        // Stock counts match parts by index, so the two arrays must stay the same length.
        int[] stock = { 1, 3, 1, 2, 2, 2 };

        GameObject pickup = Make("Collectable", prefabs);
        pickup.AddComponent<Collectable>();
        pickup.AddComponent<SpriteRenderer>();
        // A trigger collider, so pickups are passed through rather than hit.
        pickup.AddComponent<BoxCollider2D>().isTrigger = true;
        GameObject meteor = Make("SpaceRock", prefabs);
        meteor.AddComponent<SpaceRock>();
        meteor.AddComponent<SpriteRenderer>().sprite = new Sprite { name = "SpaceRock" };
        Rigidbody2D meteorBody = meteor.AddComponent<Rigidbody2D>();
        meteorBody.mass = 5;
        // Meteors do not fall.
        meteorBody.gravityScale = 0;
        meteor.AddComponent<BoxCollider2D>();
        GameObject star = Make("Star", prefabs);
        star.AddComponent<SpriteRenderer>().sprite = new Sprite { name = "Star" };

        MakeCamera().AddComponent<StarSpawner>().star = star;
        // Show counts the children of Stars, Collectables and SpaceRocks, so all three must exist
        // whenever a Rocket does.
        Make("Stars");

        // Made before the cursor, so in the frame that escape ends a flight Events still sees
        // flight mode.
        GameObject eventsObject = Make("Events");
        Events events = eventsObject.AddComponent<Events>();
        events.spaceRock = meteor;
        events.fuelTankCollectable = pickup;
        events.enginePrefab = engine;
        events.fueltankPrefab = fuelTank;
        events.redFueltankPrefab = redFuelTank;
        events.steeringEnginePrefab = steeringEngine;
        events.windowPrefab = window;
        eventsObject.AddComponent<Inventory>().inventory = parts.Select((part, i) => new Inventory.InventoryDict { obj = part, ammount = stock[i] }).ToArray();
        events.gameModifyers = new GameModifyer[] { eventsObject.AddComponent<Upsidedown>() };

        GameObject canvas = Make("Canvas");
        Text("SelectedBlock", canvas);
        Text("ActivateKey", canvas);
        foreach (GameObject part in parts)
        {
            // One stock text per part, named after that part.
            Text(part.name + " stock", canvas).AddComponent<ItemGUI>().item = part;
        }
        GameObject tutorial = Text("Tutorial", canvas, "Scroll to choose a part, left click to place it, right click to remove it, r to rotate. "
            + "Point at a part, press a key and hold the middle button to bind the key. Space launches, escape returns.");

        GameObject scoreUI = Make("ScoreUI");
        Text("ScoreText", Make("Score", scoreUI), "0");
        Text("Fuel", scoreUI);
        // Hidden at the start, so its texts stay out of Show and GameObject.Find until it is
        // activated.
        scoreUI.SetActive(false);

        GameObject cursor = Make("Block");
        Place place = cursor.AddComponent<Place>();
        place.blocks = parts;
        place.canvas = canvas;
        place.scoreUI = scoreUI;
        cursor.AddComponent<SpriteRenderer>();
        // A child of the tutorial text, so it is hidden along with it.
        MakeButton("Done", tutorial, place.TutorialDone);

        Make("Rocket");
        Make("RocketLeft");
        Make("RocketRight");
        Make("Collectables");
        Make("SpaceRocks");
        // Its top is at y = -4.5, just under the lowest row the cursor allows.
        Make("Ground", null, 0, -5).AddComponent<BoxCollider2D>().size = new Vector2(100, 1);
    }

    static void Leaderboard(string serverAddress)
    {
        MakeCamera();
        GameObject canvas = Make("Canvas");
        Scoreboard scoreboard = Make("Scoreboard", canvas).AddComponent<Scoreboard>();
        scoreboard.serverAddress = serverAddress;
        scoreboard.placeObj = Text("Places", canvas, "Place");
        scoreboard.nameObj = Text("Names", canvas, "Name");
        scoreboard.scoreObj = Text("Scores", canvas, "Score");
        MakeButton("Link", canvas, scoreboard.openLink);
        MakeButton("MainMenu", canvas, scoreboard.mainmenu);
    }
}
