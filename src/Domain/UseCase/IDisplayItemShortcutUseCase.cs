/*
 * Wraps a native object by pointer; Game looks up _itemShortcut and _views.
 */
using System;

namespace ST.Items.Domain.UseCase
{
    public class IDisplayItemShortcutUseCase : Il2CppSystem.Object
    {
        public IDisplayItemShortcutUseCase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
