/*
 * Defines the message contract of a DSS service for a sensor device. Each device setting gets a
 * request body class, a response body class for reads, and an operation class that binds them to a
 * DSSP verb with a PortSet reply of either the response or a Fault. Set operations derive from
 * Update and answer with DefaultUpdateResponseType, while Get operations derive from Query and
 * answer with their own response type. VelteBexOperations gathers the operations that can be
 * posted to the service port, VelteBexState is the document Get returns, and Contract names the
 * contract.
 */
namespace Robotics
{
    using Microsoft.Ccr.Core;
    using Microsoft.Dss.Core;
    using Microsoft.Dss.Core.Attributes;
    using Microsoft.Dss.ServiceModel.Dssp;
    using Microsoft.Dss.ServiceModel.DsspServiceBase;
    using Microsoft.Dss.Core.DsspHttp;
    using System.ComponentModel;
    using W3C.Soap;

    /// <summary>
    /// Request body for SetReportMode; both members are DataMember fields, so both are serialized,
    /// and a client that leaves VolatileMem out sends the bool default, false.
    /// </summary>
    [DataContract]
    [Description("Set Report Mode")]
        public class SetReportModeQuery
    {
        [Description("Should the setting be stored in volatile memory")]
        [DataMember]
            public bool VolatileMem;

        /// <summary>
        /// Any int is accepted; this type enforces no range, so a check on legal modes has to
        /// happen in whatever handler receives the message.
        /// </summary>
        [Description("The value of the report mode")]
        [DataMember]
            public int ReportMode;
    }

    /// <summary>
    /// Update verb: the handler answers on the response port with either DefaultUpdateResponseType
    /// on success or a Fault, the two types of the PortSet, so a caller must wait on both branches.
    /// </summary>
    [DisplayName("SetReportMode")]
    [Description("Set the report mode of the device")]
    public class SetReportMode : Update<SetReportModeQuery, PortSet<DefaultUpdateResponseType, Fault>>
    {
    }

    /// <summary>
    /// Carries only the memory flag; the mode itself comes back in GetReportModeResponse.
    /// </summary>
    [Description("Get Report Mode")]
    [DataContract]
    public class GetReportModeQuery
    {
        [DataMember]
        [Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem;
    }

    [DataContract]
    [Description("Get Report Mode")]
        public class GetReportModeResponse
    {
        /// <summary>
        /// The only serialized member; a response built without an argument reads as mode 0, the
        /// same as the int default.
        /// </summary>
        [DataMember]
            public int ReportMode;

        /// <summary>
        /// Handler shortcut: new GetReportModeResponse(3) yields a body whose ReportMode is 3.
        /// </summary>
        public GetReportModeResponse(int mode)
        {
            ReportMode = mode;
        }


        /// <summary>
        /// Serialization needs a parameterless constructor to create the instance before it assigns
        /// the fields.
        /// </summary>
        public GetReportModeResponse()
        {
            ReportMode = 0;
        }
    }

    /// <summary>
    /// Query verb: the reply port takes either a GetReportModeResponse or a Fault, and a Query is
    /// the read-only DSSP operation, unlike the Update used for the setter.
    /// </summary>
    [Description("Get the report mode of the device")]
    [DisplayName("GetReportMode")]
    public class GetReportMode : Query<GetReportModeQuery, PortSet<GetReportModeResponse, Fault>>
    {
    }

    /// <summary>
    /// Same shape as SetReportModeQuery with LedMode in place of ReportMode; report rate, sample
    /// rate, sensor status, sensitivity, read mode and both OTP registers follow the same
    /// value-plus-VolatileMem pattern.
    /// </summary>
    [DataContract]
    [Description("Set LED mode")]
        public class SetLedModeQuery
    {
        [DataMember]
        [Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem;

        [Description("The value of the LED mode")]
        [DataMember]
        public int LedMode;
    }

    /// <summary>
    /// Replies with DefaultUpdateResponseType or a Fault, like every setter in this contract.
    /// </summary>
    [DisplayName("SetLedMode")]
    [Description("Set the LED mode of the device")]
    public class SetLedMode : Update<SetLedModeQuery, PortSet<DefaultUpdateResponseType, Fault>>
    {
    }

    /// <summary>
    /// Only the flag is sent; which memory it picks is left to the handler.
    /// </summary>
    [Description("Request LED mode")]
    [DataContract]
    public class GetLedModeQuery
    {
        [DataMember]
        [Description("Should the setting be retrieved from volatile memory")]
        public bool VolatileMem;
    }

    [Description("The LED mode")]
    [DataContract]
        public class GetLedModeResponse
    {
        [DataMember]
            public int LedMode;

        /// <summary>
        /// For example new GetLedModeResponse(2) gives LedMode 2; the parameterless form below
        /// gives 0.
        /// </summary>
        public GetLedModeResponse(int ledMode)
        {
            LedMode = ledMode;
        }

        public GetLedModeResponse()
        {
            LedMode = 0;
        }
    }

    /// <summary>
    /// The caller receives either a GetLedModeResponse or a Fault on the PortSet.
    /// </summary>
    [Description("Get the LED mode of the device")]
    [DisplayName("GetLedMode")]
    public class GetLedMode : Query<GetLedModeQuery, PortSet<GetLedModeResponse, Fault>>
    {
    }

    [Description("Set report rate")]
    [DataContract]
        public class SetReportRateQuery
    {
        /// <summary>
        /// Any int passes through unchanged; units and limits are not defined by this type.
        /// </summary>
        [Description("The new value for the report rate")]
        [DataMember]
            public int ReportRate;

        [Description("Should the setting be stored in volatile memory")]
        [DataMember]
            public bool VolatileMem;
    }

    /// <summary>
    /// Member order in SetReportRateQuery differs from the other set queries, but each member is
    /// matched by name, so callers set fields by name rather than position.
    /// </summary>
    [Description("Set the report rate of the device")]
    [DisplayName("SetReportRate")]
    public class SetReportRate : Update<SetReportRateQuery, PortSet<DefaultUpdateResponseType, Fault>>
    {
    }

    [Description("Get Report rate")]
    [DataContract]
    public class GetReportRateQuery
    {
        [DataMember]
        [Description("Should the setting be retrieved from volatile memory")]
        public bool VolatileMem;
    }

    [DataContract]
    [Description("The report rate of the device")]
        public class GetReportRateResponse
    {
        /// <summary>
        /// Zero both when built without an argument and when the field is missing from an incoming
        /// message.
        /// </summary>
        [DataMember]
            public int ReportRate;

        public GetReportRateResponse(int reportRate)
        {
            ReportRate = reportRate;
        }

        public GetReportRateResponse()
        {
            ReportRate = 0;
        }
    }

    [Description("Get the report rate of the device")]
    [DisplayName("GetReportRate")]
    public class GetReportRate : Query<GetReportRateQuery, PortSet<GetReportRateResponse, Fault>>
    {
    }

    [Description("Set Sample rate")]
    [DataContract]
    public class SetSampleRateQuery
    {
        /// <summary>
        /// Any int is accepted here, negative values included, since nothing in this type bounds
        /// it.
        /// </summary>
        [Description("The sample rate of the device")]
        [DataMember]
        public int SampleRate;

        [DataMember]
        [Description("Should the setting be stored in volatile memory")]
            public bool VolatileMem;
    }

    [DisplayName("SetSampleRate")]
    [Description("Set the sample rate of the device")]
    public class SetSampleRate : Update<SetSampleRateQuery, PortSet<DefaultUpdateResponseType, Fault>>
    {
    }

    [DataContract]
    [Description("Get Sample rate")]
    public class GetSampleRateQuery
    {
        [Description("Should the setting be retrieved from volatile memory")]
        [DataMember]
        public bool VolatileMem;
    }

    /// <summary>
    /// Mirrors the other response bodies: one serialized int, 0 unless the constructor is given a
    /// value.
    /// </summary>
    [DataContract]
    [Description("The sample rate of the device")]
    public class GetSampleRateResponse
    {
        [DataMember]
        public int SampleRate;

        public GetSampleRateResponse(int sampleRate)
        {
            SampleRate = sampleRate;
        }

        public GetSampleRateResponse()
        {
            SampleRate = 0;
        }
    }

    [Description("Get the sampling rate of the device")]
    [DisplayName("GetSampleRate")]
    public class GetSampleRate : Query<GetSampleRateQuery, PortSet<GetSampleRateResponse, Fault>>
    {
    }

    /// <summary>
    /// Unlike the numeric set requests, the payload is a reference type, so an omitted name arrives
    /// as null; nothing in this type replaces it with a default.
    /// </summary>
    [DataContract]
    [Description("Set User Device Name")]
        public class SetUserDeviceNameQuery
    {
        [Description("The user device name")]
        [DataMember]
            public string UserDeviceName;

        [DataMember]
        [Description("Should the setting be stored in volatile memory")]
            public bool VolatileMem;
    }

    [Description("Set the user device name")]
    [DisplayName("SetUserDeviceName")]
    public class SetUserDeviceName : Update<SetUserDeviceNameQuery, PortSet<DefaultUpdateResponseType, Fault>>
    {
    }

    [Description("Get User Device Name")]
    [DataContract]
    public class GetUserDeviceNameQuery
    {
        [Description("Should the setting be retrieved from volatile memory")]
        [DataMember]
        public bool VolatileMem;
    }

    [DataContract]
    [Description("The user name of the device")]
        public class GetUserDeviceNameResponse
    {
        /// <summary>
        /// Starts as an empty string, so a response made with the parameterless constructor carries
        /// a non-null name; the string constructor stores whatever it is given, null included.
        /// </summary>
        [DataMember]
        [Description("The user name of the device")]
            public string UserDeviceName = "";

        /// <summary>
        /// Leaves the field initializer in effect, so the name stays the empty string.
        /// </summary>
        public GetUserDeviceNameResponse()

        {

        }

        public GetUserDeviceNameResponse(string userDeviceName)
        {
            UserDeviceName = userDeviceName;
        }
    }

    [Description("Get the user device name")]
    [DisplayName("GetUserDeviceName")]
    public class GetUserDeviceName : Query<GetUserDeviceNameQuery, PortSet<GetUserDeviceNameResponse, Fault>>
    {
    }

    /// <summary>
    /// The only set request that addresses one item among several; Channel picks it and
    /// UserChannelName holds the new text.
    /// </summary>
    [DataContract]
    [Description("Set User Channel Name")]
        public class SetUserChannelNameQuery
    {
        /// <summary>
        /// No bounds are checked here, so negative or out-of-range indices reach the handler
        /// unchanged.
        /// </summary>
        [Description("The index of the channel")]
        [DataMember]
        public int Channel;

        [Description("The user device name")]
        [DataMember]
            public string UserChannelName;

        [Description("Should the setting be stored in volatile memory")]
        [DataMember]
            public bool VolatileMem;
    }

    [Description("Set the user-set name of a channel")]
    [DisplayName("SetUserChannelName")]
    public class SetUserChannelName : Update<SetUserChannelNameQuery, PortSet<DefaultUpdateResponseType, Fault>>
    {
    }

    [Description("Get User Channel Name")]
    [DataContract]
    public class GetUserChannelNameQuery
    {
        /// <summary>
        /// Must name the same index that was used with SetUserChannelName to read back that name.
        /// </summary>
        [Description("The index of the channel")]
        [DataMember]
        public int Channel;

        [Description("Should the setting be retrieved from volatile memory")]
        [DataMember]
        public bool VolatileMem;
    }

    [DataContract]
    [Description("The user name of the channel")]
        public class GetUserChannelNameResponse
    {
        /// <summary>
        /// Initialized to an empty string for the same reason as UserDeviceName in the device-name
        /// response.
        /// </summary>
        [DataMember]
        [Description("The user name of the channel")]
            public string UserChannelName = "";

        public GetUserChannelNameResponse()

        {

        }

        public GetUserChannelNameResponse(string userChannelName)
        {
            UserChannelName = userChannelName;
        }
    }

    [Description("Get the user name channel")]
    [DisplayName("GetUserChannelName")]
    public class GetUserChannelName : Query<GetUserChannelNameQuery, PortSet<GetUserChannelNameResponse, Fault>>
    {
    }

    /// <summary>
    /// Register access uses byte for both address and value, so each is limited to 0 through 255,
    /// and unlike the other set requests there is no VolatileMem flag.
    /// </summary>
    [DataContract]
    [Description("Set a register address value")]
        public class SetRegisterValueQuery
    {
        [Description("The address to write to")]
        [DataMember]
            public byte Address;

        [DataMember]
        [Description("The value to write")]
        public byte Value;
    }

    [Description("Set a register value")]
    [DisplayName("SetRegisterValue")]
    public class SetRegisterValue : Update<SetRegisterValueQuery, PortSet<DefaultUpdateResponseType, Fault>>
    {
    }

    [Description("Get the value of a register")]
    [DataContract]
    public class GetRegisterValueQuery
    {
        /// <summary>
        /// Byte, so any of the 256 addresses can be requested; no address is singled out by this
        /// type.
        /// </summary>
        [Description("The address to read from")]
        [DataMember]
        public byte Address;
    }

    [Description("The read register value")]
    [DataContract]
        public class GetRegisterValueResponse
    {
        /// <summary>
        /// A single byte; a response built with the parameterless constructor reports 0.
        /// </summary>
        [DataMember]
        [Description("The read register value")]
            public byte Value;

        public GetRegisterValueResponse()
        {
            Value = 0;
        }

        /// <summary>
        /// For example new GetRegisterValueResponse(0x2A) yields Value 0x2A.
        /// </summary>
        public GetRegisterValueResponse(byte value)
        {
            Value = value;
        }
    }

    [Description("Get a register value")]
    [DisplayName("GetRegisterValue")]
    public class GetRegisterValue : Query<GetRegisterValueQuery, PortSet<GetRegisterValueResponse, Fault>>
    {
    }

    /// <summary>
    /// Sensor status is written as an int with the same volatile-memory choice as the other
    /// settings.
    /// </summary>
    [DataContract]
    [Description("Set the sensor status")]
        public class SetSensorStatusQuery
    {
        [DataMember]
        [Description("The new status")]
            public int SensorStatus;

        [DataMember]
        [Description("Should the setting be stored in volatile memory")]
            public bool VolatileMem;
    }

    [Description("Set the sensor status")]
    [DisplayName("SetSensorStatus")]
    public class SetSensorStatus : Update<SetSensorStatusQuery, PortSet<DefaultUpdateResponseType, Fault>>
    {
    }

    [DataContract]
    [Description("Get the sensor status")]
    public class GetSensorStatusQuery
    {
        [DataMember]
        [Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem;
    }

    /// <summary>
    /// Zero when constructed without an argument, so a caller cannot tell that case apart from a
    /// real status of 0 by the value alone.
    /// </summary>
    [Description("The read sensor status")]
    [DataContract]
        public class GetSensorStatusResponse
    {
        [DataMember]
        [Description("The read sensor status")]
            public int SensorStatus;

        public GetSensorStatusResponse()
        {
            SensorStatus = 0;
        }

        public GetSensorStatusResponse(int sensorStatus)
        {
            SensorStatus = sensorStatus;
        }
    }

    [Description("Get the sensor status")]
    [DisplayName("GetSensorStatus")]
    public class GetSensorStatus : Query<GetSensorStatusQuery, PortSet<GetSensorStatusResponse, Fault>>
    {
    }

    /// <summary>
    /// Sensitivity is a plain int; any scaling or limits belong to the handler.
    /// </summary>
    [DataContract]
    [Description("Set the sensitivity parameter value")]
        public class SetSensitivityQuery
    {
        [DataMember]
        [Description("The new value")]
            public int Sensitivity;

        [DataMember]
        [Description("Should the setting be stored in volatile memory")]
            public bool VolatileMem;
    }

    [Description("Set the sensor sensitivity parameter")]
    [DisplayName("SetSensitivity")]
    public class SetSensitivity : Update<SetSensitivityQuery, PortSet<DefaultUpdateResponseType, Fault>>
    {
    }

    [Description("Get the sensor sensitivity")]
    [DataContract]
    public class GetSensitivityQuery
    {
        [DataMember]
        [Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem;
    }

    [Description("The read sensitivity")]
    [DataContract]
        public class GetSensitivityResponse
    {
        [DataMember]
        [Description("The read sensitivity")]
            public int Sensitivity;

        public GetSensitivityResponse()
        {
            Sensitivity = 0;
        }

        public GetSensitivityResponse(int sensitivity)
        {
            Sensitivity = sensitivity;
        }
    }

    [Description("Get the sensitivity")]
    [DisplayName("GetSensitivity")]
    public class GetSensitivity : Query<GetSensitivityQuery, PortSet<GetSensitivityResponse, Fault>>
    {
    }

    /// <summary>
    /// Empty body: the operation carries no parameters, but a DSSP message still needs a body type,
    /// so this class exists to fill that slot.
    /// </summary>
    [DataContract]
    [Description("Reset the device to factory defaults")]
    public class ResetToFactoryDefaultsQuery
    {
    }

    /// <summary>
    /// Takes no values from the caller and returns DefaultUpdateResponseType or a Fault.
    /// </summary>
    [DisplayName("ResetToFactoryDefaults")]
    [Description("Reset the device to factory defaults")]
    public class ResetToFactoryDefaults : Update<ResetToFactoryDefaultsQuery, PortSet<DefaultUpdateResponseType, Fault>>
    {
    }

    /// <summary>
    /// Read mode follows the same int-plus-flag pattern as the other settings.
    /// </summary>
    [DataContract]
    [Description("Set the sensor read mode")]
        public class SetReadModeQuery
    {
        [Description("The new value")]
        [DataMember]
            public int ReadMode;

        [DataMember]
        [Description("Should the setting be stored in volatile memory")]
            public bool VolatileMem;
    }

    [Description("Set the sensor read mode")]
    [DisplayName("SetReadMode")]
    public class SetReadMode : Update<SetReadModeQuery, PortSet<DefaultUpdateResponseType, Fault>>
    {
    }

    [DataContract]
    [Description("Get the sensor read mode")]
    public class GetReadModeQuery
    {
        [Description("Should the setting be stored in volatile memory")]
        [DataMember]
        public bool VolatileMem;
    }

    [DataContract]
    [Description("The read mode")]
        public class GetReadModeResponse
    {
        [Description("The read mode")]
        [DataMember]
            public int ReadMode;

        public GetReadModeResponse()
        {
            ReadMode = 0;
        }

        public GetReadModeResponse(int readMode)
        {
            ReadMode = readMode;
        }
    }

    [Description("Get the read mode")]
    [DisplayName("GetReadMode")]
    public class GetReadMode : Query<GetReadModeQuery, PortSet<GetReadModeResponse, Fault>>
    {
    }

    /// <summary>
    /// OTP user register value travels as an int, not as a byte like SetRegisterValue, so the type
    /// allows values beyond one byte.
    /// </summary>
    [DataContract]
    [Description("Set the sensor OTP user register")]
        public class SetOTPUserRegisterQuery
    {
        [DataMember]
        [Description("The new value")]
            public int OTPUserRegister;

        [Description("Should the setting be stored in volatile memory")]
        [DataMember]
            public bool VolatileMem;
    }

    [DisplayName("SetOTPUserRegister")]
    [Description("Set the sensor OTP user register")]
    public class SetOTPUserRegister : Update<SetOTPUserRegisterQuery, PortSet<DefaultUpdateResponseType, Fault>>
    {
    }

    [DataContract]
    [Description("Get the sensor OTP user register value")]
    public class GetOTPUserRegisterQuery
    {
        [DataMember]
        [Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem;
    }

    [Description("The OTP User Register")]
    [DataContract]
        public class GetOTPUserRegisterResponse
    {
        /// <summary>
        /// Returned as an int, 0 when built without an argument.
        /// </summary>
        [DataMember]
        [Description("The read OTP Register value")]
            public int OTPUserRegister;

        public GetOTPUserRegisterResponse()
        {
            OTPUserRegister = 0;
        }

        public GetOTPUserRegisterResponse(int otpRegister)
        {
            OTPUserRegister = otpRegister;
        }
    }

    [Description("Get the OTP user register")]
    [DisplayName("GetOTPUserRegister")]
    public class GetOTPUserRegister : Query<GetOTPUserRegisterQuery, PortSet<GetOTPUserRegisterResponse, Fault>>
    {
    }

    /// <summary>
    /// Same int-plus-flag shape as the OTP user register request, on a separate message type.
    /// </summary>
    [DataContract]
    [Description("Set the sensor OTP factory register")]
        public class SetOTPFactoryRegisterQuery
    {
        [DataMember]
        [Description("The new value")]
            public int OTPFactoryRegister;

        [DataMember]
        [Description("Should the setting be stored in volatile memory")]
            public bool VolatileMem;
    }

    [Description("Set the sensor OTP factory register")]
    [DisplayName("SetOTPFactoryRegister")]
    public class SetOTPFactoryRegister : Update<SetOTPFactoryRegisterQuery, PortSet<DefaultUpdateResponseType, Fault>>
    {
    }

    [DataContract]
    [Description("Get the sensor OTP factory register value")]
    public class GetOTPFactoryRegisterQuery
    {
        [Description("Should the setting be stored in volatile memory")]
        [DataMember]
        public bool VolatileMem;
    }

    /// <summary>
    /// Holds the value read back for the factory register; 0 unless a value is passed to the
    /// constructor.
    /// </summary>
    [DataContract]
    [Description("The OTP Factory Register")]
    public class GetOTPFactoryRegisterResponse
    {
        [DataMember]
        [Description("The read OTP Register value")]
        public int OTPFactoryRegister;

        public GetOTPFactoryRegisterResponse()
        {
            OTPFactoryRegister = 0;
        }

        public GetOTPFactoryRegisterResponse(int otpRegister)
        {
            OTPFactoryRegister = otpRegister;
        }
    }

    [Description("Get the OTP factory register")]
    [DisplayName("GetOTPFactoryRegister")]
    public class GetOTPFactoryRegister : Query<GetOTPFactoryRegisterQuery, PortSet<GetOTPFactoryRegisterResponse, Fault>>
    {
    }

    /// <summary>
    /// Only message types named in this PortSet can be posted to the service's main port, so an
    /// operation class becomes reachable only once it is listed here; the list holds DSSP lookup
    /// and drop, Get, HttpGet and fourteen setting operations.
    /// </summary>
    [ServicePort]
    public class VelteBexOperations : PortSet<
            Microsoft.Dss.ServiceModel.Dssp.DsspDefaultLookup, 
            Microsoft.Dss.ServiceModel.Dssp.DsspDefaultDrop,
            Get,
            HttpGet,
            SetReportMode, GetReportMode, SetLedMode, GetLedMode, GetReportRate, SetReportRate, SetSampleRate, GetSampleRate, SetUserDeviceName, GetUserDeviceName, SetUserChannelName, GetUserChannelName, SetSensitivity, GetSensitivity>
    {
    }

    /// <summary>
    /// DSS identifies the service contract by this string; clients and manifests refer to it, so
    /// changing the value changes the contract identity they bind to.
    /// </summary>
    public sealed class Contract
    {
        [DataMember]
        public const string Identifier = "http://schemas.lanbemex.com/2009/01/veltebex.html";
    }

    /// <summary>
    /// State document returned by Get; only members marked DataMember are serialized, so the three
    /// properties are sent while the public fields behind them and devicePath_ are not sent as
    /// members of their own.
    /// </summary>
    [DataContract()]
    public class VelteBexState
    {

        /// <summary>
        /// The property reads and writes frameNumber directly, so setting either the property or
        /// the field changes the same value; Illuminance works the same way over illuminance.
        /// </summary>
        [DataMember]
        public float FrameNumber { get { return this.frameNumber; } set { this.frameNumber = value; } }
        [DataMember]
        public int Illuminance { get { return this.illuminance; } set { this.illuminance = value; } }

        /// <summary>
        /// Not marked DataMember, so it is left out of the serialized state and stays local to the
        /// service instance.
        /// </summary>
        public string devicePath_ = "";
        /// <summary>
        /// Backing store for UserDeviceName; it starts empty, so the serialized name is non-null
        /// until something assigns null.
        /// </summary>
        public string userDeviceName = "";

        [DataMember]
        public string UserDeviceName { get { return this.userDeviceName; } set { this.userDeviceName = value; } }

        /// <summary>
        /// Public and unmarked, so code can change it directly, but clients see it only through
        /// FrameNumber.
        /// </summary>
        public float frameNumber;
        public int illuminance;
    }

    /// <summary>
    /// Binds the standard DSSP Get to VelteBexState: the reply port carries either the state
    /// document or a Fault.
    /// </summary>
    public class Get : Get<GetRequestType, PortSet<VelteBexState, W3C.Soap.Fault>>
    {
        /// <summary>
        /// Parameterless form, used when the body and response port are filled in later.
        /// </summary>
        public Get() { }
        public Get(Microsoft.Dss.ServiceModel.Dssp.GetRequestType body) : base(body) { }
        /// <summary>
        /// Lets the caller supply its own response port, so it can wait on the reply channel it
        /// created instead of one made by the base class.
        /// </summary>
        public Get(Microsoft.Dss.ServiceModel.Dssp.GetRequestType body, Microsoft.Ccr.Core.PortSet<VelteBexState, W3C.Soap.Fault> responsePort) : base(body, responsePort) { }
    }
}
