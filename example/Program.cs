using System;
using System.Globalization;
using System.IO;

/// <summary>
/// The start: registers the scenes, starts in the main menu and plays the commands read from
/// standard input or from the file named on the command line.
/// </summary>
public static class Program
{
    public static void Main(string[] args)
    {
        CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
        string file = args.Length > 0 ? args[0] : null;
        Scenes.Register();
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
