// Stand-in for the game's async machinery proxies (Il2CppSystem.Runtime.CompilerServices).
using System;

namespace Il2CppSystem.Runtime.CompilerServices
{
    /// <summary>
    /// Only wraps the pointer; the real proxy also exposes the builder's methods.
    /// </summary>
    public sealed class AsyncVoidMethodBuilder : Il2CppSystem.ValueType
    {
        public AsyncVoidMethodBuilder(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public sealed class TaskAwaiter : Il2CppSystem.ValueType
    {
        public TaskAwaiter(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class IAsyncStateMachine : Il2CppSystem.Object
    {
        public IAsyncStateMachine(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
