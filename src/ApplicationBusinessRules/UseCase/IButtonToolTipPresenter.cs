/*
 * Wraps a native object by pointer; Game looks up its native _isShown field.
 */
using System;

namespace ST.Items.ApplicationBusinessRules.UseCase
{
    public class IButtonToolTipPresenter : Il2CppSystem.Object
    {
        public IButtonToolTipPresenter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
