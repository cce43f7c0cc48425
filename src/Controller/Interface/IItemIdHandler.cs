/*
 * Only wraps a native object given by its pointer; declares nothing else.
 */
using System;

namespace ST.Items.Controller.Interface
{
    public class IItemIdHandler : Il2CppSystem.Object
    {
        public IItemIdHandler(IntPtr pointer) : base(pointer)
        {
        }
    }
}
