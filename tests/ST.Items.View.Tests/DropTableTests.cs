/*
 * Checks that Convert turns each drop entry's weight into its share of the total weight, and that
 * each entry keeps its item and count.
 */
using System.Collections.Generic;
using ST.Items.Database;
using Xunit;

namespace ST.Items.View.Tests;

public class DropTableTests
{
    [Fact]
    public void ConvertTurnsWeightsIntoChancesAndKeepsEachItem()
    {
        var (_, potion, herb) = Fixture.Items();
        var database = new DropItemDatabase
        {
            itemDropData = new List<SerializableItemDropData>
            {
                new() { probabilityRate = 1, rawItemData = potion, itemCount = 2 },
                new() { probabilityRate = 3, rawItemData = herb, itemCount = 5 },
            },
        };

        var drops = database.Convert();

        // The weights are 1 and 3, which sum to 4, so the potion gets 1/4 = 0.25 and the herb gets
        // 3/4 = 0.75. ItemId is wrapped back into a native Guid so it compares with _cachedGuid.
        Assert.Equal(new[] { (potion._cachedGuid, 2, 0.25f), (herb._cachedGuid, 5, 0.75f) }, drops.ConvertAll(d => (new Il2CppSystem.Guid(d.ItemId), d.Count, d.Probability)));
    }
}
