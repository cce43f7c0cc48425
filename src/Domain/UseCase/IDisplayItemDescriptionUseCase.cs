/*
 * Wraps a native object by pointer; Game looks up its native _view field.
 */
using System;

namespace ST.Items.Domain.UseCase
{
    public class IDisplayItemDescriptionUseCase : Il2CppSystem.Object
    {
        public IDisplayItemDescriptionUseCase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
