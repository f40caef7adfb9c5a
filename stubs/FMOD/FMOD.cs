// Stand-in for the FMOD low-level API and FMOD.Studio (FMOD for Unity): handle and value types; no sound is played.
using System;

namespace FMOD
{
    public enum RESULT
    {
        OK
    }

    public struct GUID
    {
        public int Data1, Data2, Data3, Data4;
    }

    public struct DSP
    {
        public IntPtr handle;
    }

    public struct DSP_METERING_INFO
    {
    }

    public struct ChannelGroup
    {
        public IntPtr handle;

        // No mixer here: the answer is always the empty DSP.
        public RESULT getDSP(int index, out DSP dsp)
        {
            dsp = default;
            return RESULT.OK;
        }
    }
}

namespace FMOD.Studio
{
    public enum STOP_MODE
    {
        ALLOWFADEOUT,
        IMMEDIATE
    }

    public struct PARAMETER_ID
    {
        public uint data1, data2;
    }

    public struct EventInstance
    {
        public IntPtr handle;
    }

    public struct Bus
    {
        public IntPtr handle;

        public bool isValid() => handle != IntPtr.Zero;

        public RESULT stopAllEvents(STOP_MODE mode) => RESULT.OK;

        public RESULT getChannelGroup(out ChannelGroup group)
        {
            group = default;
            return RESULT.OK;
        }
    }

    public struct System
    {
        public IntPtr handle;

        // No parameters exist without a sound system: every value reads as 0.
        public RESULT getParameterByName(string name, out float value)
        {
            value = 0f;
            return RESULT.OK;
        }
    }
}
