/*
 * Only wraps a native object given by its pointer; declares nothing else.
 */
using System;

namespace ST.Items.Domain.Interface
{
    public class IItemShortcutController : Il2CppSystem.Object
    {
        public IItemShortcutController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
