using System;
using System.Collections.Generic;
using ST.Items.Database;
using Xunit;

namespace ST.Items.View.Tests;

public class DropTableTests
{
    [Fact]
    public unsafe void ConvertTurnsWeightsIntoChancesAndKeepsEachItem()
    {
        // RawItemData.get_Guid, as the game's getter: the item's cached Guid.
        Native.Body<RawItemData>(100663407, (self, args) => Native.Box(new RawItemData(self)._cachedGuid));
        Guid potion = Guid.NewGuid(), herb = Guid.NewGuid();
        var database = new DropItemDatabase
        {
            itemDropData = new List<SerializableItemDropData>
            {
                new() { probabilityRate = 1, rawItemData = new RawItemData { _cachedGuid = new Il2CppSystem.Guid(potion) }, itemCount = 2 },
                new() { probabilityRate = 3, rawItemData = new RawItemData { _cachedGuid = new Il2CppSystem.Guid(herb) }, itemCount = 5 },
            },
        };

        var drops = database.Convert();

        Assert.Equal(new[] { (potion, 2, 0.25f), (herb, 5, 0.75f) }, drops.ConvertAll(d => (d.ItemId, d.Count, d.Probability)));
    }
}
