using System;
using System.Linq;
using ItemsHost;
using ST.Items.Database;
using ST.Items.Entities;
using Xunit;
using NativeGuid = Il2CppSystem.Guid;

// Native bodies are registered per method for the whole process, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ST.Items.View.Tests;

/// <summary>
/// The items that the tests make, in an item database that runs the game's code.
/// </summary>
internal static class Fixture
{
    public static (RawItemDataManager Database, RawItemData Potion, RawItemData Herb) Items()
    {
        GameCode.ItemDatabase();
        var database = new RawItemDatabase();
        RawItemData potion = Item("Potion", 1), herb = Item("Herb", 2);
        database.itemRawData.Add(potion);
        database.itemRawData.Add(herb);
        return (new RawItemDataManager(database.itemRawData), potion, herb);
    }

    private static RawItemData Item(string name, int category)
    {
        return new RawItemData { _cachedGuid = new NativeGuid(Guid.NewGuid()), itemName = name, itemCategory = (ItemCategory)category, maxItemCapacityOnHand = 10 * category, itemSprite = Game.New<UnityEngine.Sprite>() };
    }

    public static ItemShortcut Shortcut(params NativeGuid[] items)
    {
        var ids = new Il2CppSystem.Collections.Generic.List<NativeGuid>();
        foreach (NativeGuid item in items)
            ids.Add(item);
        return new ItemShortcut(ids);
    }

    public static Guid[] Ids(Il2CppSystem.Collections.Generic.IReadOnlyList<NativeGuid> items)
    {
        return Enumerable.Range(0, items.Count).Select(i => (Guid)items[i]).ToArray();
    }
}
