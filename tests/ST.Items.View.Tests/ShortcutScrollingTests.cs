/*
 * Checks scrolling of the item shortcut. The player's controller moves the cursor both ways and
 * wraps at each end, but only while it is playing. The scroll view shows the item and count,
 * lights the arrow for the scroll direction, and plays its sound. The failed view plays a sound
 * only on failure. The refresh view shows the held count from the item manager and fades its image
 * out on Close.
 */
using System;
using CriwareExtensions;
using ItemsHost;
using ST.Items.Controller.ItemShortcut;
using ST.Items.Database;
using ST.Items.Domain.Interface;
using ST.Items.Domain.UseCase;
using ST.Items.FrameworksAndDrivers.Controller.ItemShortcut;
using ST.Items.Presenter.ViewModel;
using TMPro;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using Xunit;

namespace ST.Items.View.Tests;

public class ShortcutScrollingTests
{
    [Fact]
    public void ThePlayersControllerScrollsRoundTheListOnlyWhilePlaying()
    {
        var (database, potion, herb) = Fixture.Items();
        GameCode.ItemShortcut();
        GameCode.HeldItems();
        GameCode.ShortcutScrolling(database, new ItemFacadeManager(database));
        ItemShortcut shortcut = Fixture.Shortcut(potion._cachedGuid, herb._cachedGuid);
        var scrollable = Game.New<IScrollShortcutUseCase>();
        Game.At<IntPtr>(scrollable, Game.ScrollShortcut) = shortcut.Pointer;
        // The two InputActions are for scrolling forward and back. The controller reaches the
        // shortcut through the scroll use case.
        var controller = new ItemShortcutController(scrollable, Game.New<InputAction>(), Game.New<InputAction>());
        var player = new ItemShortcutPlayer { _itemShortcutController = new IItemShortcutController(controller.Pointer) };
        var context = Game.New<InputAction.CallbackContext>();

        // Awake starts the controller playing; the scroll handlers act only while it is playing.
        player.Awake();
        // With two slots and the cursor at 0, scrolling back wraps to the last slot, 1. Scrolling
        // forward from 1 then wraps to 0.
        controller._scrollBack.Invoke(context);
        Assert.Equal(1, shortcut.CurCursor);
        controller._scrollForward.Invoke(context);
        Assert.Equal(0, shortcut.CurCursor);
        // OnDestroy stops playing and releases the forward handler, so later input cannot reach
        // the shortcut.
        player.OnDestroy();

        Assert.False(controller._isPlaying);
        Assert.Null(controller._scrollForward);
    }

    [Fact]
    public void ViewsDrawTheScrolledItemAndPlayTheirSounds()
    {
        var (database, potion, herb) = Fixture.Items();
        GameCode.ItemShortcut();
        GameCode.HeldItems();
        var held = new ItemFacadeManager(database);
        // Only the herb is held, with a count of 3, which is the count the refresh view shows
        // later.
        held.SetItem(herb._cachedGuid, ItemFacadeFactory.CreateItemFacade(3, 0, herb));
        GameCode.ShortcutScrolling(database, held);
        var refreshView = new RefreshShortcutView { itemName = Game.New<TMP_Text>(), count = Game.New<TMP_Text>(), image = Game.New<Image>() };
        var scrollView = new ScrollShortcutView { refreshShortcutView = refreshView, rightArrow = Game.New<Image>(), leftArrow = Game.New<Image>(), flipSound = Game.Sound("flip"), _soundPlayer = Game.New<SoundPlayer>() };
        var failedView = new FailedScrollShortcutView { failedScrollSound = Game.Sound("thud"), _soundPlayer = Game.New<SoundPlayer>() };

        // Direction 1 lights the right arrow (alpha 1) and dims the left (alpha 0). The count
        // shown, 1, comes from the scroll data, not from the held items.
        scrollView.Refresh(Game.ViewModel<ScrollShortcutViewModel, ScrollData>(new ScrollData { Item = potion._cachedGuid, Count = 1, Direction = 1 }));
        Assert.Equal(("Potion", "1", "flip", 1f, 0f), (refreshView.itemName.text, refreshView.count.text, Game.Played(scrollView._soundPlayer), scrollView.rightArrow.color.a, scrollView.leftArrow.color.a));
        // Refresh(false) plays no sound, which Game.Played reports as "nothing"; Refresh(true)
        // plays the failure sound.
        failedView.Refresh(false);
        Assert.Equal("nothing", Game.Played(failedView._soundPlayer));
        failedView.Refresh(true);
        Assert.Equal("thud", Game.Played(failedView._soundPlayer));

        var refreshUseCase = Game.New<IRefreshShortcutUseCase>();
        // The use case points at a one-slot shortcut holding the herb, so the view refreshes to
        // the herb's name, held count, and sprite.
        Game.At<IntPtr>(refreshUseCase, Game.RefreshShortcut) = Fixture.Shortcut(herb._cachedGuid).Pointer;
        Game.At<IntPtr>(refreshUseCase, Game.RefreshView) = refreshView.Pointer;
        new RefreshShortcutUseCaseController { _refreshShortcutUseCase = refreshUseCase }.OnEnable();
        refreshView.Show();
        Assert.Equal(("Herb", "3", herb.itemSprite.Pointer, 1f), (refreshView.itemName.text, refreshView.count.text, refreshView.image.sprite.Pointer, refreshView.image.color.a));
        // Close sets the image alpha to 0 but leaves the other fields as they were.
        refreshView.Close();
        Assert.Equal(0f, refreshView.image.color.a);
    }
}
