using System;
using Il2CppInterop.Runtime;
using Xunit;

// Native bodies are registered per method for the whole process, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ST.Items.View.Tests;

/// <summary>
/// What the tests do in the game's place: register native bodies and make native values.
/// </summary>
internal static unsafe class Native
{
    public static void Body<T>(long token, NativeMethod body)
    {
        IL2CPP.RegisterMethodBody(Il2CppClassPointerStore<T>.NativeClassPtr, token, body);
    }

    public static IntPtr Box<T>(T value) where T : unmanaged
    {
        return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));
    }

    public static T Arg<T>(void** args, int index) where T : unmanaged
    {
        return *(T*)args[index];
    }

    public static IntPtr New<T>()
    {
        return IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);
    }
}
