/*
 * Each test asks Play for a free loopback address, starts ScoreServer there and hands the same
 * address to Play, so the game's web requests reach that server. FinishPendingWork runs frames
 * until those requests finish before anything is checked. The last test passes no address, so its
 * requests go to a port where nothing listens.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using UnityEngine;
using Xunit;

/// <summary>
/// Scored runs posting their score, and the leaderboard, against the score server stand-in started
/// on a free loopback port.
/// </summary>
public class HighscoreTests
{
    [Fact]
    public void ScoredRunPostsOneScoreSixSecondsAfterTheParachuteIsHeld()
    {
        string address = Play.FreeAddress();
        using var server = new ScoreServer(address);
        using var play = new Play(address);
        // With the parachute held for 300 waits, which is under six seconds at 60 a second, the
        // run is expected to still be in flight.
        play.Run("type ann").BuildRocket("Scored").Run("press space", "hold e", "wait 180", "release e", "hold mouse0", "wait 300");
        Assert.False(Play.Find<Place>("Block").buildMode);

        // Another 70 waits brings the total to 370 since the parachute was taken, past 360, or six
        // seconds, so the run ends and returns to build mode.
        play.Run("wait 70", "release mouse0").FinishPendingWork();

        Assert.True(Play.Find<Place>("Block").buildMode);
        string score = Play.Find<Events>("Events").score.ToString();
        Assert.NotEqual("0", score);
        Assert.Equal(new[] { score + " ann" }, server.Ranked().Select(entry => entry.score + " " + entry.name));
        // The posted body is expected in the output as JSON, with the score written as a string.
        Assert.Contains("{\"score\":\"" + score + "\",\"name\":\"ann\"}", play.Output);
    }

    [Fact]
    public void NoScoreIsPostedWithoutAUsername()
    {
        string address = Play.FreeAddress();
        using var server = new ScoreServer(address);
        using var play = new Play(address);
        // With an empty username, the finished run is expected to post nothing.
        play.Run("type").BuildRocket("Scored").Run("press space", "hold mouse0", "wait 370", "release mouse0");

        play.FinishPendingWork();

        Assert.True(Play.Find<Place>("Block").buildMode);
        Assert.Empty(server.Ranked());
    }

    [Fact]
    public void LeaderboardListsTheScoresHighestFirst()
    {
        string address = Play.FreeAddress();
        using var server = new ScoreServer(address);
        using (var client = new HttpClient())
        {
            foreach (var (score, name) in new[] { ("5", "bo"), ("12", "ann"), ("7", "cy") })
            {
                // The scores are sent as form strings. The leaderboard is expected to order them
                // by number, as 12, 7, 5, where a descending string sort would give 7, 5, 12.
                var form = new FormUrlEncodedContent(new Dictionary<string, string> { { "score", score }, { "name", name } });
                client.PostAsync(address + "savescore/", form).Result.EnsureSuccessStatusCode();
            }
        }
        using var play = new Play(address);

        play.Run("click Leaderboard").FinishPendingWork();

        // Each column is a single text made of a header line followed by one line per entry.
        Assert.Equal("Place\n1\n2\n3", Play.Text("Places"));
        Assert.Equal("Name\nann\ncy\nbo", Play.Text("Names"));
        Assert.Equal("Score\n12\n7\n5", Play.Text("Scores"));
        play.Run("click Link");
        Assert.Contains("Open URL: " + address + "scoreboard/", play.Output);
    }

    [Fact]
    public void LeaderboardStaysEmptyAndTheGameGoesOnWhenTheServerIsDown()
    {
        using var play = new Play();

        play.Run("click Leaderboard").FinishPendingWork();

        // With no server listening, the columns keep only their headers and the exception is
        // written to the output, yet the menu button still works.
        Assert.Equal("Place", Play.Text("Places"));
        Assert.Contains("HttpRequestException", play.Output);
        play.Run("click MainMenu");
        Assert.Equal("Main menu", UnityEngine.SceneManagement.SceneManager.GetActiveScene().name);
    }
}
