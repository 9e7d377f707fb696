// Stand-in for the Lanbemex VelteBex USB light sensor, which is not to be had here. It holds each setting by name
// in a volatile and a non-volatile memory, and the light on its sensor is the whole number of lux in VELTEBEX_LUX.
namespace Lanbemex
{
    using System;
    using System.Collections.Generic;

    public class VelteBexDevice
    {
        private readonly Dictionary<string, object> _volatileMemory = new Dictionary<string, object>();
        private readonly Dictionary<string, object> _nonVolatileMemory = new Dictionary<string, object>();

        public static VelteBexDevice Open()
        {
            return new VelteBexDevice();
        }

        /// <summary>
        /// The number of the last reading; readings are numbered from 1.
        /// </summary>
        public int FrameNumber { get; private set; }

        public int ReadIlluminance()
        {
            FrameNumber++;
            return int.Parse(Environment.GetEnvironmentVariable("VELTEBEX_LUX") ?? "0");
        }

        public void Write(string setting, object value, bool volatileMem)
        {
            Memory(volatileMem)[setting] = value;
        }

        public int ReadInt(string setting, bool volatileMem)
        {
            object value;
            return Memory(volatileMem).TryGetValue(setting, out value) ? (int)value : 0;
        }

        public string ReadString(string setting, bool volatileMem)
        {
            object value;
            return Memory(volatileMem).TryGetValue(setting, out value) ? (string)value : "";
        }

        private Dictionary<string, object> Memory(bool volatileMem)
        {
            return volatileMem ? _volatileMemory : _nonVolatileMemory;
        }
    }
}
