/*
 * Wraps a native object by pointer; Game looks up its _rawItemData field.
 */
using System;

namespace ST.Items.Presenter.ViewModel
{
    public class ItemDescriptionViewModel : Il2CppSystem.Object
    {
        public ItemDescriptionViewModel(IntPtr pointer) : base(pointer)
        {
        }
    }
}
