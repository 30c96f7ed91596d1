using System;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Threading;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// The player's devices and the UI system: each command sets input or presses a UI element, then
/// runs at least one frame; show prints what the screen would show.
/// </summary>
public class Commands
{
    readonly bool realTime;
    readonly Stopwatch clock = Stopwatch.StartNew();
    double nextFrame;

    /// <summary>
    /// Starts the game in the main menu, with its scripts started. In real time, frames run at 60
    /// a second; otherwise as fast as they can.
    /// </summary>
    public Commands(bool realTime)
    {
        this.realTime = realTime;
        EngineHost.Start("Main menu");
        Frames(1);
    }

    public void Run(string line)
    {
        string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0)
        {
            return;
        }
        // The rest keeps its inner spaces, so a UI name that contains spaces can be given whole.
        string rest = line.Trim().Substring(words[0].Length).Trim();
        try
        {
            switch (words[0])
            {
                case "click":
                    Click(rest);
                    break;
                case "point":
                    FindUI<Button>(rest).onPointerEnter?.Invoke();
                    break;
                case "type":
                    TMP_InputField field = FindUI<TMP_InputField>("Username");
                    field.text = rest;
                    field.onEndEdit?.Invoke(rest);
                    break;
                case "mouse":
                    // Takes world coordinates on the z = 0 plane and stores the screen point the
                    // main camera sees there.
                    Input.mousePosition = Camera.main.WorldToScreenPoint(new Vector3(Number(words[1]), Number(words[2]), 0));
                    break;
                case "hold":
                case "release":
                    foreach (string key in words.Skip(1))
                    {
                        Input.SetKey(Input.KeyFromName(key), words[0] == "hold");
                    }
                    break;
                case "press":
                    // The key is down for one frame, then released; the frame run after the switch
                    // sees it up.
                    Input.SetKey(Input.KeyFromName(words[1]), true);
                    Frames(1);
                    Input.SetKey(Input.KeyFromName(words[1]), false);
                    break;
                case "scroll":
                    Input.mouseScrollDelta = new Vector2(0, Number(words[1]));
                    break;
                case "wait":
                    // This is one fewer because every command that leaves the switch runs one more
                    // frame below: wait 5 runs 4 + 1 frames, and wait 0 or less still runs one.
                    Frames(int.Parse(words[1], CultureInfo.InvariantCulture) - 1);
                    break;
                case "show":
                    // Runs a frame before printing, then returns, so show runs only this one
                    // frame.
                    Frames(1);
                    Console.Write(Show());
                    return;
                default:
                    Console.WriteLine("unknown command: " + words[0]);
                    return;
            }
            Frames(1);
        }
        catch (Exception e) when (e is ArgumentException || e is FormatException || e is IndexOutOfRangeException)
        {
            // Only bad arguments are reported: a missing word gives IndexOutOfRangeException, a
            // bad number FormatException, and an unknown UI name ArgumentException. Any other
            // exception propagates.
            Console.WriteLine(words[0] + ": " + e.Message);
        }
    }

    static float Number(string word)
    {
        return float.Parse(word, CultureInfo.InvariantCulture);
    }

    static T FindUI<T>(string name) where T : Component
    {
        T found = GameObject.Find(name)?.GetComponent<T>();
        if (found == null)
        {
            throw new ArgumentException("no " + typeof(T).Name + " named '" + name + "' in this scene");
        }
        return found;
    }

    static void Click(string name)
    {
        // A Toggle of that name wins over a Button; the Toggle is flipped and its listeners get
        // the new value.
        Toggle toggle = GameObject.Find(name)?.GetComponent<Toggle>();
        if (toggle != null)
        {
            toggle.isOn = !toggle.isOn;
            toggle.onValueChanged?.Invoke(toggle.isOn);
            return;
        }
        FindUI<Button>(name).onClick?.Invoke();
    }

    /// <summary>
    /// A newly loaded scene gets one more frame, so that its scripts have started before the
    /// player can act on it.
    /// </summary>
    public void Frames(int count)
    {
        for (int i = 0; i < count; i++)
        {
            string scene = SceneManager.GetActiveScene().name;
            if (realTime)
            {
                // Schedules from the later of the last deadline and now, so a late frame is not
                // followed by catch-up frames. At deltaTime 1/60, a deadline of 2.000 s read at
                // 2.010 s moves to about 2.027 s.
                nextFrame = Math.Max(nextFrame, clock.Elapsed.TotalSeconds) + Time.deltaTime;
                Thread.Sleep(TimeSpan.FromSeconds(Math.Max(0, nextFrame - clock.Elapsed.TotalSeconds)));
            }
            EngineHost.Step();
            if (SceneManager.GetActiveScene().name != scene)
            {
                // Extending the count gives the new scene its extra frame; each scene change adds
                // one.
                count++;
            }
        }
    }

    /// <summary>
    /// Runs frames while the game's web requests are pending, for a few seconds at most.
    /// </summary>
    public void FinishPendingWork(double seconds)
    {
        var waited = Stopwatch.StartNew();
        // Zero or negative seconds runs no frame.
        while (EngineHost.AsyncPending && waited.Elapsed.TotalSeconds < seconds)
        {
            Frames(1);
        }
    }

    /// <summary>
    /// The scene, the camera, every active text, the rocket's parts, the stock, the fuel and the
    /// counts of pickups, meteors and stars.
    /// </summary>
    public static string Show()
    {
        var screen = new StringBuilder();
        screen.AppendLine("scene: " + SceneManager.GetActiveScene().name);
        Camera camera = Camera.main;
        screen.AppendLine("camera: " + camera.transform.position + " size " + camera.orthographicSize);
        foreach (TextMeshProUGUI text in UnityEngine.Object.FindObjectsOfType<TextMeshProUGUI>())
        {
            screen.AppendLine(text.name + ": " + text.text.Replace("\n", " | "));
        }
        GameObject rocket = GameObject.Find("Rocket");
        // Without a rocket, as in the menus, only the scene, camera and texts are shown.
        if (rocket == null)
        {
            return screen.ToString();
        }
        foreach (Transform part in rocket.transform)
        {
            Block block = part.GetComponent<Block>();
            // Lists only the sides that connect; a part with none shows [].
            string sides = string.Join(" ", new[] { block.connectUp ? "up" : "", block.connectRight ? "right" : "", block.connectDown ? "down" : "", block.connectLeft ? "left" : "" }.Where(side => side != ""));
            screen.AppendLine($"part {part.name} cell ({Mathf.RoundToInt(part.position.x)}, {Mathf.RoundToInt(part.position.y)}) rotation {part.rotation.eulerAngles.z} key {block.activateKey} connects [{sides}] physics {(part.GetComponent<Rigidbody2D>().simulated ? "on" : "off")}");
        }
        Inventory inventory = GameObject.Find("Events").GetComponent<Inventory>();
        screen.AppendLine("stock: " + string.Join(", ", inventory.inventory.Select(entry => entry.obj.name + " " + entry.ammount)));
        GameObject commandModule = GameObject.Find("CommandModule(Clone)");
        if (commandModule != null)
        {
            CommandModule module = commandModule.GetComponent<CommandModule>();
            screen.AppendLine($"fuel: {Mathf.Round(module.fuel)} of {Mathf.Round(module.maxFuel)}");
        }
        screen.AppendLine($"pickups: {GameObject.Find("Collectables").transform.childCount}, meteors: {GameObject.Find("SpaceRocks").transform.childCount}, stars: {GameObject.Find("Stars").transform.childCount}");
        return screen.ToString();
    }
}
