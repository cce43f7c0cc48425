/*
 * Checks that the database finds a raw item by its Guid and that every getter returns the field
 * stored on that item. A Guid it does not hold gives null.
 */
using System;
using ItemsHost;
using ST.Items.Database;
using ST.Items.Entities;
using UnityEngine;
using Xunit;
using NativeGuid = Il2CppSystem.Guid;

namespace ST.Items.View.Tests;

public class ItemDatabaseTests
{
    [Fact]
    public void ManagerFindsEachItemWhoseGettersReadItsStoredFields()
    {
        var (database, _, herb) = Fixture.Items();
        // Only these fields are set here. The name, hand capacity of 20 and category 2 in the next
        // checks come from the shared fixture.
        herb.itemNumber = 7;
        herb.guidString = "herb";
        herb.maxItemCapacityOnWarehouse = 200;
        herb.itemRegularPrice = 5;
        herb.itemDescription = "Goes bad in time.";
        herb.canBeStink = true;
        herb.itemPrefab = Game.New<GameObject>();

        RawItemData found = database.GetItemRawData(herb._cachedGuid);

        Assert.Equal((Guid)herb._cachedGuid, (Guid)found.Guid);
        Assert.Equal(("Herb", 20, 200, 5, (ItemCategory)2), (found.ItemName, found.MaxItemCapacityOnHand, found.MaxItemCapacityOnWarehouse, found.ItemRegularPrice, found.ItemCategory));
        Assert.Equal((herb.itemPrefab.Pointer, herb.itemSprite.Pointer), (found.ItemPrefab.Pointer, found.ItemSprite.Pointer));
        Assert.Equal((7, "herb", "Goes bad in time.", true), (found.itemNumber, found.guidString, found.itemDescription, found.canBeStink));
        // A fresh random Guid matches no stored item, so the lookup returns null instead of
        // throwing.
        Assert.Null(database.GetItemRawData(new NativeGuid(Guid.NewGuid())));
    }
}
