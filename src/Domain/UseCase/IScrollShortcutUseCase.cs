/*
 * Wraps a native object by pointer; Game looks up its _itemShortcut field.
 */
using System;

namespace ST.Items.Domain.UseCase
{
    public class IScrollShortcutUseCase : Il2CppSystem.Object
    {
        public IScrollShortcutUseCase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
