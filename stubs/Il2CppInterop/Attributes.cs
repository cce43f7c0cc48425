// Stand-in for the attributes of Il2CppInterop.Common.Attributes that generated proxies carry.
using System;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public sealed class CallerCountAttribute : Attribute
    {
        public CallerCountAttribute(int count)
        {
            Count = count;
        }

        public int Count { get; }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public sealed class CachedScanResultsAttribute : Attribute
    {
        public int RefRangeStart { get; set; }
        public int RefRangeEnd { get; set; }
        public int XrefRangeStart { get; set; }
        public int XrefRangeEnd { get; set; }
        public long MetadataInitTokenRva { get; set; }
        public long MetadataInitFlagRva { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Method | AttributeTargets.Field)]
    public sealed class ObfuscatedNameAttribute : Attribute
    {
        public ObfuscatedNameAttribute(string obfuscatedName)
        {
            ObfuscatedName = obfuscatedName;
        }

        public string ObfuscatedName { get; }
    }
}
