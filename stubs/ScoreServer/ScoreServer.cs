// Stand-in for the game's highscore web server: keeps scores in memory and serves them on a
// loopback address. Written from what the game sends and reads.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;

/// <summary>
/// POST /savescore/ stores a score and a name; GET /gethighscores/FIRST/LAST/ lists places FIRST
/// to LAST as JSON, highest score first; GET /scoreboard/ shows the same list as an HTML table.
/// </summary>
public sealed class ScoreServer : IDisposable
{
    public sealed class Entry
    {
        public string score { get; set; }
        public string name { get; set; }
    }

    readonly HttpListener listener = new HttpListener();
    readonly List<Entry> entries = new List<Entry>();

    public ScoreServer(string address)
    {
        listener.Prefixes.Add(address);
        listener.Start();
        Task.Run(Serve);
    }

    public static void Main(string[] args)
    {
        string address = args.Length > 0 ? args[0] : "http://127.0.0.1:5080/";
        using (new ScoreServer(address))
        {
            Console.WriteLine("Score server listening on " + address);
            Thread.Sleep(Timeout.Infinite);
        }
    }

    /// <summary>
    /// Highest score first; equal scores keep the order they came in.
    /// </summary>
    public Entry[] Ranked()
    {
        lock (entries)
        {
            return entries.OrderByDescending(entry => double.TryParse(entry.score, NumberStyles.Float, CultureInfo.InvariantCulture, out double value) ? value : double.MinValue).ToArray();
        }
    }

    async Task Serve()
    {
        while (listener.IsListening)
        {
            HttpListenerContext context;
            try
            {
                context = await listener.GetContextAsync();
            }
            catch (Exception) when (!listener.IsListening)
            {
                return;
            }
            try
            {
                Answer(context);
            }
            catch (Exception e)
            {
                Send(context.Response, 500, "text/plain", e.Message);
            }
        }
    }

    void Answer(HttpListenerContext context)
    {
        HttpListenerRequest request = context.Request;
        string[] path = request.Url.AbsolutePath.Split('/', StringSplitOptions.RemoveEmptyEntries);
        if (request.HttpMethod == "POST" && path.SequenceEqual(new[] { "savescore" }))
        {
            string body = new StreamReader(request.InputStream, Encoding.UTF8).ReadToEnd();
            var form = System.Web.HttpUtility.ParseQueryString(body);
            var entry = new Entry { score = form["score"], name = form["name"] };
            lock (entries)
            {
                entries.Add(entry);
            }
            Send(context.Response, 200, "application/json", JsonSerializer.Serialize(entry));
        }
        else if (request.HttpMethod == "GET" && path.Length == 3 && path[0] == "gethighscores" && int.TryParse(path[1], out int first) && int.TryParse(path[2], out int last) && first >= 1)
        {
            Send(context.Response, 200, "application/json", JsonSerializer.Serialize(Ranked().Skip(first - 1).Take(Math.Max(0, last - first + 1))));
        }
        else if (request.HttpMethod == "GET" && path.SequenceEqual(new[] { "scoreboard" }))
        {
            var html = new StringBuilder("<!DOCTYPE html>\n<html><head><title>Highscores</title></head><body>\n<table>\n<tr><th>Place</th><th>Name</th><th>Score</th></tr>\n");
            Entry[] ranked = Ranked();
            for (int i = 0; i < ranked.Length; i++)
            {
                html.Append($"<tr><td>{i + 1}</td><td>{WebUtility.HtmlEncode(ranked[i].name)}</td><td>{WebUtility.HtmlEncode(ranked[i].score)}</td></tr>\n");
            }
            Send(context.Response, 200, "text/html", html.Append("</table>\n</body></html>\n").ToString());
        }
        else
        {
            Send(context.Response, 404, "text/plain", "not found");
        }
    }

    static void Send(HttpListenerResponse response, int status, string type, string body)
    {
        byte[] bytes = Encoding.UTF8.GetBytes(body);
        response.StatusCode = status;
        response.ContentType = type + "; charset=utf-8";
        response.ContentLength64 = bytes.Length;
        response.OutputStream.Write(bytes, 0, bytes.Length);
        response.Close();
    }

    public void Dispose()
    {
        listener.Close();
    }
}
