/*
 * Wraps a native object by pointer; Game looks up its _pickUpItem field.
 */
using System;

namespace ST.Items.ApplicationBusinessRules.UseCase
{
    public class IPickUpItemUseCase : Il2CppSystem.Object
    {
        public IPickUpItemUseCase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
