/*
 * Wraps a native object by pointer; Game looks up its native _category field.
 */
using System;

namespace ST.Items.ApplicationBusinessRules.Interactor
{
    public class DisplayItemBagInteractor : Il2CppSystem.Object
    {
        public DisplayItemBagInteractor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
