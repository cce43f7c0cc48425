/*
 * A boxed native value, whose data Game.ViewModel writes laid out as ShortcutData.
 */
using System;

namespace ST.Items.Presenter.ViewModel
{
    public sealed class MenuItemShortcutViewModel : Il2CppSystem.ValueType
    {
        public MenuItemShortcutViewModel(IntPtr pointer) : base(pointer)
        {
        }
    }
}
