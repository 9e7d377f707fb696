/*
 * Exposes a light sensor as a DSS service: Start opens the device, and each request posted on the
 * main port reaches one handler here. Get and HttpGet take a fresh reading into the shared state
 * object and answer with it. Each SetX operation writes one named device setting, and the matching
 * GetX reads it back, from the volatile or non-volatile memory that the request's VolatileMem
 * picks. Handlers that change the state or the device run exclusively. Handlers that only read one
 * setting may run beside each other.
 */
namespace Robotics
{
    using Lanbemex;
    using Microsoft.Dss.Core.Attributes;
    using Microsoft.Dss.Core.DsspHttp;
    using Microsoft.Dss.ServiceModel.Dssp;
    using Microsoft.Dss.ServiceModel.DsspServiceBase;
    using System.ComponentModel;

    [Contract(Contract.Identifier)]
    [DisplayName("Lanbemex VelteBex")]
    [Description("Provides access to the Lanbemex VelteBex sensor device")]
    public class VelteBexService : DsspServiceBase
    {
        /// <summary>
        /// The one state object: ReadSensor fills it, and every Get and HttpGet answer carries it.
        /// No shown code replaces it between requests.
        /// </summary>
        [ServiceState]
        private VelteBexState _state = new VelteBexState();

        /// <summary>
        /// AllowMultipleInstances lets several instances run, each under its own address below
        /// /veltebex.
        /// </summary>
        [ServicePort("/veltebex", AllowMultipleInstances = true)]
        private VelteBexOperations _mainPort = new VelteBexOperations();

        /// <summary>
        /// Assigned in Start. Every handler calls into it, so it must be open before any request is
        /// handled.
        /// </summary>
        private VelteBexDevice _device;

        public VelteBexService(DsspServiceCreationPort creationPort)
            : base(creationPort)
        {
        }

        protected override void Start()
        {
            // Opened before base.Start, which binds the handlers, so no request can reach a
            // handler while _device is still null.
            _device = VelteBexDevice.Open();
            base.Start();
        }

        /// <summary>
        /// Exclusive because ReadSensor writes both _state and the device's reading. Two Gets
        /// running together could each answer the other's reading, and a Set could change the
        /// device name in the middle of a read.
        /// </summary>
        [ServiceHandler(ServiceHandlerBehavior.Exclusive)]
        public void GetHandler(Get get)
        {
            ReadSensor();
            // Posts _state itself, so the answer holds the reading just taken.
            get.ResponsePort.Post(_state);
        }

        [ServiceHandler(ServiceHandlerBehavior.Exclusive)]
        public void HttpGetHandler(HttpGet httpGet)
        {
            ReadSensor();
            // Takes the same reading as Get, wrapped in HttpResponseType for the HTTP view.
            httpGet.ResponsePort.Post(new HttpResponseType(_state));
        }

        [ServiceHandler(ServiceHandlerBehavior.Exclusive)]
        public void SetReportModeHandler(SetReportMode setReportMode)
        {
            // VelteBexDevice.Write receives the request's VolatileMem flag along with the setting.
            // GetReportMode reads from the memory that its own request's VolatileMem picks, so a
            // value written to one memory is not looked for in the other.
            _device.Write("ReportMode", setReportMode.Body.ReportMode, setReportMode.Body.VolatileMem);
            // Posted only after Write returns, so this answer means the write call has completed.
            setReportMode.ResponsePort.Post(DefaultUpdateResponseType.Instance);
        }

        /// <summary>
        /// Concurrent because it only reads the device. Reads of settings may overlap one another,
        /// but not a Set, Get or HttpGet, which are exclusive.
        /// </summary>
        [ServiceHandler(ServiceHandlerBehavior.Concurrent)]
        public void GetReportModeHandler(GetReportMode getReportMode)
        {
            getReportMode.ResponsePort.Post(new GetReportModeResponse(_device.ReadInt("ReportMode", getReportMode.Body.VolatileMem)));
        }

        [ServiceHandler(ServiceHandlerBehavior.Exclusive)]
        public void SetLedModeHandler(SetLedMode setLedMode)
        {
            _device.Write("LedMode", setLedMode.Body.LedMode, setLedMode.Body.VolatileMem);
            setLedMode.ResponsePort.Post(DefaultUpdateResponseType.Instance);
        }

        [ServiceHandler(ServiceHandlerBehavior.Concurrent)]
        public void GetLedModeHandler(GetLedMode getLedMode)
        {
            getLedMode.ResponsePort.Post(new GetLedModeResponse(_device.ReadInt("LedMode", getLedMode.Body.VolatileMem)));
        }

        [ServiceHandler(ServiceHandlerBehavior.Exclusive)]
        public void SetReportRateHandler(SetReportRate setReportRate)
        {
            _device.Write("ReportRate", setReportRate.Body.ReportRate, setReportRate.Body.VolatileMem);
            setReportRate.ResponsePort.Post(DefaultUpdateResponseType.Instance);
        }

        [ServiceHandler(ServiceHandlerBehavior.Concurrent)]
        public void GetReportRateHandler(GetReportRate getReportRate)
        {
            getReportRate.ResponsePort.Post(new GetReportRateResponse(_device.ReadInt("ReportRate", getReportRate.Body.VolatileMem)));
        }

        [ServiceHandler(ServiceHandlerBehavior.Exclusive)]
        public void SetSampleRateHandler(SetSampleRate setSampleRate)
        {
            _device.Write("SampleRate", setSampleRate.Body.SampleRate, setSampleRate.Body.VolatileMem);
            setSampleRate.ResponsePort.Post(DefaultUpdateResponseType.Instance);
        }

        [ServiceHandler(ServiceHandlerBehavior.Concurrent)]
        public void GetSampleRateHandler(GetSampleRate getSampleRate)
        {
            getSampleRate.ResponsePort.Post(new GetSampleRateResponse(_device.ReadInt("SampleRate", getSampleRate.Body.VolatileMem)));
        }

        [ServiceHandler(ServiceHandlerBehavior.Exclusive)]
        public void SetUserDeviceNameHandler(SetUserDeviceName setUserDeviceName)
        {
            // This name is also what ReadSensor copies into the state, but only from volatile
            // memory. A name set with VolatileMem false can be read back here, but it does not
            // appear in Get's answer.
            _device.Write("UserDeviceName", setUserDeviceName.Body.UserDeviceName, setUserDeviceName.Body.VolatileMem);
            setUserDeviceName.ResponsePort.Post(DefaultUpdateResponseType.Instance);
        }

        [ServiceHandler(ServiceHandlerBehavior.Concurrent)]
        public void GetUserDeviceNameHandler(GetUserDeviceName getUserDeviceName)
        {
            getUserDeviceName.ResponsePort.Post(new GetUserDeviceNameResponse(_device.ReadString("UserDeviceName", getUserDeviceName.Body.VolatileMem)));
        }

        [ServiceHandler(ServiceHandlerBehavior.Exclusive)]
        public void SetUserChannelNameHandler(SetUserChannelName setUserChannelName)
        {
            // Each channel has its own setting, named by appending the channel number as it
            // stands: Channel 3 writes UserChannelName3, and Channel -1 writes UserChannelName-1.
            _device.Write("UserChannelName" + setUserChannelName.Body.Channel, setUserChannelName.Body.UserChannelName, setUserChannelName.Body.VolatileMem);
            setUserChannelName.ResponsePort.Post(DefaultUpdateResponseType.Instance);
        }

        [ServiceHandler(ServiceHandlerBehavior.Concurrent)]
        public void GetUserChannelNameHandler(GetUserChannelName getUserChannelName)
        {
            // Builds the name exactly as the Set handler does, so a read finds what that channel's
            // Set wrote.
            getUserChannelName.ResponsePort.Post(new GetUserChannelNameResponse(_device.ReadString("UserChannelName" + getUserChannelName.Body.Channel, getUserChannelName.Body.VolatileMem)));
        }

        [ServiceHandler(ServiceHandlerBehavior.Exclusive)]
        public void SetSensitivityHandler(SetSensitivity setSensitivity)
        {
            _device.Write("Sensitivity", setSensitivity.Body.Sensitivity, setSensitivity.Body.VolatileMem);
            setSensitivity.ResponsePort.Post(DefaultUpdateResponseType.Instance);
        }

        [ServiceHandler(ServiceHandlerBehavior.Concurrent)]
        public void GetSensitivityHandler(GetSensitivity getSensitivity)
        {
            getSensitivity.ResponsePort.Post(new GetSensitivityResponse(_device.ReadInt("Sensitivity", getSensitivity.Body.VolatileMem)));
        }

        /// <summary>
        /// Changes shared state, so it must be called only from exclusive handlers, as Get and
        /// HttpGet are.
        /// </summary>
        private void ReadSensor()
        {
            // Illuminance is read first and FrameNumber after it, so the frame number is the one
            // the device holds once this reading is taken.
            _state.Illuminance = _device.ReadIlluminance();
            _state.FrameNumber = _device.FrameNumber;
            // Always reads volatile memory. With desk set in volatile and shelf in non-volatile
            // memory, the state shows desk.
            _state.UserDeviceName = _device.ReadString("UserDeviceName", true);
        }
    }
}
