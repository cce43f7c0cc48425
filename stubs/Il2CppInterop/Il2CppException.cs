// Stand-in for Il2CppInterop.Runtime.Il2CppException: a native exception rethrown as a managed one.
using System;

namespace Il2CppInterop.Runtime
{
    public class Il2CppException : Exception
    {
        private static readonly IntPtr NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Exception");

        private static readonly IntPtr NativeFieldInfoPtr__message = IL2CPP.GetIl2CppField(NativeClassPtr, "_message");

        /// <summary>
        /// Only the native _message field becomes the managed message in this stub, unlike
        /// Il2CppInterop, which formats the whole native exception text, including its type and
        /// stack trace.
        /// </summary>
        public Il2CppException(IntPtr exception)
            : base(ReadMessage(exception))
        {
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }

        /// <summary>The native exception object that a failed native method leaves behind.</summary>
        internal static unsafe IntPtr NewNativeException(string message)
        {
            IntPtr exception = IL2CPP.il2cpp_object_new(NativeClassPtr);
            *(IntPtr*)(exception + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__message)) = IL2CPP.ManagedStringToIl2Cpp(message);
            return exception;
        }

        private static unsafe string ReadMessage(IntPtr exception)
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(exception + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__message)));
        }
    }
}
