/*
 * Only wraps a native object given by its pointer; declares nothing else.
 */
using System;

namespace ST.UI.Domain
{
    public class InputActionToSpriteConverter : Il2CppSystem.Object
    {
        public InputActionToSpriteConverter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
