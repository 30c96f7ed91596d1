using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using UnityEngine;
using Xunit;

/// <summary>
/// Plays the game through the example's scenes and commands, stepping frames without real-time
/// pace, and keeps what it printed.
/// </summary>
public sealed class Play : IDisposable
{
    readonly StringWriter output = new StringWriter();
    readonly TextWriter console = Console.Out;
    readonly Commands commands;

    /// <summary>
    /// Without an address the game's score server is a free loopback port where nothing listens.
    /// </summary>
    public Play(string serverAddress = null)
    {
        Console.SetOut(output);
        Scenes.Register(serverAddress ?? FreeAddress());
        commands = new Commands(realTime: false);
    }

    public static string FreeAddress()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return $"http://127.0.0.1:{port}/";
    }

    public string Output => output.ToString();

    /// <summary>
    /// Runs frames until the game's web requests are done.
    /// </summary>
    public Play FinishPendingWork()
    {
        commands.FinishPendingWork(10);
        Assert.False(EngineHost.AsyncPending);
        return this;
    }

    public Play Run(params string[] lines)
    {
        foreach (string line in lines)
        {
            commands.Run(line);
        }
        return this;
    }

    /// <summary>
    /// Points at the cell and clicks the left button there.
    /// </summary>
    public Play Put(float x, float y)
    {
        return Run($"mouse {x} {y}", "press mouse0");
    }

    /// <summary>
    /// From the menu: a command module at (0, 0), a fuel tank under it and an engine under that,
    /// bound to e.
    /// </summary>
    public Play BuildRocket(string mode)
    {
        return Run("click " + mode, "click Done").Put(0, 0).Run("scroll 1").Put(0, -1).Run("scroll 1", "scroll 1").Put(0, -2).Run("press e", "press mouse2");
    }

    public static GameObject Find(string name) => GameObject.Find(name);

    public static T Find<T>(string name) => GameObject.Find(name).GetComponent<T>();

    public static string Text(string name) => Find<TMPro.TextMeshProUGUI>(name).text;

    public static GameObject[] Parts() => GameObject.Find("Rocket").transform.Cast<Transform>().Select(t => t.gameObject).ToArray();

    public static GameObject Part(int x, int y) => Parts().SingleOrDefault(part => Mathf.RoundToInt(part.transform.position.x) == x && Mathf.RoundToInt(part.transform.position.y) == y);

    public static int Stock(string part) => Find<Inventory>("Events").inventory.Single(entry => entry.obj.name == part).ammount;

    public static CommandModule Module() => Find<CommandModule>("CommandModule(Clone)");

    public void Dispose()
    {
        Console.SetOut(console);
    }
}
