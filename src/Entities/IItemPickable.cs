/*
 * Only wraps a native object given by its pointer; declares nothing else.
 */
using System;

namespace ST.Items.Entities
{
    public class IItemPickable : Il2CppSystem.Object
    {
        public IItemPickable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
