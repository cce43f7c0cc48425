/*
 * Wraps a native object by pointer; Game looks up _itemShortcut and _view.
 */
using System;

namespace ST.Items.Domain.UseCase
{
    public class IRefreshShortcutUseCase : Il2CppSystem.Object
    {
        public IRefreshShortcutUseCase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
