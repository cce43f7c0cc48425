/*
 * Checks that an item shortcut survives a save and a load. The static keys name where the items
 * and the cursor are stored, and a fresh accessor restores the items, the cursor, and the length.
 */
using System;
using System.IO;
using ItemsHost;
using ST.Items.Database;
using Xunit;
using NativeGuid = Il2CppSystem.Guid;

namespace ST.Items.View.Tests;

public class ShortcutSaveAndLoadTests
{
    [Fact]
    public void LoadRestoresWhatSaveWroteUnderTheStaticKeys()
    {
        GameCode.ItemShortcut();
        GameCode.ShortcutSaveAndLoad();
        // Both keys are static, so they are set once and both accessors read them.
        ItemShortcutSaveDataAccessor.saveTarget = "shortcut";
        ItemShortcutSaveDataAccessor.cursorSaveTarget = "cursor";
        NativeGuid potion = new(Guid.NewGuid()), herb = new(Guid.NewGuid());
        var saving = Game.New<ItemShortcutSaveDataAccessor>();
        saving._itemShortcut = Fixture.Shortcut(potion, herb);
        saving._itemShortcut.CurCursor = 1;
        string path = Path.GetTempFileName();

        saving.Save(path);
        // A new accessor starts with no shortcut; Load alone must rebuild it from the file.
        var loading = Game.New<ItemShortcutSaveDataAccessor>();
        loading.Load(path);

        Assert.Equal(new Guid[] { potion, herb }, Fixture.Ids(loading._itemShortcut.Items));
        Assert.Equal(1, loading._itemShortcut.CurCursor);
        Assert.Equal(2, loading._itemShortcutLength);
        // The cursor is written as a plain line "key=value", using the cursor key set above.
        Assert.Contains("cursor=1", File.ReadAllLines(path));
    }
}
