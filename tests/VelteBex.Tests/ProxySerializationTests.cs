/*
 * Checks that the proxy's binary Serialize and Deserialize give back every field of a body,
 * including a negative number, a null string and a true flag.
 */
namespace VelteBex.Tests
{
    using System.IO;
    using Microsoft.Dss.Core;
    using Robotics.Proxy;
    using Xunit;

    public class ProxySerializationTests
    {
        /// <summary>
        /// Writes the body to a memory stream and reads it back into a fresh T. What the test
        /// checks is the object that Deserialize returns, not the fresh instance.
        /// </summary>
        private static T RoundTrip<T>(T body) where T : IDssSerializable, new()
        {
            MemoryStream stream = new MemoryStream();
            body.Serialize(new BinaryWriter(stream));
            // Rewinds the stream; without this, the reader would start at the end of what was
            // written and find nothing.
            stream.Position = 0;
            return (T)new T().Deserialize(new BinaryReader(stream));
        }

        [Fact]
        public void DeserializeGivesBackWhatSerializeWrote()
        {
            SetSensitivityQuery sensitivity = RoundTrip(new SetSensitivityQuery { Sensitivity = -12, VolatileMem = true });
            Assert.Equal(-12, sensitivity.Sensitivity);
            Assert.True(sensitivity.VolatileMem);

            // A null channel name must come back as null, not as an empty string.
            SetUserChannelNameQuery unnamed = RoundTrip(new SetUserChannelNameQuery { Channel = 3, UserChannelName = null, VolatileMem = true });
            Assert.Equal(3, unnamed.Channel);
            Assert.Null(unnamed.UserChannelName);
            Assert.True(unnamed.VolatileMem);

            VelteBexState state = RoundTrip(new VelteBexState { UserDeviceName = "desk", Illuminance = 480, FrameNumber = 7 });
            Assert.Equal("desk", state.UserDeviceName);
            Assert.Equal(480, state.Illuminance);
            Assert.Equal(7, state.FrameNumber);
        }
    }
}
