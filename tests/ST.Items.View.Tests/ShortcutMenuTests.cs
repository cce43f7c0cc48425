/*
 * Checks the shortcut menu end to end. The menu's shortcutNumber picks the slot that a pressed
 * item or a sent Guid goes into. The display view shows each slot's name and held count. An
 * unregister control clears its slot and tracks whether it is selected in a shared set. Two slots
 * start empty, and the held-item manager has no facades, so every count shows x0.
 */
using System;
using System.Linq;
using ItemsHost;
using ST.Items.ApplicationBusinessRules.Interactor;
using ST.Items.Controller;
using ST.Items.Controller.Interface;
using ST.Items.Controller.ItemShortcut;
using ST.Items.Database;
using ST.Items.Domain.Interactor;
using ST.Items.Domain.UseCase;
using TMPro;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using Xunit;

namespace ST.Items.View.Tests;

public class ShortcutMenuTests
{
    [Fact]
    public void ItemsAreSubscribedToTheMenusPlaceAndUnregisteredFromTheSelectedOne()
    {
        var (database, potion, herb) = Fixture.Items();
        GameCode.ItemShortcut();
        GameCode.HeldItems();
        // Collects the unregister controls that are currently selected, so the test can see
        // OnSelect add one and OnDeselect remove it.
        var selected = new System.Collections.Generic.HashSet<IntPtr>();
        GameCode.ShortcutMenu(database, new ItemFacadeManager(database), selected);
        ItemShortcut shortcut = Fixture.Shortcut(default, default);
        var interactor = Game.New<SubscribeItemShortcutInteractor>();
        Game.At<IntPtr>(interactor, Game.SubscribeShortcut) = shortcut.Pointer;
        var views = new Il2CppSystem.Collections.Generic.List<MenuItemShortcutView>();
        views.Add(new MenuItemShortcutView { image = Game.New<Image>(), itemCount = Game.New<TMP_Text>() });
        views.Add(new MenuItemShortcutView { image = Game.New<Image>(), itemCount = Game.New<TMP_Text>() });
        var display = Game.New<IDisplayItemShortcutUseCase>();
        Game.At<IntPtr>(display, Game.DisplayShortcut) = shortcut.Pointer;
        Game.At<IntPtr>(display, Game.DisplayViews) = views.Pointer;

        // Start with shortcutNumber 1 makes the following pressed item go into slot 1.
        var menu = new DisplaySubscribeItemShortcutMenuController { _itemShortcutInteractor = interactor, _displayItemBagInteractor = Game.New<DisplayItemBagInteractor>(), shortcutNumber = 1 };
        menu.Start();
        var subscribe = new SubscribeItemShortcutController(interactor);
        var pressed = new PressedItemTransmitView { _itemIdHandler = new IItemIdHandler(subscribe.Pointer), button = Game.New<Button>() };
        pressed.Refresh(herb._cachedGuid);
        // Triggers the pressed view through Game.Call after Refresh has stored the herb's Guid.
        // The text check below shows the herb ends up in slot 1.
        Game.Call<PressedItemTransmitView>(100663325, pressed);
        // Restarting the menu with shortcutNumber 0 sends the potion, passed through the subscribe
        // controller, into slot 0.
        menu.shortcutNumber = 0;
        menu.Start();
        subscribe.Send(potion._cachedGuid);
        new DisplayItemShortcutController { _useCase = display }.OnEnable();
        // No facades are held, so both counts read 0 and the text shows only the item names.
        Assert.Equal(new[] { "Potion x0", "Herb x0" }, Enumerable.Range(0, 2).Select(i => views[i].itemCount.text));

        var unregister = new UnregisterItemController { _subscribeItemShortcutInteractor = interactor, placeNumber = 1, _display = display };
        unregister.OnSelect(Game.New<BaseEventData>());
        Assert.Equal(new[] { unregister.Pointer }, selected);
        // With placeNumber 1, Subscribe empties the herb's slot, which then displays "(empty) x0"
        // while slot 0 keeps the potion.
        unregister.Subscribe(Game.New<InputAction.CallbackContext>());
        unregister.OnDeselect(Game.New<BaseEventData>());
        // Reset sets the pressed view's stored Guid back to Guid.Empty.
        pressed.Reset();

        Assert.Equal(new[] { "Potion x0", "(empty) x0" }, Enumerable.Range(0, 2).Select(i => views[i].itemCount.text));
        Assert.Empty(selected);
        Assert.Equal(Guid.Empty, (Guid)pressed._guid);
    }
}
