/*
 * Only wraps a native object given by its pointer; declares nothing else.
 */
using System;

namespace ST.Items.Entities
{
    public class IItemInformation : Il2CppSystem.Object
    {
        public IItemInformation(IntPtr pointer) : base(pointer)
        {
        }
    }
}
