/*
 * Only wraps a native object given by its pointer; declares nothing else.
 */
using System;

namespace ST.Items.Entities
{
    public class IItemCountInformation : Il2CppSystem.Object
    {
        public IItemCountInformation(IntPtr pointer) : base(pointer)
        {
        }
    }
}
