/*
 * Only wraps a native object given by its pointer; declares nothing else.
 */
using System;

namespace ST.Save.ApplicationBusinessRules.GatewayInterface
{
    public class IStageId : Il2CppSystem.Object
    {
        public IStageId(IntPtr pointer) : base(pointer)
        {
        }
    }
}
