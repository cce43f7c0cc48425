/*
 * A boxed native value; Game.ViewModel writes its data, laid out as ShortcutData.
 */
using System;

namespace ST.Items.Presenter.ViewModel
{
    public sealed class ShortcutViewModel : Il2CppSystem.ValueType
    {
        public ShortcutViewModel(IntPtr pointer) : base(pointer)
        {
        }
    }
}
