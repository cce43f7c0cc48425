/*
 * Wraps a native object by pointer; Game looks up _rawItemData and _itemCount.
 */
using System;

namespace ST.Items.Entities
{
    public class ItemFacade : Il2CppSystem.Object
    {
        public ItemFacade(IntPtr pointer) : base(pointer)
        {
        }
    }
}
