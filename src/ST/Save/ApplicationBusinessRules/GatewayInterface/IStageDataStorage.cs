/*
 * Only wraps a native object given by its pointer; declares nothing else at all.
 */
using System;

namespace ST.Save.ApplicationBusinessRules.GatewayInterface
{
    public class IStageDataStorage : Il2CppSystem.Object
    {
        public IStageDataStorage(IntPtr pointer) : base(pointer)
        {
        }
    }
}
