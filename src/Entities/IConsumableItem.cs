/*
 * Only wraps a native object given by its pointer; declares nothing else.
 */
using System;

namespace ST.Items.Entities
{
    public class IConsumableItem : Il2CppSystem.Object
    {
        public IConsumableItem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
