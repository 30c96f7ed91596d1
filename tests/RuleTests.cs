/*
 * Each test starts a fresh Play, builds a small layout in build mode and checks one placing,
 * joining, selection, wrapping or fuel rule. Parts are found on the grid by their rounded
 * position. ClosedSides turns a block's connect flags into a single string, so that rotations can
 * be compared in one assertion.
 */
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// The rules that play rests on: connect sides, joints, what placing refuses, selection,
/// wrapping, fuel from pickups and the Scored flight.
/// </summary>
public class RuleTests
{
    static string ClosedSides(Block block)
    {
        // Open sides map to empty strings and are filtered out, so the closed sides come in the
        // order up, right, down, left, and a block open on every side gives "".
        return string.Join(" ", new[] { block.connectUp ? "" : "up", block.connectRight ? "" : "right", block.connectDown ? "" : "down", block.connectLeft ? "" : "left" }.Where(side => side != ""));
    }

    /// <summary>
    /// Unturned, the module is closed only on top, and each quarter turn moves that closed side
    /// round through left, down and right.
    /// </summary>
    [Theory]
    [InlineData(0, "up")]
    [InlineData(1, "left")]
    [InlineData(2, "down")]
    [InlineData(3, "right")]
    public void ConnectSidesTurnWithTheCommandModule(int quarterTurns, string closed)
    {
        using var play = new Play();
        play.Run("click Freeplay", "click Done");
        for (int i = 0; i < quarterTurns; i++)
        {
            play.Run("press r");
        }

        play.Put(0, 0).Run("wait 1");

        Assert.Equal(quarterTurns * 90, Play.Part(0, 0).transform.rotation.eulerAngles.z);
        Assert.Equal(closed, ClosedSides(Play.Part(0, 0).GetComponent<Block>()));
    }

    [Fact]
    public void JointsOnlyWhereBothFacingSidesConnectAndPhysicsOnlyWithANeighbour()
    {
        using var play = new Play();
        // Tanks go at (0, 1) and (0, -1), and an engine at (0, 0). The module goes at (1, 1), and
        // the part two scroll steps past the engine goes alone at (3, 0).
        play.Run("click Freeplay", "click Done").Put(1, 1).Run("scroll 1").Put(0, 1).Put(0, -1).Run("scroll 1", "scroll 1").Put(0, 0).Run("scroll 1", "scroll 1").Put(3, 0);

        play.Run("press space");

        string Joined(int x, int y) => string.Join(" ", Play.Part(x, y).GetComponent<Block>().joints.Select(joint => joint.connectedBody.name).OrderBy(name => name));
        // The engine joins only the tank above it, so the tank at (0, -1) holds no joint yet is
        // simulated as a part with a neighbour, while the lone part at (3, 0) is not.
        Assert.Equal("CommandModule(Clone) Engine(Clone)", Joined(0, 1));
        Assert.Equal("FuelTank(Clone)", Joined(0, 0));
        Assert.Equal("", Joined(0, -1));
        Assert.True(Play.Part(0, -1).GetComponent<Rigidbody2D>().simulated);
        Assert.False(Play.Part(3, 0).GetComponent<Rigidbody2D>().simulated);
    }

    [Fact]
    public void FreeplayPlacingRefusesBeforeTheTutorialOnATakenCellWithoutStockAndBelowTheFloor()
    {
        using var play = new Play();
        play.Run("click Freeplay").Put(0, 0);
        Assert.Empty(Play.Parts());

        // The second click, on the cell (0, 0) that is already taken, places no FuelTank, so its
        // stock stays at 3.
        play.Run("click Done").Put(0, 0).Run("scroll 1").Put(0, 0);
        Assert.Equal("CommandModule(Clone)", Play.Part(0, 0).name);
        Assert.Equal(3, Play.Stock("FuelTank"));

        // The RedFuelTank at (0, -1) uses up its stock, so the second one at (1, -1) is refused
        // and the stock reads 0.
        play.Run("scroll 1").Put(0, -1).Put(1, -1);
        Assert.Null(Play.Part(1, -1));
        Assert.Equal(0, Play.Stock("RedFuelTank"));

        // A click at y -6 is expected to place the engine at y -1, leaving three parts in all: the
        // module, the RedFuelTank and the engine.
        play.Run("scroll 1").Put(2, -6);
        Assert.Equal("Engine(Clone)", Play.Part(2, -1).name);
        Assert.Equal(3, Play.Parts().Length);
    }

    [Fact]
    public void ScoredPlacingIgnoresStockButAllowsOneCommandModule()
    {
        using var play = new Play();
        // In Scored, the second module at (1, 0) is refused, while all three RedFuelTanks are
        // placed even though Freeplay ran out after one.
        play.Run("click Scored", "click Done").Put(0, 0).Put(1, 0).Run("scroll 1", "scroll 1").Put(0, -1).Put(1, -1).Put(2, -1);

        Assert.Null(Play.Part(1, 0));
        Assert.Equal(3, Play.Parts().Count(part => part.name == "RedFuelTank(Clone)"));
    }

    [Fact]
    public void SelectionWrapsBothWays()
    {
        using var play = new Play();
        play.Run("click Freeplay", "click Done");

        // Scrolling down from the first entry wraps to the last one, Window, and scrolling up
        // wraps back again.
        play.Run("scroll -1");
        Assert.Equal("Selected block: Window", Play.Text("SelectedBlock"));
        play.Run("scroll 1");
        Assert.Equal("Selected block: CommandModule", Play.Text("SelectedBlock"));
    }

    [Fact]
    public void LeavingTheBandWrapsTheJoinedRocketAndGhostsFollowAt20()
    {
        using var play = new Play();
        play.BuildRocket("Freeplay").Run("press space");
        foreach (GameObject part in Play.Parts())
        {
            // Shifting every part 10.5 to the right takes the module to x 10.5. It is expected to
            // come back near -9.5, 20 to the left, with the tank moved by the same amount.
            part.transform.position += new Vector3(10.5f, 0, 0);
        }

        play.Run("wait 2");

        float x = Play.Module().transform.position.x;
        Assert.InRange(x, -9.6f, -9.4f);
        Assert.Equal(x, Play.Parts().Single(part => part.name == "FuelTank(Clone)").transform.position.x, 3);
        GameObject ghost = Play.Find("RocketLeft").transform.Cast<Transform>().Single().Find("CommandModule(Clone)").gameObject;
        // The ghost copy under RocketLeft sits 20 further left and has no collider.
        Assert.Equal(x - 20, ghost.transform.position.x, 3);
        Assert.Null(ghost.GetComponent<Collider2D>());
    }

    [Fact]
    public void ScoredPickupFuelStopsAtCapacity()
    {
        using var play = new Play();
        play.BuildRocket("Scored").Run("press space", "hold e", "wait 20", "release e");
        Assert.True(Play.Module().fuel < 100);

        // Moving a pickup onto a module that has burned some fuel is expected to refill it,
        // stopping at the capacity of 100.
        Play.Find("Collectables").transform.Cast<Transform>().First().position = Play.Module().transform.position;
        play.Run("wait 1");

        Assert.Equal(100, Play.Module().fuel);
    }

    [Fact]
    public void EscapeDoesNotEndAScoredFlight()
    {
        using var play = new Play();
        play.BuildRocket("Scored").Run("press space");

        // In Scored, escape is expected to keep the flight going, so build mode stays off and the
        // Fuel text remains.
        play.Run("press escape");

        Assert.False(Play.Find<Place>("Block").buildMode);
        Assert.NotNull(Play.Find("Fuel"));
    }

    [Fact]
    public void SecondLaunchHasTheSameFuelCapacity()
    {
        using var play = new Play();
        play.BuildRocket("Freeplay").Run("press space", "press escape");

        // Launching again after escape is expected to report the same capacity of 100 and full
        // fuel.
        play.Run("press space");

        Assert.Equal(100, Play.Module().maxFuel);
        Assert.Equal("Fuel: 100 of 100", Play.Text("Fuel"));
    }
}
