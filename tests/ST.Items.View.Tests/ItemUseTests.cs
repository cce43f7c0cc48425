/*
 * Checks that the use-item controller consumes through the repository's use case until the held
 * count runs out. It plays one sound on success and another on failure.
 */
using System.Collections.Generic;
using CriwareExtensions;
using ItemsHost;
using ST.Items.Database;
using ST.Items.Controller;
using ST.Items.Domain.DataAccessInterface;
using ST.Items.View;
using Xunit;

namespace ST.Items.View.Tests;

public class ItemUseTests
{
    [Fact]
    public void SendConsumesThroughTheRepositoryUntilNoneIsLeft()
    {
        var (database, potion, _) = Fixture.Items();
        GameCode.HeldItems();
        GameCode.ItemUse();
        var held = new ItemFacadeManager(database);
        // The count is written straight into the facade's native field, so exactly two uses can
        // succeed.
        Game.At<int>(held.CreateItem(potion._cachedGuid), Game.FacadeCount) = 2;
        var repository = new ConsumeItemRepository(new UseItemUseCaseFactory(new Zenject.DiContainer(), database), new IConsumableItemGateway(held.Pointer));
        var view = new ConsumeItemView { consumeSound = Game.Sound("gulp"), failedConsumeSound = Game.Sound("buzz"), _soundPlayer = Game.New<SoundPlayer>() };
        // The controller is built with no arguments, so the repository and view it uses come from
        // this setup call.
        GameCode.UseItemController(repository, view);
        var controller = new UseItemController();

        var played = new List<string>();
        // Three sends on a count of 2 give two successes ("gulp") and then a failure ("buzz") once
        // nothing is left.
        for (int i = 0; i < 3; i++)
        {
            controller.Send(potion._cachedGuid);
            played.Add(Game.Played(view._soundPlayer));
        }

        Assert.Equal(new[] { "gulp", "gulp", "buzz" }, played);
        Assert.Equal(0, GameCode.HeldCount(held, potion._cachedGuid));
        // The use case handed out for an item is the one cached in _itemUseCases, so repeated
        // sends reuse one object.
        Assert.Equal(repository.GetConsumeUseCase(potion._cachedGuid).Pointer, repository._itemUseCases[potion._cachedGuid].Pointer);
    }
}
