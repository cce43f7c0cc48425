/*
 * Wraps a native object by pointer; Game looks up its _category field.
 */
using System;

namespace ST.Items.Domain.Interactor
{
    public class CategoryInteractor : Il2CppSystem.Object
    {
        public CategoryInteractor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
