// Stand-in for the interop library's attributes (UnhollowerBaseLib.Attributes): metadata only, nothing reads them.
using System;

namespace UnhollowerBaseLib.Attributes
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class CallerCountAttribute : Attribute
    {
        /// <summary>
        /// This stub drops the count, whereas the library's attribute keeps it in a Count field.
        /// </summary>
        public CallerCountAttribute(int count)
        {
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
        public ObfuscatedNameAttribute(string obfuscatedName)
        {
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
        public Il2CppSetOptionAttribute(Option option, bool value)
        {
        }
    }
}
