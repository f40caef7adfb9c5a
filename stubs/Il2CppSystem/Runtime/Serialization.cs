// Stand-in for the interop proxies of System.Runtime.Serialization.SerializationInfo and StreamingContext (mscorlib).
using System;

namespace Il2CppSystem.Runtime.Serialization
{
    public sealed class SerializationInfo : Object
    {
        public SerializationInfo(IntPtr pointer) : base(pointer)
        {
        }
    }

    // A value type holding a reference, so the interop layer gives it a boxed proxy class (callers unbox its pointer).
    public class StreamingContext : Object
    {
        public StreamingContext(IntPtr pointer) : base(pointer)
        {
        }
    }
}
