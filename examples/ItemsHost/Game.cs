using System;
using System.Collections.Generic;
using System.Reflection;
using CriwareExtensions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ST.Items.ApplicationBusinessRules.Interactor;
using ST.Items.ApplicationBusinessRules.UseCase;
using ST.Items.Domain.Interactor;
using ST.Items.Domain.UseCase;
using ST.Items.Entities;
using ST.Items.Presenter.ViewModel;
using ST.Items.View;

namespace ItemsHost;

/// <summary>
/// What the game's compiled code needs to run beside the module: its native bodies, the native
/// fields of its own classes (which the module's proxies see only as pointers), and its values.
/// </summary>
public static unsafe class Game
{
    public static readonly IntPtr FacadeItem, FacadeCount, UseCaseItem, PlayedSound, PickUpTarget, ToolTipShown,
        ScrollShortcut, RefreshShortcut, RefreshView, SubscribeShortcut, SubscribePlace, DisplayShortcut, DisplayViews,
        CategoryNumber, BagCategory, DescriptionView, DescriptionItem, StateMachineViewModel;

    private static readonly Dictionary<IntPtr, string> SoundNames = new();

    /// <summary>
    /// Declares every field before any object of these classes is made, so each object has room.
    /// </summary>
    static Game()
    {
        FacadeItem = Field<ItemFacade>("_rawItemData");
        FacadeCount = Field<ItemFacade>("_itemCount");
        UseCaseItem = Field<IConsumeItemUseCase>("_consumableItem");
        PlayedSound = Field<SoundPlayer>("_playedSound");
        PickUpTarget = Field<IPickUpItemUseCase>("_pickUpItem");
        ToolTipShown = Field<IButtonToolTipPresenter>("_isShown");
        ScrollShortcut = Field<IScrollShortcutUseCase>("_itemShortcut");
        RefreshShortcut = Field<IRefreshShortcutUseCase>("_itemShortcut");
        RefreshView = Field<IRefreshShortcutUseCase>("_view");
        SubscribeShortcut = Field<SubscribeItemShortcutInteractor>("_itemShortcut");
        SubscribePlace = Field<SubscribeItemShortcutInteractor>("_place");
        DisplayShortcut = Field<IDisplayItemShortcutUseCase>("_itemShortcut");
        DisplayViews = Field<IDisplayItemShortcutUseCase>("_views");
        CategoryNumber = Field<CategoryInteractor>("_category");
        BagCategory = Field<DisplayItemBagInteractor>("_category");
        DescriptionView = Field<IDisplayItemDescriptionUseCase>("_view");
        DescriptionItem = Field<ItemDescriptionViewModel>("_rawItemData");
        StateMachineViewModel = Field<ScrollShortcutView._Refresh_d__5>("scrollShortcutViewModel");
    }

    private static IntPtr Field<T>(string name)
    {
        return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, name);
    }

    public static void Body<T>(long token, NativeMethod body)
    {
        IL2CPP.RegisterMethodBody(Il2CppClassPointerStore<T>.NativeClassPtr, token, body);
    }

    /// <summary>
    /// The engine calling a native method that no proxy wraps, such as a button's callback.
    /// </summary>
    public static void Call<T>(long token, Il2CppObjectBase obj)
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token), obj.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The engine sending a message (OnTriggerEnter, OnDestroy) that a script declares privately.
    /// </summary>
    public static void Message(object script, string name, params object[] args)
    {
        script.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(script, args);
    }

    public static T New<T>() where T : Il2CppObjectBase
    {
        return (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
    }

    public static IntPtr Box<T>(T value) where T : unmanaged
    {
        return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));
    }

    public static ref TValue At<TValue>(Il2CppObjectBase obj, IntPtr field) where TValue : unmanaged
    {
        return ref *(TValue*)(obj.Pointer + IL2CPP.il2cpp_field_get_offset(field));
    }

    /// <summary>A value-type view model whose native data is the given value.</summary>
    public static T ViewModel<T, TData>(TData data) where T : Il2CppObjectBase where TData : unmanaged
    {
        T viewModel = New<T>();
        *(TData*)IL2CPP.il2cpp_object_unbox(viewModel.Pointer) = data;
        return viewModel;
    }

    public static SerializedSoundData Sound(string name)
    {
        SerializedSoundData sound = New<SerializedSoundData>();
        SoundNames[sound.Pointer] = name;
        return sound;
    }

    public static void Play(SoundPlayer player, SerializedSoundData sound)
    {
        At<IntPtr>(player, PlayedSound) = sound.Pointer;
    }

    public static string Played(SoundPlayer player)
    {
        return SoundNames.GetValueOrDefault(At<IntPtr>(player, PlayedSound), "nothing");
    }
}

/// <summary>The native data of ShortcutViewModel and MenuItemShortcutViewModel.</summary>
public struct ShortcutData
{
    public Il2CppSystem.Guid Item;
    public int Count;
}

/// <summary>The native data of ScrollShortcutViewModel: the item scrolled to and the direction.</summary>
public struct ScrollData
{
    public Il2CppSystem.Guid Item;
    public int Count;
    public int Direction;
}
