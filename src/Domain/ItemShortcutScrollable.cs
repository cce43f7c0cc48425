/*
 * Only wraps a native object given by its pointer; declares nothing else.
 */
using System;

namespace ST.Items.Domain
{
    public class ItemShortcutScrollable : Il2CppSystem.Object
    {
        public ItemShortcutScrollable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
