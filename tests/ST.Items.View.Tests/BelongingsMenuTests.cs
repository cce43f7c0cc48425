/*
 * Two xUnit tests drive the item menu's views and controllers against game-backed objects built
 * through Game and GameCode. The first checks that the scroll controller puts its pointer in the
 * enabled set on OnEnable and removes it on OnDisable, that scrolling moves the interactor's
 * category, and that a chosen category and item reach the bag interactor and the description view.
 * The second checks that the bag view follows a model's count after Refresh, stops on OnDisable
 * and redraws on OnSelect.
 */
using System;
using ItemsHost;
using MELRERO.Items.Presenter.ViewModel;
using MELRERO.Items.View;
using ST.Items.ApplicationBusinessRules.Interactor;
using ST.Items.Controller.BelongingsMenu;
using ST.Items.Database;
using ST.Items.Domain.Interactor;
using ST.Items.Domain.UseCase;
using TMPro;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using Xunit;

namespace ST.Items.View.Tests;

public class BelongingsMenuTests
{
    [Fact]
    public void ScrollingChangesTheCategoryOnlyWhileEnabledAndTheViewsShowTheChoice()
    {
        var (database, _, herb) = Fixture.Items();
        GameCode.HeldItems();
        var held = new ItemFacadeManager(database);
        held.SetItem(herb._cachedGuid, ItemFacadeFactory.CreateItemFacade(3, 0, herb));
        var enabled = new System.Collections.Generic.HashSet<IntPtr>();
        GameCode.BelongingsMenu(database, held, enabled);
        var interactor = Game.New<CategoryInteractor>();
        var scroll = new CategoryScrollController { _interactor = interactor, inputActionAsset = Game.New<InputActionAsset>() };
        var context = Game.New<InputAction.CallbackContext>();

        scroll.Awake();
        scroll.OnEnable();
        // OnEnable must add exactly this controller's pointer to the set handed to
        // GameCode.BelongingsMenu, and OnDisable must empty that set again.
        Assert.Equal(new[] { scroll.Pointer }, enabled);
        scroll._scrollRight.Invoke(context);
        scroll._scrollRight.Invoke(context);
        scroll._scrollLeft.Invoke(context);
        scroll.OnDisable();
        Assert.Empty(enabled);
        // Two steps right and one step left must leave the interactor's category field at 1.
        Assert.Equal(1, Game.At<int>(interactor, Game.CategoryNumber));

        var descriptionView = new ItemDescriptionView { itemName = Game.New<TMP_Text>(), description = Game.New<TMP_Text>(), sprite = Game.New<Image>(), count = Game.New<TMP_Text>(), warehouseCount = Game.New<TMP_Text>() };
        var description = Game.New<IDisplayItemDescriptionUseCase>();
        Game.At<IntPtr>(description, Game.DescriptionView) = descriptionView.Pointer;
        var bag = Game.New<DisplayItemBagInteractor>();
        var categoryView = new ItemCategoryView { categoryNumber = 2, _controller = new ChangeCategoryController(bag, description) };
        // The view passes its own categoryNumber, 2, through the controller, and that value must
        // end up in the bag interactor's category field checked below.
        categoryView._controller.ChangeCategory(categoryView.categoryNumber);
        new DisplayItemDescriptionController(description).Send(herb._cachedGuid);

        Assert.Equal(2, Game.At<int>(bag, Game.BagCategory));
        // The description view must show the herb's name, the text 3/20 (its 3 is the count given
        // to the facade above) and the herb's own sprite.
        Assert.Equal(("Herb", "3/20", herb.itemSprite.Pointer), (descriptionView.itemName.text, descriptionView.count.text, descriptionView.sprite.sprite.Pointer));
    }

    [Fact]
    public void BagViewFollowsTheCountUntilDisabledAndRedrawsOnSelect()
    {
        var bagView = new ItemBagUIView { itemName = Game.New<TMP_Text>(), count = Game.New<TMP_Text>(), icon = Game.New<Image>() };
        var model = new OutGameItemViewModel("Herb", 3, Game.New<UnityEngine.Sprite>());
        // Disabling before any Refresh must not fail, since nothing is being followed yet.
        bagView.OnDisable();

        bagView.Refresh(model);
        model.Count.Value = 9;
        Assert.Equal(("Herb", "9", model.Icon.Pointer), (bagView.itemName.text, bagView.count.text, bagView.icon.sprite.Pointer));
        bagView.OnDisable();
        // After OnDisable, a new count of 1 must leave the text at 9 until OnSelect redraws it.
        model.Count.Value = 1;
        Assert.Equal("9", bagView.count.text);
        bagView.OnSelect(null);

        Assert.Equal("1", bagView.count.text);
        // Two selects followed by a single disable must still stop the following, so setting 5
        // leaves the text at 1.
        bagView.OnSelect(null);
        bagView.OnDisable();
        model.Count.Value = 5;
        Assert.Equal("1", bagView.count.text);
    }
}
