/*
 * Wraps a native object by pointer; Game looks up its _itemShortcut and _place fields.
 */
using System;

namespace ST.Items.Domain.Interactor
{
    public class SubscribeItemShortcutInteractor : Il2CppSystem.Object
    {
        public SubscribeItemShortcutInteractor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
