/*
 * Defines request messages for a DSS service that reads and changes device settings. Each class
 * pairs a request body type with a response port that receives either a result or a W3C.Soap
 * Fault. Set operations derive from Update and answer success with DefaultUpdateResponseType. Get
 * operations derive from Query and answer with a typed response object. Callers build one with a
 * body, post it to the service's operation port, and then wait on its response port for whichever
 * branch arrives.
 */
using Microsoft.Dss.ServiceModel.Dssp;
using System.ComponentModel;
using System.Xml.Serialization;
using Microsoft.Ccr.Core;
using W3C.Soap;

namespace Robotics.Proxy {
	/// <summary>
	/// XmlType(IncludeInSchema = false) keeps this wrapper out of generated XML schema, so only its
	/// body and response types appear there. Description and DisplayName supply the text that tools
	/// show for the operation.
	/// </summary>
	[Description("Set the LED mode of the device"), XmlType(IncludeInSchema = false), DisplayName("SetLedMode")]
	public class SetLedMode : 
		Update<SetLedModeQuery, PortSet<DefaultUpdateResponseType, Fault>> {
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor, so this one lets reflection and
		/// serialization create the message before its body is assigned.
		/// </summary>
		public SetLedMode() : base() { }
		/// <summary>
		/// Takes only the body, so the base class decides the response port.
		/// </summary>
		public SetLedMode(SetLedModeQuery body) : base(body) { }
		/// <summary>
		/// With a caller-supplied port, the reply is posted where the caller already listens, and a
		/// receiver can take either the success type or Fault from it.
		/// </summary>
		public SetLedMode(SetLedModeQuery body, PortSet<DefaultUpdateResponseType, Fault> responsePort) : base(body, responsePort) { }
	}

	/// <summary>
	/// Derives from Query, the DSS verb for reads that leave service state unchanged, so the
	/// handler answers with a GetLedModeResponse instead of a bare acknowledgement.
	/// </summary>
	[Description("Get the LED mode of the device"), XmlType(IncludeInSchema = false), DisplayName("GetLedMode")]
	public class GetLedMode : 
		Query<GetLedModeQuery, PortSet<GetLedModeResponse, Fault>> {
		public GetLedMode() : base() { }
		public GetLedMode(GetLedModeQuery body) : base(body) { }
		public GetLedMode(GetLedModeQuery body, PortSet<GetLedModeResponse, Fault> responsePort) : base(body, responsePort) { }
	}

	/// <summary>
	/// A successful update returns only the default acknowledgement, so a caller who wants the
	/// applied rate has to send GetReportRate afterwards.
	/// </summary>
	[Description("Set the report rate of the device"), XmlType(IncludeInSchema = false), DisplayName("SetReportRate")]
	public class SetReportRate :
		Update<SetReportRateQuery, PortSet<DefaultUpdateResponseType, Fault>> {
		public SetReportRate() : base() { }
		public SetReportRate(SetReportRateQuery body) : base(body) { }
		public SetReportRate(SetReportRateQuery body, PortSet<DefaultUpdateResponseType, Fault> responsePort) : base(body, responsePort) { }
	}

	/// <summary>
	/// The rate value comes back inside GetReportRateResponse, and any failure arrives as a Fault
	/// on the same port.
	/// </summary>
	[Description("Get the report rate of the device"), XmlType(IncludeInSchema = false), DisplayName("GetReportRate")]
	public class GetReportRate :
		Query<GetReportRateQuery, PortSet<GetReportRateResponse, Fault>> {
		public GetReportRate() : base() { }
		public GetReportRate(GetReportRateQuery body) : base(body) { }
		public GetReportRate(GetReportRateQuery body, PortSet<GetReportRateResponse, Fault> responsePort) : base(body, responsePort) { }
	}

	/// <summary>
	/// Reads the report mode through a Query, and the reply arrives as GetReportModeResponse.
	/// </summary>
	[Description("Get the report mode of the device"), XmlType(IncludeInSchema = false), DisplayName("GetReportMode")]
	public class GetReportMode :
		Query<GetReportModeQuery, PortSet<GetReportModeResponse, Fault>> {
		public GetReportMode() : base() { }
		public GetReportMode(GetReportModeQuery body) : base(body) { }
		public GetReportMode(GetReportModeQuery body, PortSet<GetReportModeResponse, Fault> responsePort) : base(body, responsePort) { }
	}

	/// <summary>
	/// Follows the same Update pattern as SetReportRate, with the new value carried in
	/// SetSampleRateQuery.
	/// </summary>
	[Description("Set the sample rate of the device"), XmlType(IncludeInSchema = false), DisplayName("SetSampleRate")]
	public class SetSampleRate :
		Update<SetSampleRateQuery, PortSet<DefaultUpdateResponseType, Fault>> {
		public SetSampleRate() : base() { }
		public SetSampleRate(SetSampleRateQuery body) : base(body) { }
		public SetSampleRate(SetSampleRateQuery body, PortSet<DefaultUpdateResponseType, Fault> responsePort) : base(body, responsePort) { }
	}

	/// <summary>
	/// The reply type is GetSampleRateResponse, so a receiver on this port must handle that type or
	/// Fault.
	/// </summary>
	[Description("Get the sampling rate of the device"), XmlType(IncludeInSchema = false), DisplayName("GetSampleRate")]
	public class GetSampleRate :
		Query<GetSampleRateQuery, PortSet<GetSampleRateResponse, Fault>> {
		public GetSampleRate() : base() { }
		public GetSampleRate(GetSampleRateQuery body) : base(body) { }
		public GetSampleRate(GetSampleRateQuery body, PortSet<GetSampleRateResponse, Fault> responsePort) : base(body, responsePort) { }
	}

	/// <summary>
	/// Reads the sensitivity setting, which SetSensitivity below changes.
	/// </summary>
	[Description("Get the sensitivity"), XmlType(IncludeInSchema = false), DisplayName("GetSensitivity")]
	public class GetSensitivity :
		Query<GetSensitivityQuery, PortSet<GetSensitivityResponse, Fault>> {
		public GetSensitivity() : base() { }
		public GetSensitivity(GetSensitivityQuery body) : base(body) { }
		public GetSensitivity(GetSensitivityQuery body, PortSet<GetSensitivityResponse, Fault> responsePort) : base(body, responsePort) { }
	}

	/// <summary>
	/// Is an Update, so a handler that succeeds answers with DefaultUpdateResponseType and no
	/// sensitivity value.
	/// </summary>
	[Description("Set the sensor sensitivity parameter"), XmlType(IncludeInSchema = false), DisplayName("SetSensitivity")]
	public class SetSensitivity :
		Update<SetSensitivityQuery, PortSet<DefaultUpdateResponseType, Fault>> {
		public SetSensitivity() : base() { }
		public SetSensitivity(SetSensitivityQuery body) : base(body) { }
		public SetSensitivity(SetSensitivityQuery body, PortSet<DefaultUpdateResponseType, Fault> responsePort) : base(body, responsePort) { }
	}

	/// <summary>
	/// The name to store travels in SetUserDeviceNameQuery, and only an acknowledgement or Fault
	/// comes back.
	/// </summary>
	[Description("Set the user device name"), XmlType(IncludeInSchema = false), DisplayName("SetUserDeviceName")]
	public class SetUserDeviceName :
		Update<SetUserDeviceNameQuery, PortSet<DefaultUpdateResponseType, Fault>> {
		public SetUserDeviceName() : base() { }
		public SetUserDeviceName(SetUserDeviceNameQuery body) : base(body) { }
		public SetUserDeviceName(SetUserDeviceNameQuery body, PortSet<DefaultUpdateResponseType, Fault> responsePort) : base(body, responsePort) { }
	}

	/// <summary>
	/// Returns the stored name in GetUserDeviceNameResponse.
	/// </summary>
	[Description("Get the user device name"), XmlType(IncludeInSchema = false), DisplayName("GetUserDeviceName")]
	public class GetUserDeviceName :
		Query<GetUserDeviceNameQuery, PortSet<GetUserDeviceNameResponse, Fault>> {
		public GetUserDeviceName() : base() { }
		public GetUserDeviceName(GetUserDeviceNameQuery body) : base(body) { }
		public GetUserDeviceName(GetUserDeviceNameQuery body, PortSet<GetUserDeviceNameResponse, Fault> responsePort) : base(body, responsePort) { }
	}

	/// <summary>
	/// Works like SetUserDeviceName but for a single channel, with the body type
	/// SetUserChannelNameQuery.
	/// </summary>
	[Description("Set the user-set name of a channel"), XmlType(IncludeInSchema = false), DisplayName("SetUserChannelName")]
	public class SetUserChannelName :
		Update<SetUserChannelNameQuery, PortSet<DefaultUpdateResponseType, Fault>> {
		public SetUserChannelName() : base() { }
		public SetUserChannelName(SetUserChannelNameQuery body) : base(body) { }
		public SetUserChannelName(SetUserChannelNameQuery body, PortSet<DefaultUpdateResponseType, Fault> responsePort) : base(body, responsePort) { }
	}

	/// <summary>
	/// Query counterpart of SetUserChannelName; the result arrives as GetUserChannelNameResponse or
	/// Fault.
	/// </summary>
	[Description("Get the user name channel"), XmlType(IncludeInSchema = false), DisplayName("GetUserChannelName")]
	public class GetUserChannelName :
		Query<GetUserChannelNameQuery, PortSet<GetUserChannelNameResponse, Fault>> {
		public GetUserChannelName() : base() { }
		public GetUserChannelName(GetUserChannelNameQuery body) : base(body) { }
		public GetUserChannelName(GetUserChannelNameQuery body, PortSet<GetUserChannelNameResponse, Fault> responsePort) : base(body, responsePort) { }
	}
}
