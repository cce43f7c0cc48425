/*
 * Checks the ground rules for proxies over native objects. Native exceptions surface as
 * Il2CppException, zero fields read as null, by-value null arguments fail before the native body
 * runs, and string fields round-trip, including null.
 */
using System;
using Il2CppInterop.Runtime;
using ItemsHost;
using ST.Items.Database;
using ST.Items.FrameworksAndDrivers;
using ST.Items.Presenter.ViewModel;
using Xunit;

namespace ST.Items.View.Tests;

/// <summary>
/// The paths every part of the module rests on: how a proxy meets the native runtime.
/// </summary>
public class NativeCallTests
{
    [Fact]
    public void ANativeExceptionComesBackAsIl2CppExceptionWithItsMessage()
    {
        GameCode.ItemShortcut();
        // The shortcut has no slots, so reading the current item indexes past the end natively.
        ItemShortcut shortcut = Fixture.Shortcut();

        var exception = Assert.Throws<Il2CppException>(() => shortcut.GetCurItem());

        Assert.Contains("Index was out of range", exception.Message);
    }

    [Fact]
    public void AZeroNativeFieldReadsAsNull()
    {
        // Fields never written stay zero in native memory and come back as null references.
        var events = Game.New<PickUpItemInputEvents>();

        Assert.Null(events._addItemController);
        Assert.Null(new RawItemData().itemPrefab);
        Assert.Null(Game.New<ItemShortcut>()._items);
    }

    [Fact]
    public unsafe void ANullByValueArgumentThrowsBeforeAnyNativeCall()
    {
        bool called = false;
        // Game.Body swaps in a stub that records whether the native body ran.
        Game.Body<MenuItemShortcutView>(100663320, (self, args) => { called = true; return 0; });

        // Passing null where a value is expected throws in managed code before the stub is
        // reached, so called stays false.
        Assert.Throws<NullReferenceException>(() => new MenuItemShortcutView().Refresh(null));
        Assert.False(called);
    }

    [Fact]
    public void StringFieldsRoundTripThroughNativeMemory()
    {
        // Both the instance field and the static saveTarget go into native memory and must read
        // back unchanged; null must stay null rather than becoming an empty string.
        var item = new RawItemData { itemName = "Herb", itemDescription = null };
        ItemShortcutSaveDataAccessor.saveTarget = "ItemShortcut";

        Assert.Equal(("Herb", null, "ItemShortcut"), (item.itemName, item.itemDescription, ItemShortcutSaveDataAccessor.saveTarget));
    }
}
