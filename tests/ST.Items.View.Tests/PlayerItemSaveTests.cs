/*
 * Checks the JSON the player-item saver writes: held items in order as Guid and count pairs, the
 * watcher's elapsed time, and the slot limit. Also checks that save data is built natively from an
 * id and counts, and that saving needs a StatusManager.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.Json;
using ST.Items.ApplicationBusinessRules;
using ST.Items.ApplicationBusinessRules.DataAccessInterface;
using ItemsHost;
using ST.Items.Database;
using ST.Items.Domain.DataAccessInterface;
using UnityEngine;
using Xunit;

namespace ST.Items.View.Tests;

public class PlayerItemSaveTests
{
    [Fact]
    public void SaveWritesHeldItemsElapsedTimeAndSlotLimitAsJson()
    {
        // Two held items, potion ×3 and herb ×7, are expected back in this order in the items
        // array.
        var status = new StatusManager(new[] { new HeldItem(new ItemModel("potion"), 3), new HeldItem(new ItemModel("herb"), 7) });
        status.ViewModel.HandleableItemWatcher.CurrentTime = 12.5f;
        status.ViewModel.ChangeMaxItemFacadeCount.Value = 2;
        IItemSaver saver = new PlayerItemSaveDataAccessor(status);
        string path = Path.GetTempFileName();

        saver.Save(path);

        using JsonDocument saved = JsonDocument.Parse(File.ReadAllText(path));
        JsonElement root = saved.RootElement;
        Assert.Equal("potion:3 herb:7", string.Join(" ", root.GetProperty("items").EnumerateArray().Select(i => $"{i.GetProperty("itemGuid").GetString()}:{i.GetProperty("itemCount").GetInt32()}")));
        Assert.Equal(12.5f, root.GetProperty("ProceedTime").GetSingle());
        Assert.Equal(2, root.GetProperty("ChangeMaxItemFacadeCount").GetInt32());
        // Only the save fields are written; the wrapper's native Pointer property must not appear
        // in the JSON.
        Assert.False(root.GetProperty("items")[0].TryGetProperty("Pointer", out _));
    }

    [Fact]
    public void SaveDataMadeFromAnIdAndCountsIsFilledByTheNativeConstructor()
    {
        GameCode.PlayerItemSave();
        var id = Guid.NewGuid();

        // The native constructor fills all three fields, so JsonUtility writes the Guid, hand
        // count 3 and warehouse count 4.
        var data = new ItemSaveData(new Il2CppSystem.Guid(id), 3, 4);

        Assert.Equal($"{{\"itemGuid\":\"{id}\",\"itemCount\":3,\"warehouseItemCount\":4}}", JsonUtility.ToJson(data));
    }

    /// <summary>
    /// Implements the manager interface without being a StatusManager.
    /// </summary>
    private sealed class OtherManager : IItemFacadeManager
    {
    }

    [Fact]
    public void SaveNeedsAStatusManager()
    {
        IItemSaver saver = new PlayerItemSaveDataAccessor(new OtherManager());

        // The saver only works from a StatusManager, so any other manager makes Save throw
        // NullReferenceException.
        Assert.Throws<NullReferenceException>(() => saver.Save(Path.GetTempFileName()));
    }
}
