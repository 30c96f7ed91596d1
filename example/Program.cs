using System;
using System.Globalization;
using System.IO;

/// <summary>
/// The start: registers the scenes, starts in the main menu and plays the commands read from
/// standard input or from the file named on the command line. --server URL sets the score
/// server's address.
/// </summary>
public static class Program
{
    public static void Main(string[] args)
    {
        CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
        string server = "http://127.0.0.1:5080/";
        string file = null;
        for (int i = 0; i < args.Length; i++)
        {
            if (args[i] == "--server" && i + 1 < args.Length)
            {
                server = args[++i];
            }
            else
            {
                file = args[i];
            }
        }
        Scenes.Register(server);
        var commands = new Commands(realTime: true);
        bool echo = file != null || Console.IsInputRedirected;
        if (!echo)
        {
            Console.WriteLine("Main menu. Commands: click, point, type, mouse, hold, release, press, scroll, wait, show.");
        }
        using (TextReader input = file == null ? Console.In : File.OpenText(file))
        {
            string line;
            while ((line = input.ReadLine()) != null)
            {
                if (echo && line.Trim() != "")
                {
                    Console.WriteLine("> " + line);
                }
                commands.Run(line);
            }
        }
        commands.FinishPendingWork(5);
    }
}
