/*
 * Checks that ItemFacadeManager keeps one facade per item Guid. CreateItem builds a facade bound
 * to the raw item, and SetItem stores a facade made elsewhere. Every typed getter returns that
 * same native object, and Reset empties the map so later lookups give null.
 */
using System.Linq;
using ItemsHost;
using ST.Items.Database;
using ST.Items.Entities;
using Xunit;

namespace ST.Items.View.Tests;

public class HeldItemsTests
{
    [Fact]
    public void ManagerHoldsOneFacadeAnItemAndEveryViewOfTheItemIsIt()
    {
        var (database, potion, herb) = Fixture.Items();
        GameCode.HeldItems();
        var manager = new ItemFacadeManager(database);

        ItemFacade created = manager.CreateItem(potion._cachedGuid);
        // The factory's first argument is the held count, and the manager's count for the herb
        // reads it back as 4.
        manager.SetItem(herb._cachedGuid, ItemFacadeFactory.CreateItemFacade(4, 0, herb));

        // Game.At reads the facade's item field as a raw pointer. It must equal the potion's own
        // pointer, not a copy.
        Assert.Equal(potion.Pointer, Game.At<System.IntPtr>(created, Game.FacadeItem));
        Assert.Equal(4, GameCode.HeldCount(manager, herb._cachedGuid));
        // Item, pickable, consumable and information lookups are the same object seen through four
        // interfaces, so all four pointers match.
        Assert.Equal(new[] { created.Pointer, created.Pointer, created.Pointer, created.Pointer },
            new Il2CppSystem.Object[] { manager.GetItem(potion._cachedGuid), manager.GetItemPickable(potion._cachedGuid), manager.GetConsumableItem(potion._cachedGuid), manager.GetItemInformation(potion._cachedGuid) }.Select(o => o.Pointer));
        Assert.Equal(2, manager.GetAllItem().Count());
        manager.Reset();
        Assert.Empty(manager.GetAllItem());
        Assert.Null(manager.GetItem(potion._cachedGuid));
    }
}
