// The game's compiled code that the item module's proxies call into: the native method bodies,
// registered with the stand-in runtime one part of the module at a time. The start and the tests register them.
using System;
using System.IO;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using ST.Items.ApplicationBusinessRules.Interactor;
using ST.Items.ApplicationBusinessRules.UseCase;
using ST.Items.Controller;
using ST.Items.Controller.BelongingsMenu;
using ST.Items.Controller.ItemShortcut;
using ST.Items.Database;
using ST.Items.Domain.DataAccessInterface;
using ST.Items.Domain.Interactor;
using ST.Items.Domain.UseCase;
using ST.Items.Entities;
using ST.Items.FrameworksAndDrivers;
using ST.Items.FrameworksAndDrivers.Controller.ItemShortcut;
using ST.Items.FrameworksAndDrivers.Database;
using ST.Items.Presenter.ViewModel;
using ST.Items.View;
using ST.Save.ApplicationBusinessRules.GatewayInterface;
using UnityEngine;
using UnityEngine.InputSystem;
using Zenject;
using static ItemsHost.Game;
using NativeGuid = Il2CppSystem.Guid;

namespace ItemsHost;

/// <summary>
/// Each public method registers one group of bodies with Body, keyed by a number and written as a
/// lambda of self and args; Program calls them in order. Value arguments are read through the
/// pointer in args (for example `*(int*)args[0]`), while object arguments are the pointer itself. A
/// body returns 0 when it has no result, an object's Pointer, or a boxed value.
/// </summary>
public static unsafe class GameCode
{
    /// <summary>The game's stage save data: whether each pick-up of a stage was picked up.</summary>
    private static readonly System.Collections.Generic.Dictionary<string, bool> StageStorage = new();

    /// <summary>
    /// GetItemRawData comes back null when the id matches no item (see the lookup body in
    /// ItemDatabase), and the null-conditional then yields "(empty)" instead of throwing.
    /// </summary>
    public static string Name(RawItemDataManager database, NativeGuid id)
    {
        return database.GetItemRawData(id)?.ItemName ?? "(empty)";
    }

    /// <summary>
    /// The count-information view is the held item's facade itself, so its count is read straight
    /// from the facade; an id that was never held has no facade and counts as 0.
    /// </summary>
    public static int HeldCount(ItemFacadeManager heldItems, NativeGuid id)
    {
        IItemCountInformation count = heldItems.GetCountInformation(id);
        return count == null ? 0 : At<int>(count, FacadeCount);
    }

    /// <summary>The item shortcut menu's places, each drawn from the shortcut list.</summary>
    private static void DrawShortcutMenu(ItemFacadeManager heldItems, IDisplayItemShortcutUseCase useCase)
    {
        // The use case only carries pointers, so the shortcut and the view list are rebuilt as
        // proxies from its fields.
        var shortcut = new ItemShortcut(At<IntPtr>(useCase, DisplayShortcut));
        var views = new List<MenuItemShortcutView>(At<IntPtr>(useCase, DisplayViews));
        // Each view i is filled from place i, so the view list must not be longer than the
        // shortcut; Program makes exactly one view per place.
        for (int i = 0; i < views.Count; i++)
            views[i].Refresh(ViewModel<MenuItemShortcutViewModel, ShortcutData>(new ShortcutData { Item = shortcut.Items[i], Count = HeldCount(heldItems, shortcut.Items[i]) }));
    }

    /// <summary>
    /// The getters rebuild a proxy over self and return a field: value fields are boxed, the name
    /// goes out as a native string, and sprite and prefab go out as object pointers.
    /// </summary>
    public static void ItemDatabase()
    {
        // The Guid getter returns the cached guid, not one parsed from guidString; Program checks
        // at startup that the two agree.
        Body<RawItemData>(100663407, (self, args) => Box(new RawItemData(self)._cachedGuid));
        Body<RawItemData>(100663408, (self, args) => IL2CPP.Il2CppObjectBaseToPtr(new RawItemData(self).itemPrefab));
        Body<RawItemData>(100663409, (self, args) => IL2CPP.ManagedStringToIl2Cpp(new RawItemData(self).itemName));
        Body<RawItemData>(100663410, (self, args) => Box(new RawItemData(self).maxItemCapacityOnHand));
        Body<RawItemData>(100663411, (self, args) => Box(new RawItemData(self).maxItemCapacityOnWarehouse));
        Body<RawItemData>(100663412, (self, args) => Box(new RawItemData(self).itemRegularPrice));
        Body<RawItemData>(100663413, (self, args) => IL2CPP.Il2CppObjectBaseToPtr(new RawItemData(self).itemSprite));
        Body<RawItemData>(100663414, (self, args) => Box(new RawItemData(self).itemCategory));
        // The database constructor starts with an empty list so that items can be added to it
        // afterwards.
        Body<RawItemDatabase>(100663416, (self, args) => { new RawItemDatabase(self).itemRawData = new List<RawItemData>(); return 0; });
        // The manager keeps the list it is given as its lookup source.
        Body<RawItemDataManager>(100663417, (self, args) => { new RawItemDataManager(self)._itemRawData = new List<RawItemData>((IntPtr)args[0]); return 0; });
        Body<RawItemDataManager>(100663418, (self, args) =>
        {
            // The lookup is a linear scan in list order. When two items share an id, the first one
            // wins.
            List<RawItemData> items = new RawItemDataManager(self)._itemRawData;
            // The id is copied out of the argument and converted, so it can be compared with each
            // cached guid as a System.Guid.
            System.Guid id = *(NativeGuid*)args[0];
            // When nothing matches, the body returns 0, which is what makes the lookup give null
            // for an unknown id.
            return Enumerable.Range(0, items.Count).Select(i => items[i]).FirstOrDefault(item => (System.Guid)item._cachedGuid == id)?.Pointer ?? 0;
        });
    }

    /// <summary>
    /// Registers the shortcut's bodies: the Items and CurCursor accessors, constructors that take a
    /// length or a list, ReplaceEntity, Reset and GetCurItem.
    /// </summary>
    public static void ItemShortcut()
    {
        Body<ItemShortcut>(100663369, (self, args) => new ItemShortcut(self)._items.Pointer);
        Body<ItemShortcut>(100663370, (self, args) => Box(new ItemShortcut(self)._CurCursor_k__BackingField));
        Body<ItemShortcut>(100663371, (self, args) => { new ItemShortcut(self)._CurCursor_k__BackingField = *(int*)args[0]; return 0; });
        // The length constructor fills every place with a default guid; a zero or negative length
        // leaves the list empty.
        Body<ItemShortcut>(100663372, (self, args) =>
        {
            var items = new List<NativeGuid>();
            for (int i = 0; i < *(int*)args[0]; i++)
                items.Add(default);
            new ItemShortcut(self)._items = items;
            return 0;
        });
        // The list constructor stores the given list as _items, which is how Load and Program
        // build a shortcut from ids they collected.
        Body<ItemShortcut>(100663373, (self, args) => { new ItemShortcut(self)._items = new List<NativeGuid>((IntPtr)args[0]); return 0; });
        // ReplaceEntity overwrites one place and leaves the cursor where it is.
        Body<ItemShortcut>(100663374, (self, args) => { new ItemShortcut(self)._items[*(int*)args[0]] = *(NativeGuid*)args[1]; return 0; });
        // Reset only moves the cursor back to 0. The places keep their items, as Program's output
        // after ReplaceEntity and Reset shows.
        Body<ItemShortcut>(100663375, (self, args) => { new ItemShortcut(self)._CurCursor_k__BackingField = 0; return 0; });
        // GetCurItem indexes the list with the cursor, so the cursor has to lie inside the list;
        // the scroll bodies keep it there by wrapping.
        Body<ItemShortcut>(100663376, (self, args) =>
        {
            var shortcut = new ItemShortcut(self);
            return Box(shortcut._items[shortcut._CurCursor_k__BackingField]);
        });
    }

    /// <summary>
    /// Save writes two key=value lines, one with the places and one with the cursor. Load reads
    /// them back into a new shortcut.
    /// </summary>
    public static void ShortcutSaveAndLoad()
    {
        Body<ItemShortcutSaveDataAccessor>(100663381, (self, args) =>
        {
            ItemShortcut shortcut = new ItemShortcutSaveDataAccessor(self)._itemShortcut;
            // The places are written as comma-separated guid strings, in list order.
            string items = string.Join(",", Enumerable.Range(0, shortcut.Items.Count).Select(i => shortcut.Items[i]));
            // The keys come from the accessor's static saveTarget and cursorSaveTarget, which must
            // be set before Save and Load; the path arrives as a native string.
            File.WriteAllLines(IL2CPP.Il2CppStringToManaged((IntPtr)args[0]), new[] { $"{ItemShortcutSaveDataAccessor.saveTarget}={items}", $"{ItemShortcutSaveDataAccessor.cursorSaveTarget}={shortcut.CurCursor}" });
            return 0;
        });
        Body<ItemShortcutSaveDataAccessor>(100663382, (self, args) =>
        {
            var accessor = new ItemShortcutSaveDataAccessor(self);
            // Each line is split at '=' and turned into a key and value. A line without '=' has no
            // value to take, and a repeated key makes ToDictionary throw.
            var saved = File.ReadAllLines(IL2CPP.Il2CppStringToManaged((IntPtr)args[0])).Select(line => line.Split('=')).ToDictionary(pair => pair[0], pair => pair[1]);
            var items = new List<NativeGuid>();
            // Every comma-separated piece must parse as a guid.
            foreach (string id in saved[ItemShortcutSaveDataAccessor.saveTarget].Split(','))
                items.Add(new NativeGuid(System.Guid.Parse(id)));
            // The shortcut is built first and the cursor set afterwards, so both go through the
            // shortcut bodies registered above; the loaded accessor never shares the saved
            // accessor's shortcut.
            accessor._itemShortcut = new ItemShortcut(items);
            accessor._itemShortcut.CurCursor = int.Parse(saved[ItemShortcutSaveDataAccessor.cursorSaveTarget]);
            accessor._itemShortcutLength = items.Count;
            return 0;
        });
    }

    /// <summary>
    /// Registers the facade factory and the manager bodies that keep one facade per item id in a
    /// dictionary.
    /// </summary>
    public static void HeldItems()
    {
        // The factory's facade takes its count from the first argument and its raw item pointer
        // from the third. Program's CreateItemFacade(2, 0, Herb) gives Herb x2.
        Body<ItemFacadeFactory>(0x600003C, (self, args) =>
        {
            ItemFacade facade = New<ItemFacade>();
            At<int>(facade, FacadeCount) = *(int*)args[0];
            At<IntPtr>(facade, FacadeItem) = (IntPtr)args[2];
            return facade.Pointer;
        });
        // The manager keeps the item database so that CreateItem can find the raw data for an id.
        Body<ItemFacadeManager>(100663358, (self, args) =>
        {
            var manager = new ItemFacadeManager(self);
            manager._rawItemDataManager = new RawItemDataManager((IntPtr)args[0]);
            manager._itemFacades = new Dictionary<NativeGuid, ItemFacade>();
            return 0;
        });
        // Reset swaps in a new empty dictionary. Facades handed out earlier keep their counts but
        // can no longer be found through the manager.
        Body<ItemFacadeManager>(100663359, (self, args) => { new ItemFacadeManager(self)._itemFacades = new Dictionary<NativeGuid, ItemFacade>(); return 0; });
        // GetAllItem copies the facades into a new list, so a caller changing that list leaves the
        // manager's dictionary as it was.
        Body<ItemFacadeManager>(100663361, (self, args) =>
        {
            var all = new List<ItemFacade>();
            foreach (ItemFacade facade in new ItemFacadeManager(self)._itemFacades.Values)
                all.Add(facade);
            return all.Pointer;
        });
        // CreateItem makes a facade with count 0 and stores it through SetItem, replacing any
        // facade already held under that id, then returns the new facade.
        Body<ItemFacadeManager>(100663362, (self, args) =>
        {
            var manager = new ItemFacadeManager(self);
            ItemFacade facade = ItemFacadeFactory.CreateItemFacade(0, 0, manager._rawItemDataManager.GetItemRawData(*(NativeGuid*)args[0]));
            manager.SetItem(*(NativeGuid*)args[0], facade);
            return facade.Pointer;
        });
        // SetItem overwrites by id, so there is only ever one facade per item.
        Body<ItemFacadeManager>(100663363, (self, args) => { new ItemFacadeManager(self)._itemFacades[*(NativeGuid*)args[0]] = new ItemFacade((IntPtr)args[1]); return 0; });
        // GetItem and the item's pickable, consumable, count and information views: its facade.
        foreach (long token in new long[] { 100663360, 100663364, 100663365, 100663366, 100663367 })
            Body<ItemFacadeManager>(token, (self, args) => new ItemFacadeManager(self)._itemFacades.TryGetValue(*(NativeGuid*)args[0], out ItemFacade facade) ? facade.Pointer : 0);
    }

    /// <summary>
    /// Registers the use-item factory, the consume repository that caches one use case per item,
    /// and the consume view's sound choice.
    /// </summary>
    public static void ItemUse()
    {
        Body<UseItemUseCaseFactory>(100663421, (self, args) =>
        {
            var factory = new UseItemUseCaseFactory(self);
            factory._diContainer = new DiContainer((IntPtr)args[0]);
            factory._rawItemDataManager = new RawItemDataManager((IntPtr)args[1]);
            factory._itemPoolDic = new Dictionary<RawItemData, GameObject>();
            return 0;
        });
        // Every call creates a new use case, whose item field points at the consumable that was
        // passed in. Caching per id happens in the repository, not here.
        Body<UseItemUseCaseFactory>(100663422, (self, args) =>
        {
            var factory = new UseItemUseCaseFactory(self);
            RawItemData item = factory._rawItemDataManager.GetItemRawData(*(NativeGuid*)args[0]);
            // The pool is keyed by raw item, so a repeated call for the same item overwrites the
            // earlier pool entry.
            factory._itemPoolDic[item] = factory.CreatePrefab(item, new IConsumableItem((IntPtr)args[1]));
            IConsumeItemUseCase useCase = New<IConsumeItemUseCase>();
            At<IntPtr>(useCase, UseCaseItem) = (IntPtr)args[1];
            return useCase.Pointer;
        });
        // CreatePrefab returns the raw item's own prefab, which it receives as the first argument.
        Body<UseItemUseCaseFactory>(100663423, (self, args) => IL2CPP.Il2CppObjectBaseToPtr(new RawItemData((IntPtr)args[0]).itemPrefab));
        Body<ConsumeItemRepository>(100663344, (self, args) =>
        {
            var repository = new ConsumeItemRepository(self);
            repository._factory = new UseItemUseCaseFactory((IntPtr)args[0]);
            repository._consumableItemGateway = new IConsumableItemGateway((IntPtr)args[1]);
            repository._itemUseCases = new Dictionary<NativeGuid, IConsumeItemUseCase>();
            return 0;
        });
        // The repository builds a use case on the first request for an id and returns the cached
        // one after that, so two requests give the same pointer.
        Body<ConsumeItemRepository>(100663345, (self, args) =>
        {
            var repository = new ConsumeItemRepository(self);
            NativeGuid id = *(NativeGuid*)args[0];
            if (!repository._itemUseCases.TryGetValue(id, out IConsumeItemUseCase useCase))
                repository._itemUseCases[id] = useCase = repository._factory.GetConsumeItemUseCase(id, new ItemFacadeManager(repository._consumableItemGateway.Pointer).GetConsumableItem(id));
            return useCase.Pointer;
        });
        Body<ConsumeItemView>(100663297, (self, args) =>
        {
            var view = new ConsumeItemView(self);
            // The first argument chooses the sound: the consume sound on success, the
            // failed-consume sound otherwise.
            Play(view._soundPlayer, *(bool*)args[0] ? view.consumeSound : view.failedConsumeSound);
            return 0;
        });
    }

    /// <summary>UseItemController.Send: the game's controller consumes through the repository and shows it.</summary>
    public static void UseItemController(ConsumeItemRepository repository, ConsumeItemView view)
    {
        Body<UseItemController>(100663486, (self, args) =>
        {
            IConsumeItemUseCase useCase = repository.GetConsumeUseCase(*(NativeGuid*)args[0]);
            // The count is taken by reference, so the decrement below writes back into the held
            // facade.
            ref int count = ref At<int>(new ItemFacade(At<IntPtr>(useCase, UseCaseItem)), FacadeCount);
            // Success is reported while the count is above 0. Starting from 3, four uses give
            // success at 3→2, 2→1 and 1→0, then one failure that leaves 0.
            view.Consume(count > 0, count > 1);
            // Math.Max keeps the count from going below 0 on a failed use.
            count = Math.Max(0, count - 1);
            return 0;
        });
    }

    public static void PickUp()
    {
        // FallingItem is built fresh on each read from the raw item's guid and the pick-up's
        // count, and goes out boxed.
        Body<PickUpItem>(100663441, (self, args) =>
        {
            var item = new PickUpItem(self);
            return Box(new PickUpItemInputData.FallingItem { ItemId = item._rawItemData.Guid, Count = item._count });
        });
        Body<PickUpItemInputEvents>(100663429, (self, args) =>
        {
            var events = new PickUpItemInputEvents(self);
            events._pickUpItemUseCase = new IPickUpItemUseCase((IntPtr)args[0]);
            events._addItemController = new AddItemController((IntPtr)args[1]);
            events._buttonToolTipPresenter = new IButtonToolTipPresenter((IntPtr)args[2]);
            return 0;
        });
        Body<PickUpItemInputEvents>(100663430, (self, args) => { new PickUpItemInputEvents(self)._inputDisposable = new Il2CppSystem.IDisposable((IntPtr)args[0]); return 0; });
        // The held-button body only records the press; the adding happens on release.
        Body<PickUpItemInputEvents>(100663431, (self, args) => { new PickUpItemInputEvents(self)._isPressed = true; return 0; });
        Body<PickUpItemInputEvents>(100663432, (self, args) =>
        {
            var events = new PickUpItemInputEvents(self);
            // A release with no press before it does nothing.
            if (!events._isPressed)
                return 0;
            // The flag is cleared before adding, so a second release adds nothing more.
            events._isPressed = false;
            // The pick-up is found through the use case's target field, which has to point at a
            // PickUpItem.
            var item = new PickUpItem(At<IntPtr>(events._pickUpItemUseCase, PickUpTarget));
            PickUpItemInputData.FallingItem falling = item.FallingItem;
            // The controller is a managed script: native code reaches the managed object itself.
            var controller = Il2CppObjectBase.FromInjected<AddItemController>(events._addItemController.Pointer);
            // AddItem is called once per unit, so a pick-up count of 2 adds one unit twice.
            for (int i = 0; i < falling.Count; i++)
                controller.AddItem(falling.ItemId, (int)item._rawItemData.ItemCategory);
            return 0;
        });
        // Activate and Deactivate only set or clear the presenter's tool-tip flag.
        Body<PickUpItemInputEvents>(100663433, (self, args) => { At<bool>(new PickUpItemInputEvents(self)._buttonToolTipPresenter, ToolTipShown) = true; return 0; });
        Body<PickUpItemInputEvents>(100663434, (self, args) => { At<bool>(new PickUpItemInputEvents(self)._buttonToolTipPresenter, ToolTipShown) = false; return 0; });
        Body<CurrentPickedUpItemRepository>(100663435, (self, args) =>
        {
            var repository = new CurrentPickedUpItemRepository(self);
            repository._stageDataStorage = new IStageDataStorage((IntPtr)args[0]);
            repository._stageId = new IStageId((IntPtr)args[1]);
            return 0;
        });
        Body<CurrentPickedUpItemRepository>(100663436, (self, args) =>
        {
            // Saving the same stage and name again overwrites the earlier flag.
            StageStorage[$"{new CurrentPickedUpItemRepository(self)._stageId.Pointer}/{IL2CPP.Il2CppStringToManaged((IntPtr)args[0])}"] = *(bool*)args[1];
            return 0;
        });
        // A name that was never saved loads as false.
        Body<CurrentPickedUpItemRepository>(100663437, (self, args) =>
            Box(StageStorage.TryGetValue($"{new CurrentPickedUpItemRepository(self)._stageId.Pointer}/{IL2CPP.Il2CppStringToManaged((IntPtr)args[0])}", out bool picked) && picked));
    }

    /// <summary>
    /// The database and held items are captured by the refresh bodies to look up names, sprites and
    /// counts.
    /// </summary>
    public static void ShortcutScrolling(RawItemDataManager database, ItemFacadeManager heldItems)
    {
        // The scroll use case moves the shortcut's cursor round the list.
        NativeMethod scroll(int step) => (self, args) =>
        {
            // The display class holds the scroll use case, and the shortcut sits in that use
            // case's field.
            var shortcut = new ItemShortcut(At<IntPtr>(new ItemShortcutController.__c__DisplayClass5_0(self).scrollable, ScrollShortcut));
            // Adding Count before the remainder keeps a step of -1 from going negative. With 2
            // places, 1+1 gives (1+1+2)%2 = 0 and 0-1 gives (0-1+2)%2 = 1. There must be at least
            // one place, and only steps of ±1 are used.
            shortcut.CurCursor = (shortcut.CurCursor + step + shortcut.Items.Count) % shortcut.Items.Count;
            return 0;
        };
        Body<ItemShortcutController.__c__DisplayClass5_0>(100663448, scroll(1));
        Body<ItemShortcutController.__c__DisplayClass5_0>(100663449, scroll(-1));
        // The constructor puts the scroll use case in a display class and wraps that class's two
        // lambda methods as the handlers; the bodies above make them move the cursor forward and
        // back. The two input actions are only stored here.
        Body<ItemShortcutController>(100663443, (self, args) =>
        {
            var controller = new ItemShortcutController(self);
            var display = new ItemShortcutController.__c__DisplayClass5_0 { scrollable = new IScrollShortcutUseCase((IntPtr)args[0]) };
            controller._itemScrollRight = new InputAction((IntPtr)args[1]);
            controller._itemScrollLeft = new InputAction((IntPtr)args[2]);
            controller._scrollForward = new Il2CppSystem.Action<InputAction.CallbackContext>(display.__ctor_b__0);
            controller._scrollBack = new Il2CppSystem.Action<InputAction.CallbackContext>(display.__ctor_b__1);
            return 0;
        });
        // Play and Stop only toggle _isPlaying; Program's PressScroll checks it before calling a
        // handler.
        Body<ItemShortcutController>(100663444, (self, args) => { new ItemShortcutController(self)._isPlaying = true; return 0; });
        Body<ItemShortcutController>(100663445, (self, args) => { new ItemShortcutController(self)._isPlaying = false; return 0; });
        Body<ItemShortcutController>(100663446, (self, args) =>
        {
            var controller = new ItemShortcutController(self);
            // The controller is stopped before its handlers are dropped, so nothing can call a
            // cleared handler while it still counts as playing.
            controller.Stop();
            controller._scrollForward = controller._scrollBack = null;
            return 0;
        });
        // The player only forwards to its controller: one body calls Play, the other Dispose.
        Body<ItemShortcutPlayer>(100663495, (self, args) => { new ItemShortcutController(new ItemShortcutPlayer(self)._itemShortcutController.Pointer).Play(); return 0; });
        Body<ItemShortcutPlayer>(100663496, (self, args) => { new ItemShortcutController(new ItemShortcutPlayer(self)._itemShortcutController.Pointer).Dispose(); return 0; });
        // ScrollShortcutView.Refresh is async: it starts its state machine, which does the work.
        Body<ScrollShortcutView>(100663333, (self, args) =>
        {
            var machine = New<ScrollShortcutView._Refresh_d__5>();
            machine.__4__this = new ScrollShortcutView(self);
            // The scroll data is copied into the machine before it runs, because the machine reads
            // it rather than the call's argument.
            At<ScrollData>(machine, StateMachineViewModel) = *(ScrollData*)args[0];
            // A state of -1 marks the machine as not yet run. MoveNext then runs it to its end
            // within this call.
            machine.__1__state = -1;
            machine.MoveNext();
            return 0;
        });
        Body<ScrollShortcutView._Refresh_d__5>(100663335, (self, args) =>
        {
            // A value type's method gets its data, which its box holds right after the header.
            var machine = new ScrollShortcutView._Refresh_d__5(self - IL2CPP.HeaderSize);
            ScrollShortcutView view = machine.__4__this;
            ScrollData data = *(ScrollData*)IL2CPP.il2cpp_object_unbox(machine.scrollShortcutViewModel.Pointer);
            Play(view._soundPlayer, view.flipSound);
            (data.Direction > 0 ? view.rightArrow : view.leftArrow).color = new Color(1, 1, 0, 1);
            // The item and count are passed on to the refresh view, so its body below fills the
            // name, count and sprite.
            view.refreshShortcutView.Refresh(ViewModel<ShortcutViewModel, ShortcutData>(new ShortcutData { Item = data.Item, Count = data.Count }));
            // A state of -2 marks the machine as finished.
            machine.__1__state = -2;
            return 0;
        });
        Body<RefreshShortcutView>(100663329, (self, args) =>
        {
            var view = new RefreshShortcutView(self);
            ShortcutData data = *(ShortcutData*)args[0];
            view.itemName.text = Name(database, data.Item);
            view.count.text = data.Count.ToString();
            // An unknown id has no raw item, so the sprite becomes null.
            view.image.sprite = database.GetItemRawData(data.Item)?.ItemSprite;
            return 0;
        });
        // Show and Close only set the image's alpha to 1 or 0, and Program checks exactly that.
        Body<RefreshShortcutView>(100663330, (self, args) => { new RefreshShortcutView(self).image.color = new Color(1, 1, 1, 1); return 0; });
        Body<RefreshShortcutView>(100663331, (self, args) => { new RefreshShortcutView(self).image.color = new Color(1, 1, 1, 0); return 0; });
        Body<FailedScrollShortcutView>(100663299, (self, args) =>
        {
            var view = new FailedScrollShortcutView(self);
            // The failed-scroll sound plays only when the argument is true.
            if (*(bool*)args[0])
                Play(view._soundPlayer, view.failedScrollSound);
            return 0;
        });
        Body<RefreshShortcutUseCaseController>(100663498, (self, args) =>
        {
            IRefreshShortcutUseCase useCase = new RefreshShortcutUseCaseController(self)._refreshShortcutUseCase;
            // The refresher shows the item at the cursor together with its held count.
            NativeGuid item = new ItemShortcut(At<IntPtr>(useCase, RefreshShortcut)).GetCurItem();
            new RefreshShortcutView(At<IntPtr>(useCase, RefreshView)).Refresh(ViewModel<ShortcutViewModel, ShortcutData>(new ShortcutData { Item = item, Count = HeldCount(heldItems, item) }));
            return 0;
        });
    }

    /// <summary>
    /// The selected set records which unregister controllers are selected, so Program can send the
    /// reset input to exactly those.
    /// </summary>
    public static void ShortcutMenu(RawItemDataManager database, ItemFacadeManager heldItems, System.Collections.Generic.ISet<IntPtr> selected)
    {
        Body<DisplaySubscribeItemShortcutMenuController>(100663465, (self, args) =>
        {
            var menu = new DisplaySubscribeItemShortcutMenuController(self);
            // Start copies the menu's place number into the shared interactor. Whichever menu
            // started last decides the place the next subscription replaces.
            At<int>(menu._itemShortcutInteractor, SubscribePlace) = menu.shortcutNumber;
            return 0;
        });
        Body<SubscribeItemShortcutController>(100663468, (self, args) => { new SubscribeItemShortcutController(self)._useCase = new SubscribeItemShortcutInteractor((IntPtr)args[0]); return 0; });
        Body<SubscribeItemShortcutController>(100663469, (self, args) =>
        {
            SubscribeItemShortcutInteractor interactor = new SubscribeItemShortcutController(self)._useCase;
            // Send puts the item into the interactor's current place, and the cursor is left
            // unchanged.
            new ItemShortcut(At<IntPtr>(interactor, SubscribeShortcut)).ReplaceEntity(At<int>(interactor, SubscribePlace), *(NativeGuid*)args[0]);
            return 0;
        });
        // Reset clears the remembered item back to a default guid.
        Body<PressedItemTransmitView>(100663324, (self, args) => { new PressedItemTransmitView(self)._guid = default; return 0; });
        Body<PressedItemTransmitView>(100663327, (self, args) => { new PressedItemTransmitView(self)._guid = *(NativeGuid*)args[0]; return 0; });
        // Press: the button's callback hands the item to the id handler, which subscribes it.
        Body<PressedItemTransmitView>(100663325, (self, args) =>
        {
            var view = new PressedItemTransmitView(self);
            // The id handler is read as a SubscribeItemShortcutController, so the press subscribes
            // the remembered item to the interactor's place.
            new SubscribeItemShortcutController(view._itemIdHandler.Pointer).Send(view._guid);
            return 0;
        });
        // Select adds the controller; deselect and disable both remove it, and removing one that
        // isn't there does nothing.
        Body<UnregisterItemController>(100663490, (self, args) => { selected.Add(self); return 0; });
        Body<UnregisterItemController>(100663491, (self, args) => { selected.Remove(self); return 0; });
        Body<UnregisterItemController>(100663492, (self, args) => { selected.Remove(self); return 0; });
        Body<UnregisterItemController>(100663493, (self, args) =>
        {
            var unregister = new UnregisterItemController(self);
            // The reset input empties this controller's place and then redraws the whole menu from
            // the display use case.
            new ItemShortcut(At<IntPtr>(unregister._subscribeItemShortcutInteractor, SubscribeShortcut)).ReplaceEntity(unregister.placeNumber, default);
            DrawShortcutMenu(heldItems, unregister._display);
            return 0;
        });
        Body<DisplayItemShortcutController>(100663461, (self, args) => { DrawShortcutMenu(heldItems, new DisplayItemShortcutController(self)._useCase); return 0; });
        Body<MenuItemShortcutView>(100663320, (self, args) =>
        {
            var view = new MenuItemShortcutView(self);
            ShortcutData data = *(ShortcutData*)args[0];
            // Each menu place reads as the item name followed by x and its held count.
            view.itemCount.text = $"{Name(database, data.Item)} x{data.Count}";
            view.image.sprite = database.GetItemRawData(data.Item)?.ItemSprite;
            return 0;
        });
    }

    /// <summary>
    /// The scrolling set holds the enabled category controllers; Program presses scroll only on the
    /// ones in it.
    /// </summary>
    public static void BelongingsMenu(RawItemDataManager database, ItemFacadeManager heldItems, System.Collections.Generic.ISet<IntPtr> scrolling)
    {
        Body<CategoryScrollController>(100663500, (self, args) =>
        {
            var controller = new CategoryScrollController(self);
            // Awake wraps the controller's own two lambda methods as handlers; the bodies below
            // make them add or subtract one from the category.
            controller._scrollRight = new Il2CppSystem.Action<InputAction.CallbackContext>(controller._Awake_b__4_0);
            controller._scrollLeft = new Il2CppSystem.Action<InputAction.CallbackContext>(controller._Awake_b__4_1);
            return 0;
        });
        Body<CategoryScrollController>(100663501, (self, args) => { scrolling.Add(self); return 0; });
        Body<CategoryScrollController>(100663502, (self, args) => { scrolling.Remove(self); return 0; });
        // The category number is not limited, so it can go below 0 or past the last category.
        Body<CategoryScrollController>(100663504, (self, args) => { At<int>(new CategoryScrollController(self)._interactor, CategoryNumber) += 1; return 0; });
        Body<CategoryScrollController>(100663505, (self, args) => { At<int>(new CategoryScrollController(self)._interactor, CategoryNumber) -= 1; return 0; });
        Body<ChangeCategoryController>(100663506, (self, args) =>
        {
            var controller = new ChangeCategoryController(self);
            controller._displayItemBagInteractor = new DisplayItemBagInteractor((IntPtr)args[0]);
            controller._display = new IDisplayItemDescriptionUseCase((IntPtr)args[1]);
            return 0;
        });
        // ChangeCategory writes the category number into the bag interactor.
        Body<ChangeCategoryController>(100663507, (self, args) => { At<int>(new ChangeCategoryController(self)._displayItemBagInteractor, BagCategory) = *(int*)args[0]; return 0; });
        Body<DisplayItemDescriptionController>(100663508, (self, args) => { new DisplayItemDescriptionController(self)._displayItemDescriptionUseCase = new IDisplayItemDescriptionUseCase((IntPtr)args[0]); return 0; });
        Body<DisplayItemDescriptionController>(100663509, (self, args) =>
        {
            var viewModel = New<ItemDescriptionViewModel>();
            // The view model carries the raw item's pointer, which the description view reads
            // back.
            At<IntPtr>(viewModel, DescriptionItem) = database.GetItemRawData(*(NativeGuid*)args[0]).Pointer;
            new ItemDescriptionView(At<IntPtr>(new DisplayItemDescriptionController(self)._displayItemDescriptionUseCase, DescriptionView)).Refresh(viewModel);
            return 0;
        });
        Body<ItemDescriptionView>(100663318, (self, args) =>
        {
            var view = new ItemDescriptionView(self);
            var item = new RawItemData(At<IntPtr>(new ItemDescriptionViewModel((IntPtr)args[0]), DescriptionItem));
            view.itemName.text = item.ItemName;
            view.description.text = item.itemDescription;
            view.sprite.sprite = item.ItemSprite;
            // The hand count is the held count over the hand capacity; Herb held 4 with a capacity
            // of 20 shows 4/20.
            view.count.text = $"{HeldCount(heldItems, item.Guid)}/{item.MaxItemCapacityOnHand}";
            // The warehouse side always shows 0 held over the warehouse capacity.
            view.warehouseCount.text = $"0/{item.MaxItemCapacityOnWarehouse}";
            return 0;
        });
    }

    /// <summary>
    /// The two callbacks come from the caller, so the shown image depends on whatever the caller's
    /// key lookup returns at refresh time.
    /// </summary>
    public static void KeyPrompt(Func<string, Sprite> keyImage, Func<string, InputAction> findAction)
    {
        Body<KeyToImageController>(100663470, (self, args) => { var key = new KeyToImageController(self); key._inputAction = findAction(key.actionName); return 0; });
        Body<KeyToImageController>(100663471, (self, args) =>
        {
            var key = new KeyToImageController(self);
            // A non-null disposable marks the controller as subscribed to control changes;
            // OnDisable clears it.
            key._disposable = New<Il2CppSystem.IDisposable>();
            key.RefreshImage();
            return 0;
        });
        Body<KeyToImageController>(100663472, (self, args) => { new KeyToImageController(self)._disposable = null; return 0; });
        // The sprite is looked up by action name at each refresh, so a change of scheme shows up
        // on the next refresh.
        Body<KeyToImageController>(100663473, (self, args) => { var key = new KeyToImageController(self); key.targetImage.sprite = keyImage(key.actionName); return 0; });
        // This is the body run when the controls change, and it just refreshes the image.
        Body<KeyToImageController>(100663476, (self, args) => { new KeyToImageController(self).RefreshImage(); return 0; });
    }

    public static void PlayerItemSave()
    {
        Body<ItemSaveData>(100663368, (self, args) =>
        {
            var data = new ItemSaveData(self);
            // The item's guid is stored as its string form, next to the hand and warehouse counts.
            data.itemGuid = (*(NativeGuid*)args[0]).ToString();
            data.itemCount = *(int*)args[1];
            data.warehouseItemCount = *(int*)args[2];
            return 0;
        });
    }
}
