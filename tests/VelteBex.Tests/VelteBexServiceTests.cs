/*
 * Drives the service end to end through the proxy and the host stubs. Every answer comes back as
 * the proxy's own types, and is taken with Test right after the post. This works because the stub
 * ports run each receiver on the posting thread. xUnit builds a new instance for every test, so
 * each test gets a fresh device with empty memories and frame numbers from 1. Tests in one class
 * run one at a time, so setting the process-wide VELTEBEX_LUX variable in a test does not race
 * with other tests in this class.
 */
namespace VelteBex.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Threading.Tasks;
    using System.Xml.Serialization;
    using Microsoft.Dss.Core.DsspHttp;
    using Microsoft.Dss.ServiceModel.Dssp;
    using Microsoft.Dss.Services.Constructor;
    using Robotics.Proxy;
    using W3C.Soap;
    using Xunit;

    /// <summary>
    /// Each test creates the service through the proxy's Contract.CreateService and talks to it through the proxy's port.
    /// </summary>
    public class VelteBexServiceTests
    {
        /// <summary>
        /// The address that CreateService answered, /veltebex/ followed by a GUID.
        /// </summary>
        private readonly string _service;
        private readonly CombinedOperationsPort _port = new CombinedOperationsPort();

        public VelteBexServiceTests()
        {
            // If the answer were a Fault, this cast would throw, and the constructor would fail
            // every test.
            _service = ((CreateResponse)Contract.CreateService(new ConstructorPort()).Test()).Service;
            // Must come before any post. Without it, a post has no receiver, waits in the port,
            // and Test finds no answer.
            _port.Link(_service);
        }

        /// <summary>
        /// Posts the operation and takes the answer waiting on that operation's own response port.
        /// IsType fails the test when the answer has another type, such as a Fault, or when no
        /// answer came.
        /// </summary>
        private T Answer<T>(DsspOperation operation)
        {
            _port.VelteBexOperations.PostUnknownType(operation);
            return Assert.IsType<T>(operation.UntypedResponsePort.Test());
        }

        /// <summary>
        /// Every Set handler answers with the one DefaultUpdateResponseType, so this checks only
        /// that the write was acknowledged.
        /// </summary>
        private void Set(DsspOperation operation)
        {
            Answer<DefaultUpdateResponseType>(operation);
        }

        [Fact]
        public void CreateServiceStartsTheServiceAtItsAddress()
        {
            Assert.StartsWith("/veltebex/", _service);
            // Nothing has written ReportMode on this new service, and the stub device answers 0
            // for a setting it does not hold.
            Assert.Equal(0, Answer<GetReportModeResponse>(new GetReportMode()).ReportMode);
        }

        [Fact]
        public void GetReadsTheSensorIntoTheState()
        {
            // Set before the Get, since the stub device reads this variable at every reading.
            Environment.SetEnvironmentVariable("VELTEBEX_LUX", "250");
            // The two memories hold different names, which shows that Get takes only the volatile
            // one.
            Set(new SetUserDeviceName(new SetUserDeviceNameQuery { UserDeviceName = "desk", VolatileMem = true }));
            Set(new SetUserDeviceName(new SetUserDeviceNameQuery { UserDeviceName = "shelf", VolatileMem = false }));

            VelteBexState first = Answer<VelteBexState>(new Get());
            // Changed between the two Gets, so 600 can only come from a new reading, not from a
            // kept value.
            Environment.SetEnvironmentVariable("VELTEBEX_LUX", "600");
            VelteBexState second = Answer<VelteBexState>(new Get());

            Assert.Equal(250, first.Illuminance);
            // Frame numbers count the readings of this one service: 1, then 2.
            Assert.Equal(1, first.FrameNumber);
            Assert.Equal("desk", first.UserDeviceName);
            Assert.Equal(600, second.Illuminance);
            Assert.Equal(2, second.FrameNumber);
        }

        [Fact]
        public void GetsAtTheSameTimeEachAnswerTheirOwnReading()
        {
            VelteBexState[] answers = new VelteBexState[2000];
            // Four long-running tasks each fill every fourth slot. Reader 2 fills 2, 6, 10 and so
            // on, so the 2000 slots are split with no overlap.
            Task.WaitAll(Enumerable.Range(0, 4).Select(reader => Task.Factory.StartNew(() =>
            {
                for (int i = reader; i < answers.Length; i += 4)
                {
                    answers[i] = Answer<VelteBexState>(new Get());
                }
            }, TaskCreationOptions.LongRunning)).ToArray());

            // If two Gets interleaved inside ReadSensor, or an answer were carried after another
            // Get had changed _state, two answers could show the same frame. Sorted, the frames
            // must be exactly 1 to 2000.
            Assert.Equal(Enumerable.Range(1, answers.Length), answers.Select(answer => (int)answer.FrameNumber).OrderBy(frame => frame));
        }

        [Fact]
        public void HttpGetShowsTheStateAsXml()
        {
            Environment.SetEnvironmentVariable("VELTEBEX_LUX", "75");
            object state = Answer<HttpResponseType>(new HttpGet()).Body;

            StringWriter xml = new StringWriter();
            // Serialized the way the host prints answers, with the contract identifier as the XML
            // namespace.
            new XmlSerializer(state.GetType(), Contract.Identifier).Serialize(xml, state);
            Assert.Contains("<Illuminance>75</Illuminance>", xml.ToString());
            // Frame 1, because this is the new service's first reading.
            Assert.Contains("<FrameNumber>1</FrameNumber>", xml.ToString());
        }

        [Fact]
        public void ReportModeIsKeptInEachMemory()
        {
            // Different values in the two memories show they are kept apart. The same value in
            // both would pass even if the memories were shared.
            Set(new SetReportMode(new SetReportModeQuery { ReportMode = 3, VolatileMem = true }));
            Set(new SetReportMode(new SetReportModeQuery { ReportMode = 5, VolatileMem = false }));
            Assert.Equal(3, Answer<GetReportModeResponse>(new GetReportMode(new GetReportModeQuery { VolatileMem = true })).ReportMode);
            Assert.Equal(5, Answer<GetReportModeResponse>(new GetReportMode(new GetReportModeQuery { VolatileMem = false })).ReportMode);
        }

        [Fact]
        public void LedModeIsKeptInEachMemory()
        {
            Set(new SetLedMode(new SetLedModeQuery { LedMode = 1, VolatileMem = true }));
            Set(new SetLedMode(new SetLedModeQuery { LedMode = 2, VolatileMem = false }));
            Assert.Equal(1, Answer<GetLedModeResponse>(new GetLedMode(new GetLedModeQuery { VolatileMem = true })).LedMode);
            Assert.Equal(2, Answer<GetLedModeResponse>(new GetLedMode(new GetLedModeQuery { VolatileMem = false })).LedMode);
        }

        [Fact]
        public void ReportRateIsKeptInEachMemory()
        {
            Set(new SetReportRate(new SetReportRateQuery { ReportRate = 10, VolatileMem = true }));
            Set(new SetReportRate(new SetReportRateQuery { ReportRate = 20, VolatileMem = false }));
            Assert.Equal(10, Answer<GetReportRateResponse>(new GetReportRate(new GetReportRateQuery { VolatileMem = true })).ReportRate);
            Assert.Equal(20, Answer<GetReportRateResponse>(new GetReportRate(new GetReportRateQuery { VolatileMem = false })).ReportRate);
        }

        [Fact]
        public void SampleRateIsKeptInEachMemory()
        {
            Set(new SetSampleRate(new SetSampleRateQuery { SampleRate = 100, VolatileMem = true }));
            Set(new SetSampleRate(new SetSampleRateQuery { SampleRate = 50, VolatileMem = false }));
            Assert.Equal(100, Answer<GetSampleRateResponse>(new GetSampleRate(new GetSampleRateQuery { VolatileMem = true })).SampleRate);
            Assert.Equal(50, Answer<GetSampleRateResponse>(new GetSampleRate(new GetSampleRateQuery { VolatileMem = false })).SampleRate);
        }

        [Fact]
        public void UserDeviceNameIsKeptInEachMemory()
        {
            Set(new SetUserDeviceName(new SetUserDeviceNameQuery { UserDeviceName = "lab", VolatileMem = true }));
            Set(new SetUserDeviceName(new SetUserDeviceNameQuery { UserDeviceName = "hall", VolatileMem = false }));
            Assert.Equal("lab", Answer<GetUserDeviceNameResponse>(new GetUserDeviceName(new GetUserDeviceNameQuery { VolatileMem = true })).UserDeviceName);
            Assert.Equal("hall", Answer<GetUserDeviceNameResponse>(new GetUserDeviceName(new GetUserDeviceNameQuery { VolatileMem = false })).UserDeviceName);
        }

        [Fact]
        public void UserChannelNameIsKeptForEachChannelInEachMemory()
        {
            // Channels 1 and 2 in volatile memory and channel 1 in non-volatile memory check that
            // names are kept apart both by channel and by memory.
            Set(new SetUserChannelName(new SetUserChannelNameQuery { Channel = 1, UserChannelName = "left", VolatileMem = true }));
            Set(new SetUserChannelName(new SetUserChannelNameQuery { Channel = 2, UserChannelName = "right", VolatileMem = true }));
            Set(new SetUserChannelName(new SetUserChannelNameQuery { Channel = 1, UserChannelName = "front", VolatileMem = false }));
            Assert.Equal("left", Answer<GetUserChannelNameResponse>(new GetUserChannelName(new GetUserChannelNameQuery { Channel = 1, VolatileMem = true })).UserChannelName);
            Assert.Equal("right", Answer<GetUserChannelNameResponse>(new GetUserChannelName(new GetUserChannelNameQuery { Channel = 2, VolatileMem = true })).UserChannelName);
            Assert.Equal("front", Answer<GetUserChannelNameResponse>(new GetUserChannelName(new GetUserChannelNameQuery { Channel = 1, VolatileMem = false })).UserChannelName);
            // Channel 2 was named only in volatile memory, so its non-volatile read gives the
            // empty string that the stub device answers for an unset setting.
            Assert.Equal("", Answer<GetUserChannelNameResponse>(new GetUserChannelName(new GetUserChannelNameQuery { Channel = 2, VolatileMem = false })).UserChannelName);
        }

        [Fact]
        public void SensitivityIsKeptInEachMemory()
        {
            Set(new SetSensitivity(new SetSensitivityQuery { Sensitivity = 7, VolatileMem = true }));
            Set(new SetSensitivity(new SetSensitivityQuery { Sensitivity = 9, VolatileMem = false }));
            Assert.Equal(7, Answer<GetSensitivityResponse>(new GetSensitivity(new GetSensitivityQuery { VolatileMem = true })).Sensitivity);
            Assert.Equal(9, Answer<GetSensitivityResponse>(new GetSensitivity(new GetSensitivityQuery { VolatileMem = false })).Sensitivity);
        }

        [Fact]
        public void LookupAnswersTheServiceAndDropStopsIt()
        {
            // Lookup and Drop are answered by the service base class, not by VelteBexService.
            ServiceInfoType info = Answer<ServiceInfoType>(new DsspDefaultLookup());
            Assert.Equal(Contract.Identifier, info.Contract);
            Assert.Equal(_service, info.Service);

            // Drop takes the address out of the directory, so the proxy's next request gets a
            // Fault instead of a reading.
            Answer<DefaultDropResponseType>(new DsspDefaultDrop());
            Answer<Fault>(new Get());
        }
    }
}
