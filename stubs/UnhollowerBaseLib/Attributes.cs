// Stand-in for the interop library's attributes (UnhollowerBaseLib.Attributes): metadata only, nothing reads them.
using System;

namespace UnhollowerBaseLib.Attributes
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class CallerCountAttribute : Attribute
    {
        public readonly int Count;

        public CallerCountAttribute(int count)
        {
            Count = count;
        }
    }

    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class CachedScanResultsAttribute : Attribute
    {
        // ulong, because the files set them with int, long, uint and ulong literals alike.
        public ulong RefRangeStart;
        public ulong RefRangeEnd;
        public ulong XrefRangeStart;
        public ulong XrefRangeEnd;
        public ulong MetadataInitTokenRva;
        public ulong MetadataInitFlagRva;
        public ulong MetadataCacheSlot;
    }

    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class ObfuscatedNameAttribute : Attribute
    {
        public readonly string ObfuscatedName;

        public ObfuscatedNameAttribute(string obfuscatedName)
        {
            ObfuscatedName = obfuscatedName;
        }
    }

    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class HideFromIl2CppAttribute : Attribute
    {
    }

    public enum Option
    {
        NullChecks = 1,
        ArrayBoundsChecks = 2
    }

    [AttributeUsage(AttributeTargets.All, Inherited = false, AllowMultiple = true)]
    public class Il2CppSetOptionAttribute : Attribute
    {
        public readonly Option Option;
        public readonly bool Value;

        public Il2CppSetOptionAttribute(Option option, bool value)
        {
            Option = option;
            Value = value;
        }
    }
}
