/*
 * Wraps a native object by pointer; Game looks up its _consumableItem field.
 */
using System;

namespace ST.Items.Domain.UseCase
{
    public class IConsumeItemUseCase : Il2CppSystem.Object
    {
        public IConsumeItemUseCase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
