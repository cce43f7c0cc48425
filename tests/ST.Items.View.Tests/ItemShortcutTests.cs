/*
 * Checks that an item shortcut reports the item under its cursor, replaces slots in place, and
 * moves its cursor back to the start on Reset.
 */
using System;
using ItemsHost;
using ST.Items.Database;
using Xunit;
using NativeGuid = Il2CppSystem.Guid;

namespace ST.Items.View.Tests;

public class ItemShortcutTests
{
    [Fact]
    public void ListFollowsItsCursorReplacementsAndReset()
    {
        GameCode.ItemShortcut();
        NativeGuid potion = new(Guid.NewGuid()), herb = new(Guid.NewGuid());
        ItemShortcut shortcut = Fixture.Shortcut(potion, herb);

        shortcut.CurCursor = 1;
        Assert.Equal((Guid)herb, (Guid)shortcut.GetCurItem());
        shortcut.ReplaceEntity(0, herb);
        // Reset moves the cursor back to 0 but keeps the items, so both slots still hold the herb
        // afterward.
        shortcut.Reset();

        Assert.Equal(0, shortcut.CurCursor);
        Assert.Equal(new Guid[] { herb, herb }, Fixture.Ids(shortcut.Items));
        // A shortcut built with a length of 3 starts with three empty Guids.
        Assert.Equal(new Guid[3], Fixture.Ids(new ItemShortcut(3).Items));
    }
}
