/*
 * Only wraps a native object given by its pointer; declares nothing else.
 */
using System;

namespace ST.Items.Domain.DataAccessInterface
{
    public class IConsumableItemGateway : Il2CppSystem.Object
    {
        public IConsumableItemGateway(IntPtr pointer) : base(pointer)
        {
        }
    }
}
