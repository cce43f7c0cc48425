// The start: plays the game's part for the item module. It registers the game's native method
// bodies with the stand-in runtime, creates the module's classes as the game and a mod would, calls
// them for each part of the module, and prints what came back.
using System;
using System.IO;
using System.Linq;
using CriwareExtensions;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using MELRERO.Items.Presenter.ViewModel;
using MELRERO.Items.View;
using ST.Combat.Domain.Interactor;
using ST.Items.ApplicationBusinessRules;
using ST.Items.ApplicationBusinessRules.DataAccessInterface;
using ST.Items.ApplicationBusinessRules.Interactor;
using ST.Items.ApplicationBusinessRules.UseCase;
using ST.Items.Controller;
using ST.Items.Controller.BelongingsMenu;
using ST.Items.Controller.Interface;
using ST.Items.Controller.ItemShortcut;
using ST.Items.Database;
using ST.Items.Domain.DataAccessInterface;
using ST.Items.Domain.Interactor;
using ST.Items.Domain.Interface;
using ST.Items.Domain.UseCase;
using ST.Items.Entities;
using ST.Items.FrameworksAndDrivers;
using ST.Items.FrameworksAndDrivers.Controller.ItemShortcut;
using ST.Items.FrameworksAndDrivers.Database;
using ST.Items.Presenter.ViewModel;
using ST.Items.View;
using ST.Save.ApplicationBusinessRules.GatewayInterface;
using ST.UI.Domain;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using Zenject;
using static ItemsHost.Game;
using NativeGuid = Il2CppSystem.Guid;

namespace ItemsHost;

/// <summary>
/// Each part registers its bodies before creating module objects. Later parts use the database,
/// shortcut and held items that earlier parts left in the static fields, so Main's order matters.
/// </summary>
internal static unsafe class Program
{
    private static RawItemDataManager _database;
    private static RawItemData _potion, _herb;
    private static ItemShortcut _shortcut;
    private static ItemFacadeManager _heldItems;
    /// <summary>
    /// The one callback context is handed to every handler; the handler bodies here never read it.
    /// </summary>
    private static readonly InputAction.CallbackContext Context = New<InputAction.CallbackContext>();

    /// <summary>
    /// ItemDatabase must come first because it fills _database, _potion and _herb. ItemShortcutList
    /// sets _shortcut and HeldItems sets _heldItems before the parts that read them.
    /// </summary>
    private static void Main()
    {
        ItemDatabase();
        ItemShortcutList();
        ShortcutSaveAndLoad();
        HeldItems();
        ItemUse();
        PickUp();
        ShortcutScrolling();
        ShortcutMenu();
        BelongingsMenu();
        KeyPrompt();
        DropTable();
        PlayerItemSave();
        Mistake();
    }

    private static string Name(NativeGuid id)
    {
        return GameCode.Name(_database, id);
    }

    private static string Names(Il2CppSystem.Collections.Generic.IReadOnlyList<NativeGuid> ids)
    {
        // Names are joined in list order, one per place.
        return string.Join(", ", Enumerable.Range(0, ids.Count).Select(i => Name(ids[i])));
    }

    private static string Describe(Il2CppObjectBase facade)
    {
        // The facade must not be null. Its raw item pointer and count are read straight from its
        // fields.
        return $"{new RawItemData(At<IntPtr>(facade, FacadeItem)).ItemName} x{At<int>(facade, FacadeCount)}";
    }

    private static RawItemData Item(int number, string name, int onHand, int price, ItemCategory category, string description, bool canBeStink)
    {
        // Each run draws fresh ids, so the printed guids differ from run to run.
        System.Guid id = System.Guid.NewGuid();
        return new RawItemData
        {
            itemNumber = number, guidString = id.ToString(), _cachedGuid = new NativeGuid(id), itemName = name,
            maxItemCapacityOnHand = onHand, maxItemCapacityOnWarehouse = onHand * 10, itemRegularPrice = price,
            itemCategory = category, itemDescription = description, canBeStink = canBeStink,
            itemSprite = New<Sprite>(), itemPrefab = New<GameObject>(),
        };
    }

    private static void ItemDatabase()
    {
        GameCode.ItemDatabase();

        var database = new RawItemDatabase();
        database.itemRawData.Add(_potion = Item(1, "Potion", 10, 50, (ItemCategory)1, "Heals a little.", false));
        database.itemRawData.Add(_herb = Item(2, "Herb", 20, 5, (ItemCategory)2, "Goes bad in time.", true));
        // The manager looks items up in the database's list, which now holds Potion and Herb.
        _database = new RawItemDataManager(database.itemRawData);
        foreach (RawItemData item in new[] { _database.GetItemRawData(_potion.Guid), _database.GetItemRawData(_herb.Guid) })
            Console.WriteLine($"Item database: #{item.itemNumber} {item.ItemName} ({item.Guid}, {item.guidString == item.Guid.ToString()}) category {(int)item.ItemCategory}, "
                + $"hand {item.MaxItemCapacityOnHand}, warehouse {item.MaxItemCapacityOnWarehouse}, price {item.ItemRegularPrice}, stinks {item.canBeStink}, "
                + $"sprite {item.ItemSprite != null}, prefab {item.ItemPrefab != null}: {item.itemDescription}");
        Console.WriteLine($"Item database: an unknown id gives {(_database.GetItemRawData(new NativeGuid(System.Guid.NewGuid())) == null ? "null" : "an item")}");
    }

    private static void ItemShortcutList()
    {
        GameCode.ItemShortcut();

        var ids = new List<NativeGuid>();
        ids.Add(_potion.Guid);
        ids.Add(_herb.Guid);
        _shortcut = new ItemShortcut(ids);
        _shortcut.CurCursor = 1;
        // With places [Potion, Herb] and the cursor at 1, the current item is Herb.
        Console.WriteLine($"Item shortcut list: [{Names(_shortcut.Items)}], cursor {_shortcut.CurCursor} on {Name(_shortcut.GetCurItem())}");
        _shortcut.ReplaceEntity(1, _potion.Guid);
        _shortcut.Reset();
        // After replacing place 1 with Potion and then Reset, the list reads [Potion, Potion] with
        // the cursor at 0.
        Console.WriteLine($"Item shortcut list: after ReplaceEntity(1, Potion) and Reset: [{Names(_shortcut.Items)}], cursor {_shortcut.CurCursor}");
        // Herb is put back so later parts work with [Potion, Herb].
        _shortcut.ReplaceEntity(1, _herb.Guid);
        Console.WriteLine($"Item shortcut list: a new list of 3 places: [{Names(new ItemShortcut(3).Items)}]");
    }

    private static void ShortcutSaveAndLoad()
    {
        GameCode.ShortcutSaveAndLoad();

        // Save and Load both read these two static keys, so they have to be set first.
        ItemShortcutSaveDataAccessor.saveTarget = "ItemShortcut";
        ItemShortcutSaveDataAccessor.cursorSaveTarget = "ItemShortcutCursor";
        var accessor = New<ItemShortcutSaveDataAccessor>();
        accessor._itemShortcut = _shortcut;
        accessor._rawItemDataManager = _database;
        // The cursor is set to 1 so the printout shows that Load restored it.
        _shortcut.CurCursor = 1;
        // The same temp file is overwritten on every run.
        string path = Path.Combine(Path.GetTempPath(), "ItemsHost.shortcut.txt");
        accessor.Save(path);
        var loaded = New<ItemShortcutSaveDataAccessor>();
        // The second accessor starts empty; Load builds its own shortcut from the file.
        loaded.Load(path);
        Console.WriteLine($"Shortcut save and load: {path} gave [{Names(loaded._itemShortcut.Items)}], cursor {loaded._itemShortcut.CurCursor}, "
            + $"length {loaded._itemShortcutLength}, keys {ItemShortcutSaveDataAccessor.saveTarget}/{ItemShortcutSaveDataAccessor.cursorSaveTarget}");
    }

    private static void HeldItems()
    {
        GameCode.HeldItems();

        _heldItems = new ItemFacadeManager(_database);
        // CreateItem starts the facade at 0, and the reference returned by At sets Potion's count
        // to 3.
        At<int>(_heldItems.CreateItem(_potion.Guid), FacadeCount) = 3;
        _heldItems.SetItem(_herb.Guid, ItemFacadeFactory.CreateItemFacade(2, 0, _herb));
        // GetItem, GetCountInformation and GetItemInformation all return the same facade, so
        // Describe works on each of them.
        Console.WriteLine($"Held items: all [{string.Join(", ", _heldItems.GetAllItem().Select(Describe))}]; GetItem(Potion) {Describe(_heldItems.GetItem(_potion.Guid))}, "
            + $"count {Describe(_heldItems.GetCountInformation(_herb.Guid))}, information {Describe(_heldItems.GetItemInformation(_potion.Guid))}, "
            + $"pickable {_heldItems.GetItemPickable(_herb.Guid) != null}, consumable {_heldItems.GetConsumableItem(_potion.Guid) != null}");
        var other = new ItemFacadeManager(_database);
        other.CreateItem(_herb.Guid);
        // After Reset the manager holds nothing, so the count printed next is 0.
        other.Reset();
        Console.WriteLine($"Held items: another manager after Reset holds {other.GetAllItem().Count()}; factory {new ItemFacadeFactory() != null}");
    }

    private static void ItemUse()
    {
        GameCode.ItemUse();

        // The gateway is given the held-items manager's pointer because the repository body reads
        // the gateway as a manager.
        var repository = new ConsumeItemRepository(new UseItemUseCaseFactory(new DiContainer(), _database), new IConsumableItemGateway(_heldItems.Pointer));
        var view = new ConsumeItemView { consumeSound = Sound("gulp"), failedConsumeSound = Sound("buzz"), _soundPlayer = New<SoundPlayer>() };
        // Registration comes after the repository and view exist because the body captures them,
        // and it has to come before Send.
        GameCode.UseItemController(repository, view);
        var controller = new UseItemController();
        // Potion starts at 3, so the four uses play the success sound three times and then fail
        // with 0 left.
        for (int i = 0; i < 4; i++)
        {
            controller.Send(_potion.Guid);
            Console.WriteLine($"Item use: use Potion: {Played(view._soundPlayer)}, left {Describe(_heldItems.GetItem(_potion.Guid))}");
        }
        // The repository caches the use case, so two requests give the same pointer.
        Console.WriteLine($"Item use: one use case per item: {repository.GetConsumeUseCase(_potion.Guid).Pointer == repository.GetConsumeUseCase(_potion.Guid).Pointer}");
    }

    /// <summary>The game's pick-up: adds each picked-up item to the held items.</summary>
    private sealed class AddToHeldItems(ItemFacadeManager heldItems) : IAddItemUseCase
    {
        /// <summary>
        /// An item not yet held gets a new facade with count 0, and each call adds 1. Herb goes
        /// from 2 to 4 over its two units.
        /// </summary>
        public void AddItem(System.Guid id, int itemCategory)
        {
            ItemFacade facade = heldItems.GetItem(new NativeGuid(id)) ?? heldItems.CreateItem(new NativeGuid(id));
            At<int>(facade, FacadeCount) += 1;
            Console.WriteLine($"Pick-up: added {Describe(facade)} (category {itemCategory})");
        }
    }

    private static void PickUp()
    {
        GameCode.PickUp();

        // The game's installer binds the use case, and the container fills the script's [Inject] field.
        var container = new DiContainer();
        container.BindInstance<IAddItemUseCase>(new AddToHeldItems(_heldItems));
        var addItemController = new AddItemController();
        // Inject fills the controller's field with the use case bound above.
        container.Inject(addItemController);

        var area = new AddItemArea();
        var herbOnTheGround = new PickUpItem { _rawItemData = _herb, _count = 2 };
        Message(area, "OnTriggerEnter", New<Collider>());
        var useCase = New<IPickUpItemUseCase>();
        // The release body finds the pick-up through this field, so it has to point at the Herb on
        // the ground.
        At<IntPtr>(useCase, PickUpTarget) = herbOnTheGround.Pointer;
        var presenter = New<IButtonToolTipPresenter>();
        var events = new PickUpItemInputEvents(useCase, addItemController, presenter);
        events.Initialize(New<Il2CppSystem.IDisposable>());
        // Activate sets the tool-tip flag, so the first printout shows it as shown.
        events.Activate();
        Console.WriteLine($"Pick-up: {(new CanPickUpItem().ConditionCheck() ? "can" : "cannot")} pick up, tool tip shown {At<bool>(presenter, ToolTipShown)}, falling {Name(herbOnTheGround.FallingItem.ItemId)} x{herbOnTheGround.FallingItem.Count}");
        // This first release comes before any press and adds nothing. The press and release after
        // it add Herb's 2 units.
        events.CallReleasedButtonEvent();
        events.CallHeldButtonEvent();
        events.CallReleasedButtonEvent();
        // Deactivate clears the tool-tip flag, so the second printout shows it as hidden.
        events.Deactivate();
        Message(area, "OnTriggerExit", New<Collider>());
        Message(area, "OnDestroy");
        var repository = new CurrentPickedUpItemRepository(New<IStageDataStorage>(), New<IStageId>());
        // Only Herb's pick-up is saved, so the unsaved Potion name loads as false.
        repository.Save("herb-by-the-gate", true);
        Console.WriteLine($"Pick-up: held {Describe(_heldItems.GetItem(_herb.Guid))}, tool tip shown {At<bool>(presenter, ToolTipShown)}, "
            + $"picked up herb-by-the-gate {repository.Load("herb-by-the-gate")}, potion-in-the-cave {repository.Load("potion-in-the-cave")}");
        // This adds one Potion straight through the injected use case; Potion had 0 left after
        // item use, so it now holds 1.
        addItemController.AddItem(_potion.Convert(), (int)_potion.ItemCategory);
    }

    private static int HeldCount(NativeGuid id)
    {
        return GameCode.HeldCount(_heldItems, id);
    }

    /// <summary>The input system calling the handler that a playing controller subscribed.</summary>
    private static void PressScroll(ItemShortcutController controller, bool forward)
    {
        // A controller that isn't playing, or was disposed, ignores the press.
        if (controller._isPlaying)
            (forward ? controller._scrollForward : controller._scrollBack).Invoke(Context);
    }

    private static void ShortcutScrolling()
    {
        GameCode.ShortcutScrolling(_database, _heldItems);

        var scrollable = New<IScrollShortcutUseCase>();
        // The scroll use case has to point at the shared shortcut for the display-class bodies to
        // move its cursor.
        At<IntPtr>(scrollable, ScrollShortcut) = _shortcut.Pointer;
        _shortcut.CurCursor = 0;
        var controller = new ItemShortcutController(scrollable, New<InputAction>(), New<InputAction>());
        var player = new ItemShortcutPlayer { _itemShortcutController = new IItemShortcutController(controller.Pointer) };
        // Awake plays the controller, so the presses below are passed on.
        player.Awake();
        // Starting from [Potion, Herb] at cursor 0, right goes to Herb, right again wraps to
        // Potion, and left wraps back to Herb.
        PressScroll(controller, true);
        Console.Write($"Shortcut scrolling: right -> {Name(_shortcut.GetCurItem())}");
        PressScroll(controller, true);
        Console.Write($", right -> {Name(_shortcut.GetCurItem())}");
        PressScroll(controller, false);
        Console.WriteLine($", left -> {Name(_shortcut.GetCurItem())}");

        var refreshView = new RefreshShortcutView { itemName = New<TMP_Text>(), count = New<TMP_Text>(), image = New<Image>() };
        var scrollView = new ScrollShortcutView { refreshShortcutView = refreshView, rightArrow = New<Image>(), leftArrow = New<Image>(), flipSound = Sound("flip"), _soundPlayer = New<SoundPlayer>() };
        NativeGuid current = _shortcut.GetCurItem();
        // The cursor is on Herb with 4 held, and a direction of -1 lights the left arrow only.
        scrollView.Refresh(ViewModel<ScrollShortcutViewModel, ScrollData>(new ScrollData { Item = current, Count = HeldCount(current), Direction = -1 }));
        refreshView.Show();
        Console.WriteLine($"Shortcut scrolling: view shows {refreshView.itemName.text} x{refreshView.count.text}, sound {Played(scrollView._soundPlayer)}, "
            + $"left arrow lit {scrollView.leftArrow.color.a == 1}, right arrow lit {scrollView.rightArrow.color.a == 1}, shown {refreshView.image.color.a == 1}");
        var failedView = new FailedScrollShortcutView { failedScrollSound = Sound("thud"), _soundPlayer = New<SoundPlayer>() };
        // Refresh(false) plays nothing; Refresh(true) plays the thud.
        failedView.Refresh(false);
        Console.Write($"Shortcut scrolling: failed scroll view after Refresh(false) played {Played(failedView._soundPlayer)}");
        failedView.Refresh(true);
        Console.WriteLine($", after Refresh(true) {Played(failedView._soundPlayer)}");

        var refreshUseCase = New<IRefreshShortcutUseCase>();
        At<IntPtr>(refreshUseCase, RefreshShortcut) = _shortcut.Pointer;
        At<IntPtr>(refreshUseCase, RefreshView) = refreshView.Pointer;
        var refresher = new RefreshShortcutUseCaseController { _refreshShortcutUseCase = refreshUseCase };
        // With the cursor back at 0, enabling the refresher shows Potion x1. Close then sets the
        // image's alpha to 0.
        _shortcut.CurCursor = 0;
        refresher.OnEnable();
        refreshView.Close();
        Console.WriteLine($"Shortcut scrolling: enabling the refresher shows {refreshView.itemName.text} x{refreshView.count.text}, closed {refreshView.image.color.a == 0}");
        player.OnDestroy();
        // After OnDestroy the controller is no longer playing, so this press leaves the cursor on
        // Potion.
        PressScroll(controller, true);
        Console.WriteLine($"Shortcut scrolling: after the player's OnDestroy, right leaves {Name(_shortcut.GetCurItem())}");
    }

    private static void ShortcutMenu()
    {
        var selected = new System.Collections.Generic.HashSet<IntPtr>();
        GameCode.ShortcutMenu(_database, _heldItems, selected);

        var views = new List<MenuItemShortcutView>();
        // One view per place, as the menu drawing expects.
        for (int i = 0; i < _shortcut.Items.Count; i++)
            views.Add(new MenuItemShortcutView { image = New<Image>(), itemCount = New<TMP_Text>() });
        string shown() => string.Join(" | ", Enumerable.Range(0, views.Count).Select(i => views[i].itemCount.text));
        var displayUseCase = New<IDisplayItemShortcutUseCase>();
        At<IntPtr>(displayUseCase, DisplayShortcut) = _shortcut.Pointer;
        At<IntPtr>(displayUseCase, DisplayViews) = views.Pointer;
        var display = new DisplayItemShortcutController { _useCase = displayUseCase };
        // The first drawing shows Potion x1 | Herb x4.
        display.OnEnable();
        Console.WriteLine($"Shortcut menu: shows {shown()}");

        var interactor = New<SubscribeItemShortcutInteractor>();
        At<IntPtr>(interactor, SubscribeShortcut) = _shortcut.Pointer;
        var menu = new DisplaySubscribeItemShortcutMenuController { _itemShortcutInteractor = interactor, _displayItemBagInteractor = New<DisplayItemBagInteractor>(), button = New<Button>(), shortcutNumber = 0 };
        // Start writes place 0 into the shared interactor.
        menu.Start();
        var subscribe = new SubscribeItemShortcutController(interactor);
        // The id handler is the subscribe controller's pointer because the press body reads it as
        // that controller.
        var pressed = new PressedItemTransmitView { _itemIdHandler = new IItemIdHandler(subscribe.Pointer), button = New<Button>() };
        pressed.Start();
        pressed.Refresh(_herb.Guid);
        // This runs the press body directly, in place of a click on the button.
        Call<PressedItemTransmitView>(100663325, pressed);
        // Herb has replaced Potion in place 0, so the menu now reads Herb twice.
        display.OnEnable();
        Console.WriteLine($"Shortcut menu: pressing Herb for place {menu.shortcutNumber} shows {shown()}");
        menu.shortcutNumber = 1;
        // Starting again with place 1 moves the interactor's place, so Send puts Potion into place
        // 1.
        menu.Start();
        subscribe.Send(_potion.Guid);
        display.OnEnable();
        Console.WriteLine($"Shortcut menu: Send(Potion) for place {menu.shortcutNumber} shows {shown()}");

        var unregister = new UnregisterItemController { inputActionAsset = New<InputActionAsset>(), _resetItemInput = New<InputAction>(), _subscribeItemShortcutInteractor = interactor, placeNumber = 1, _display = displayUseCase };
        unregister.Awake();
        // Selecting adds this controller to the set, so the reset input below empties its place 1
        // and redraws the menu.
        unregister.OnSelect(New<UnityEngine.EventSystems.BaseEventData>());
        foreach (IntPtr place in selected)
            new UnregisterItemController(place).Subscribe(Context);
        Console.WriteLine($"Shortcut menu: the reset input on selected place {unregister.placeNumber} shows {shown()}");
        unregister.OnDeselect(New<UnityEngine.EventSystems.BaseEventData>());
        unregister.OnDisable();
        pressed.Reset();
        // OnDeselect and OnDisable both remove the controller, so no places remain selected.
        Console.WriteLine($"Shortcut menu: places selected after OnDeselect {selected.Count}, pressed view's item after Reset {Name(pressed._guid)}");
        // Herb goes back into place 1, as it was before the menu part.
        _shortcut.ReplaceEntity(1, _herb.Guid);
    }

    private static void BelongingsMenu()
    {
        var scrolling = new System.Collections.Generic.HashSet<IntPtr>();
        GameCode.BelongingsMenu(_database, _heldItems, scrolling);

        var interactor = New<CategoryInteractor>();
        var scroll = new CategoryScrollController { inputActionAsset = New<InputActionAsset>(), _interactor = interactor };
        void pressScroll(bool right)
        {
            foreach (IntPtr controller in scrolling)
                (right ? new CategoryScrollController(controller)._scrollRight : new CategoryScrollController(controller)._scrollLeft).Invoke(Context);
        }
        // Awake builds the handlers, and OnEnable adds the controller to the scrolling set.
        scroll.Awake();
        scroll.OnEnable();
        pressScroll(true);
        pressScroll(true);
        pressScroll(false);
        scroll.OnDisable();
        // The disabled controller is no longer in the set, so this press is lost and the category
        // stays at 0+1+1-1 = 1.
        pressScroll(true);
        Console.WriteLine($"Belongings menu: right, right, left, then right while disabled: category {At<int>(interactor, CategoryNumber)}");

        var descriptionView = new ItemDescriptionView { itemName = New<TMP_Text>(), description = New<TMP_Text>(), sprite = New<Image>(), count = New<TMP_Text>(), warehouseCount = New<TMP_Text>() };
        var descriptionUseCase = New<IDisplayItemDescriptionUseCase>();
        At<IntPtr>(descriptionUseCase, DescriptionView) = descriptionView.Pointer;
        var bag = New<DisplayItemBagInteractor>();
        // The category view takes the interactor's current category, which is 1.
        var categoryView = new ItemCategoryView { categoryNumber = At<int>(interactor, CategoryNumber), _controller = new ChangeCategoryController(bag, descriptionUseCase), image = New<Image>() };
        // The image's first colour is saved before Refresh changes it.
        categoryView._defaultColor = categoryView.image.color;
        categoryView._controller.ChangeCategory(categoryView.categoryNumber);
        categoryView.Refresh(true);
        // The description shows Herb 4/20, warehouse 0/200.
        new DisplayItemDescriptionController(descriptionUseCase).Send(_herb.Guid);
        Console.WriteLine($"Belongings menu: category view {categoryView.categoryNumber} selects bag category {At<int>(bag, BagCategory)}; description: "
            + $"{descriptionView.itemName.text} {descriptionView.count.text}, warehouse {descriptionView.warehouseCount.text}: {descriptionView.description.text}");

        var bagView = new ItemBagUIView { itemName = New<TMP_Text>(), count = New<TMP_Text>(), icon = New<Image>() };
        var model = new OutGameItemViewModel(_herb.ItemName, HeldCount(_herb.Guid), _herb.ItemSprite);
        bagView.Refresh(model);
        Console.Write($"Belongings menu: bag shows {bagView.itemName.text} x{bagView.count.text}");
        model.Count.Value = 9;
        Console.Write($", count 9 shows x{bagView.count.text}");
        bagView.OnDisable();
        model.Count.Value = 1;
        Console.Write($", count 1 after OnDisable shows x{bagView.count.text}");
        bagView.OnSelect(null);
        Console.WriteLine($", after OnSelect x{bagView.count.text}, icon {bagView.icon.sprite?.Pointer == _herb.ItemSprite.Pointer}");
    }

    private static void KeyPrompt()
    {
        string scheme = "keyboard";
        var keyImages = new System.Collections.Generic.Dictionary<string, Sprite> { ["keyboard/Interact"] = New<Sprite>(), ["gamepad/Interact"] = New<Sprite>() };
        var actions = new System.Collections.Generic.Dictionary<string, InputAction> { ["Interact"] = New<InputAction>() };
        // Both callbacks read the captured scheme and dictionaries, so changing scheme later
        // changes which sprite a refresh picks.
        GameCode.KeyPrompt(name => keyImages[$"{scheme}/{name}"], name => actions[name]);
        // The shown name is the key whose sprite is on the image; an image whose sprite isn't in
        // the dictionary makes First throw.
        string shown(KeyToImageController key) => keyImages.First(pair => pair.Value.Pointer == key.targetImage.sprite?.Pointer).Key;
        // The signal that the controls changed reaches the controller while it is subscribed.
        void changeControls(KeyToImageController key, string newScheme)
        {
            scheme = newScheme;
            // Only a subscribed controller, one with a disposable, hears the change.
            if (key._disposable != null)
                Call<KeyToImageController>(100663476, key);
        }

        var prompt = new KeyToImageController
        {
            _inputActionAsset = New<InputActionAsset>(), _inputActionToSpriteConverter = New<InputActionToSpriteConverter>(), _signalBus = New<SignalBus>(),
            actionName = "Interact", targetImage = New<Image>(),
        };
        prompt.Awake();
        // OnEnable subscribes and refreshes, so the keyboard image shows.
        prompt.OnEnable();
        Console.Write($"Key prompt: {prompt.actionName} shows {shown(prompt)}");
        changeControls(prompt, "gamepad");
        Console.Write($", after the controls change {shown(prompt)}");
        prompt.OnDisable();
        // OnDisable cleared the subscription, so the change back goes unseen and the gamepad image
        // stays.
        changeControls(prompt, "keyboard");
        Console.WriteLine($", after OnDisable and a change back {shown(prompt)}; action found {prompt._inputAction.Pointer == actions["Interact"].Pointer}");
    }

    private static void DropTable()
    {
        var table = new DropItemDatabase
        {
            itemDropData = new System.Collections.Generic.List<SerializableItemDropData>
            {
                new() { probabilityRate = 1, rawItemData = _potion, itemCount = 1 },
                new() { probabilityRate = 3, rawItemData = _herb, itemCount = 2 },
            },
        };
        // Each table entry is printed with the item's name, its count and its chance.
        foreach (ItemDropInformation drop in table.Convert())
            Console.WriteLine($"Drop table: {Name(new NativeGuid(drop.ItemId))} x{drop.Count} at chance {drop.Probability}");
    }

    private static void PlayerItemSave()
    {
        GameCode.PlayerItemSave();

        // Each held facade becomes a held item identified by its raw item's guid string and
        // carrying its count.
        var status = new StatusManager(_heldItems.GetAllItem().Select(facade => new HeldItem(new ItemModel(new RawItemData(At<IntPtr>(facade, FacadeItem)).guidString), At<int>(facade, FacadeCount))));
        status.ViewModel.HandleableItemWatcher.CurrentTime = 93.5f;
        status.ViewModel.ChangeMaxItemFacadeCount.Value = 2;
        IItemSaver saver = new PlayerItemSaveDataAccessor(status);
        string path = Path.Combine(Path.GetTempPath(), "ItemsHost.player-items.json");
        saver.Save(path);
        Console.WriteLine($"Player item save: wrote {path}: {File.ReadAllText(path)}");
        // The constructor body stores Potion's guid string, count 1 and warehouse count 4 before
        // JsonUtility writes them.
        Console.WriteLine($"Player item save: a warehouse entry {JsonUtility.ToJson(new ItemSaveData(_potion.Guid, 1, 4))}");
    }

    private static void Mistake()
    {
        try
        {
            new MenuItemShortcutView().Refresh(null);
        }
        catch (NullReferenceException e)
        {
            Console.WriteLine($"Mistake: MenuItemShortcutView.Refresh(null) is refused before any native call: {e.GetType().Name}: {e.Message}");
        }
    }
}
