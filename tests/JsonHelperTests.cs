/*
 * Reads two players from an {"Items": [...]} string and checks their order and fields, then writes
 * them with ToJson and reads them back to show that each name stays with its score. The assembly
 * attribute runs the tests one at a time, because Play swaps the process-wide Console.Out.
 */
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// JSON arrays through the {"Items": [...]} wrapper.
/// </summary>
public class JsonHelperTests
{
    [Fact]
    public void ReadsPlayersInOrderAndWritesAnArrayThatReadsBack()
    {
        Player[] players = JsonHelper.FromJson<Player>("{\"Items\":[{\"score\":\"12\",\"name\":\"ann\"},{\"score\":\"7\",\"name\":\"bo\"}]}");

        Assert.Equal(new[] { "12", "7" }, System.Array.ConvertAll(players, p => p.score));
        Assert.Equal(new[] { "ann", "bo" }, System.Array.ConvertAll(players, p => p.name));

        Player[] again = JsonHelper.FromJson<Player>(JsonHelper.ToJson(players));
        Assert.Equal(new[] { "ann:12", "bo:7" }, System.Array.ConvertAll(again, p => p.name + ":" + p.score));
    }
}
