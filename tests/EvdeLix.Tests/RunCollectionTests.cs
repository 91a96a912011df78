/*
 * Builds a run collection whose Parent holds leaf runs keyed 0, 5, 10 and 15. The tests check that
 * FindRuns returns only runs whose key equals the matcher's number, and that its last two
 * arguments decide which of those runs it reaches.
 */
using System.Linq;
using Xunit;

public class RunCollectionTests
{
    // Five levels, so the index at column 2 picks the next level (index - 1).
    private static RunCollection Build()
    {
        var leaves = new RunCollection();
        leaves.AddRow(new RunRow());
        leaves.AddRow(new RunRow(new Run(0), new Run(5)));
        leaves.AddRow(new RunRow(new Run(10), new Run(15)));

        var collection = new RunCollection { Parent = leaves };
        collection.AddRow(new RunRow(new Run(0, 0, 0, 4), new Run(10, 0, 0, 5)));
        collection.AddRow(new RunRow());
        collection.AddRow(new RunRow());
        collection.AddRow(new RunRow(new Run(0, 0, 0, 2)));
        collection.AddRow(new RunRow(new Run(10, 0, 0, 3)));
        return collection;
    }

    [Fact]
    public void FindsTheLeafRunAcrossLevels()
    {
        // Starting from 0 and descending two levels, exactly one run is expected: the leaf keyed
        // 15.
        var found = Build().FindRuns(new RunMatcher(15), 0, 2).ToArray();

        Assert.Single(found);
        Assert.Equal(15, found[0].GetKey());
    }

    [Fact]
    public void DepthSetsHowManyLevelsAreDescended()
    {
        RunCollection collection = Build();

        // Different starting points and depths reach different single leaves: 5 with 3 and 1, and
        // 10 with 2 and 0.
        Assert.Equal(new[] { 5 }, collection.FindRuns(new RunMatcher(5), 3, 1).Select(r => r.GetKey()).ToArray());
        Assert.Equal(new[] { 10 }, collection.FindRuns(new RunMatcher(10), 2, 0).Select(r => r.GetKey()).ToArray());
        // No leaf is keyed 7, so nothing is returned.
        Assert.Empty(collection.FindRuns(new RunMatcher(7), 0, 2));
    }
}
