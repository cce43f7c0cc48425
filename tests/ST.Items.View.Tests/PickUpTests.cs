/*
 * Checks the pick-up path and the stage-level record of pick-ups. Input events drive the add-item
 * controller, which reaches the use case Zenject injected, while the tooltip presenter is shown.
 * The repository remembers keys per stage, and an area must survive messages before it has
 * subscribed.
 */
using System;
using System.Collections.Generic;
using ItemsHost;
using ST.Items.ApplicationBusinessRules.UseCase;
using ST.Items.Controller;
using ST.Items.Domain.UseCase;
using ST.Items.FrameworksAndDrivers;
using ST.Items.FrameworksAndDrivers.Database;
using ST.Save.ApplicationBusinessRules.GatewayInterface;
using Xunit;
using Zenject;

namespace ST.Items.View.Tests;

public class PickUpTests
{
    /// <summary>
    /// Records every AddItem call in order, so the test can compare the arguments the controller
    /// passed.
    /// </summary>
    private sealed class AddedItems : List<(Guid, int)>, IAddItemUseCase
    {
        public void AddItem(Guid id, int itemCategory)
        {
            Add((id, itemCategory));
        }
    }

    [Fact]
    public void ReleasingAHeldButtonAddsTheFallingItemsThroughTheInjectedUseCase()
    {
        var (_, _, herb) = Fixture.Items();
        GameCode.PickUp();
        var added = new AddedItems();
        var container = new DiContainer();
        // The controller has no constructor argument for the use case; Inject fills it from this
        // binding.
        container.BindInstance<IAddItemUseCase>(added);
        var controller = new AddItemController();
        container.Inject(controller);
        var useCase = Game.New<IPickUpItemUseCase>();
        // The pick-up use case's target is pointed at a PickUpItem holding two herbs, which gives
        // the values the recorded calls carry.
        Game.At<IntPtr>(useCase, Game.PickUpTarget) = new PickUpItem { _rawItemData = herb, _count = 2 }.Pointer;
        var presenter = Game.New<IButtonToolTipPresenter>();
        var events = new PickUpItemInputEvents(useCase, controller, presenter);

        events.Activate();
        // A release with no hold before it must add nothing.
        events.CallReleasedButtonEvent();
        Assert.Empty(added);
        events.CallHeldButtonEvent();
        events.CallReleasedButtonEvent();

        // After one hold and one release, the recorder holds two identical entries of the herb's
        // Guid with count 2.
        Assert.Equal(new[] { ((Guid)herb._cachedGuid, 2), ((Guid)herb._cachedGuid, 2) }, added);
        Assert.True(Game.At<bool>(presenter, Game.ToolTipShown));
        Assert.True(new CanPickUpItem().ConditionCheck());
    }

    [Fact]
    public void RepositoryRemembersPickUpsPerStage()
    {
        GameCode.PickUp();
        // Each repository gets its own storage and stage objects, so a save through one is not
        // seen by the other.
        var stage = new CurrentPickedUpItemRepository(Game.New<IStageDataStorage>(), Game.New<IStageId>());
        var otherStage = new CurrentPickedUpItemRepository(Game.New<IStageDataStorage>(), Game.New<IStageId>());

        stage.Save("herb-by-the-gate", true);

        // Keys never saved load as false, both on the same stage and on another one.
        Assert.Equal((true, false, false), (stage.Load("herb-by-the-gate"), stage.Load("potion-in-the-cave"), otherStage.Load("herb-by-the-gate")));
    }

    [Fact]
    public void AreaCanBeDestroyedBeforeAnySubscription()
    {
        // The area is never activated, so its messages run with nothing subscribed; the test
        // passes if neither call throws.
        var area = new AddItemArea();

        Game.Message(area, "OnTriggerEnter", Game.New<UnityEngine.Collider>());
        Game.Message(area, "OnDestroy");
    }
}
