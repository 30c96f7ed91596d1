/*
 * Each test builds a fresh Play, which sends console output to a buffer and registers the scenes,
 * then drives the game with text commands such as click, point, press, hold, release, wait, scroll
 * and mouse. Results are read back from the active scene's name, named text fields and objects
 * found by name. Most tests chain Play's Put and BuildRocket to lay parts on the grid, then launch
 * with space. Disposing Play at the end of each using scope puts the original console writer back.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

/// <summary>
/// One short test for each part of play, from the main menu to pickups in flight, played as the
/// example plays them.
/// </summary>
public class GameplayTests
{
    [Fact]
    public void MenuDescribesModesAndLoadsTheirScenes()
    {
        using var play = new Play();

        // Pointing at the Scored button without clicking is expected to fill GamemodeDesc with
        // that mode's description.
        play.Run("point Scored");
        Assert.StartsWith("Parts without limit", Play.Text("GamemodeDesc"));

        play.Run("click Freeplay");
        Assert.Equal("Game", SceneManager.GetActiveScene().name);
        // Escape returns from each loaded scene to the menu, so the next button can be clicked.
        play.Run("press escape", "click Scored");
        Assert.Equal("Scored", SceneManager.GetActiveScene().name);
        play.Run("press escape", "click Leaderboard");
        Assert.Equal("Leaderboard", SceneManager.GetActiveScene().name);
    }

    [Fact]
    public void UsernameFieldSetsTheName()
    {
        using var play = new Play();

        play.Run("type ann");
        Assert.Equal("ann", SetUsername.Username);
        // A type command with no text is expected to set the username to an empty string.
        play.Run("type");
        Assert.Equal("", SetUsername.Username);
    }

    [Fact]
    public void ModifierTurnsTheNextGameUpsideDownUntilTheMenuStartsAgain()
    {
        using var play = new Play();

        // A negative orthographicSize is read here as the upside-down view, and starting a game
        // from the menu again is expected to clear it.
        play.Run("click Upsidedown", "click Freeplay");
        Assert.True(Camera.main.orthographicSize < 0);

        play.Run("press escape", "click Freeplay");
        Assert.True(Camera.main.orthographicSize > 0);
    }

    [Fact]
    public void BuildModeSelectsPlacesRemovesAndRotatesOnTheGrid()
    {
        using var play = new Play();
        // Done closes the tutorial so that clicks can place parts, and one scroll step moves the
        // selection from CommandModule to FuelTank.
        play.Run("click Freeplay", "click Done", "scroll 1");
        Assert.Equal("Selected block: FuelTank", Play.Text("SelectedBlock"));

        // The point (0.6, 1.4) is expected to snap to the cell (1, 1), taking FuelTank stock from
        // 3 to 2, and the right button then gives that part back.
        play.Put(0.6f, 1.4f);
        Assert.Equal("FuelTank(Clone)", Play.Part(1, 1).name);
        Assert.Equal(new Vector3(1, 1, 0), Play.Part(1, 1).transform.position);
        Assert.Equal("2", Play.Text("FuelTank stock"));

        play.Run("press mouse1", "wait 1");
        Assert.Empty(Play.Parts());
        Assert.Equal("3", Play.Text("FuelTank stock"));

        // R turns the held block by 90 degrees, and H is expected to bring the tutorial back.
        play.Run("press r");
        Assert.Equal(90, Play.Find("Block").transform.rotation.eulerAngles.z);
        play.Run("press h");
        Assert.NotNull(Play.Find("Tutorial"));
    }

    [Fact]
    public void MiddleButtonBindsTheLastKeyToThePartUnderTheCursor()
    {
        using var play = new Play();
        play.Run("click Freeplay", "click Done").Put(0, 0);

        play.Run("press k", "press mouse2");

        Assert.Equal(KeyCode.K, Play.Part(0, 0).GetComponent<Block>().activateKey);
        Assert.Equal("Activatekey: K", Play.Text("ActivateKey"));
    }

    [Fact]
    public void LaunchJoinsTheRocketFuelsItAndSwitchesToFlight()
    {
        using var play = new Play();
        play.BuildRocket("Freeplay");

        play.Run("press space");

        Assert.All(Play.Parts(), part => Assert.True(part.GetComponent<Rigidbody2D>().simulated));
        // The tank at (0, -1) touches both the module above it and the engine below it, so it is
        // expected to hold two joints.
        Assert.Equal(2, Play.Part(0, -1).GetComponent<Block>().joints.Count);
        Assert.Equal(100, Play.Module().fuel);
        Assert.Equal(100, Play.Module().maxFuel);
        // Once launched, the build Canvas is expected to be gone and seven pickups to be spawned.
        Assert.Null(Play.Find("Canvas"));
        Assert.Equal("Fuel: 100 of 100", Play.Text("Fuel"));
        Assert.Equal(7, Play.Find("Collectables").transform.childCount);
    }

    [Fact]
    public void FlightBurnsFuelClimbsScoresAndOpensTheParachute()
    {
        using var play = new Play();
        play.BuildRocket("Freeplay").Run("press space");

        play.Run("hold e", "wait 60");

        float height = Play.Module().transform.position.y;
        Assert.True(height > 3);
        // The one engine, of power 20, burns 12 a second; ghost copies burn only their own fuel.
        Assert.InRange(Play.Module().fuel, 87, 89);
        Assert.Equal(0, Camera.main.transform.position.x);
        Assert.Equal(height, Camera.main.transform.position.y, 1);
        // The score is the camera height cast to int and then divided by 10, so a height of 34.7
        // gives 34 and then "3".
        Assert.Equal(((int)Camera.main.transform.position.y / 10).ToString(), Play.Text("ScoreText"));
        Assert.Matches("^Fuel: [0-9]+ of 100$", Play.Text("Fuel"));
        Assert.NotEqual("Fuel: 100 of 100", Play.Text("Fuel"));
        Assert.True(Play.Find("Engine(Clone)").GetComponent<ParticleSystem>().isPlaying);
        Assert.NotEqual(0, Play.Find("SpaceRocks").transform.childCount);
        Assert.InRange(Play.Find("Stars").transform.childCount, 35, 40);

        // Holding the left button in flight opens the parachute, raising the module's drag to 10,
        // and releasing the button hides it again.
        play.Run("release e", "hold mouse0");
        Assert.Equal(10, Play.Module().GetComponent<Rigidbody2D>().drag);
        Assert.True(Play.Module().transform.Find("Parachute").GetComponent<SpriteRenderer>().enabled);
        play.Run("release mouse0");
        Assert.False(Play.Module().transform.Find("Parachute").GetComponent<SpriteRenderer>().enabled);
    }

    [Fact]
    public void EscapeRestoresTheSavedRocketThenLeavesForTheMenu()
    {
        using var play = new Play();
        // One more scroll step after the engine selects SteeringEngine, which R turns by 90
        // degrees before it is placed at (1, -1) beside the tank.
        play.BuildRocket("Freeplay").Run("scroll 1", "press r").Put(1, -1).Run("press space", "hold e", "wait 30", "release e");

        // In Freeplay, the first escape is expected to rebuild the rocket as it was saved at
        // launch, keeping names, rotations and the E binding, with physics off, the camera at (0,
        // 0, -10) and the rocks cleared. A second escape leaves for the menu.
        play.Run("press escape");

        Assert.True(Play.Find<Place>("Block").buildMode);
        Assert.Equal(new Vector3(0, 0, -10), Camera.main.transform.position);
        Assert.Equal(new[] { "CommandModule(Clone) 0", "FuelTank(Clone) 0", "Engine(Clone) 0", "SteeringEngine(Clone) 90" },
            new[] { Play.Part(0, 0), Play.Part(0, -1), Play.Part(0, -2), Play.Part(1, -1) }.Select(part => part.name + " " + part.transform.rotation.eulerAngles.z));
        Assert.Equal(KeyCode.E, Play.Part(0, -2).GetComponent<Block>().activateKey);
        Assert.False(Play.Part(0, -2).GetComponent<Rigidbody2D>().simulated);
        Assert.Equal(0, Play.Find("SpaceRocks").transform.childCount);

        play.Run("press escape");
        Assert.Equal("Main menu", SceneManager.GetActiveScene().name);
    }

    [Fact]
    public void FreeplayPickupAddsItsPartToStock()
    {
        using var play = new Play();
        play.BuildRocket("Freeplay").Run("press space");
        GameObject pickup = Play.Find("Collectables").transform.Cast<Transform>().First().gameObject;
        string item = pickup.GetComponent<Collectable>().item.name;
        int before = Play.Stock(item);

        // Moving the first pickup onto the module lets one frame of contact collect it, so its
        // part's stock rises by one and six of the seven pickups remain.
        pickup.transform.position = Play.Module().transform.position;
        play.Run("wait 1");

        Assert.Equal(before + 1, Play.Stock(item));
        Assert.Equal(6, Play.Find("Collectables").transform.childCount);
    }
}
