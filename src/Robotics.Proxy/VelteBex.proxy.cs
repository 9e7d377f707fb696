using System;
using W3C.Soap;
using Microsoft.Dss.Core;
using Microsoft.Dss.Core.Attributes;
using Microsoft.Dss.Core.DsspHttp;
using Microsoft.Dss.ServiceModel.Dssp;
using Microsoft.Dss.ServiceModel.DsspServiceBase;
using Microsoft.Ccr.Core;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Dynamic;
using System.Xml.Serialization;
using p = Robotics.Proxy;

namespace Robotics.Proxy
{
	/// <summary>
	/// Get Operation
	/// </summary>
	[XmlType(IncludeInSchema = false)]
	public class Get : Get<GetRequestType, PortSet<p::VelteBexState, Fault>>
	{
		/// <summary>
		/// Get operation
		/// </summary>
		public Get():
			base()
		{
		}
		/// <summary>
		/// Get operation
		/// </summary>
		/// <param name="body">object for body that serves as the basis for copy, can be null</param>
		public Get(GetRequestType body): base(body)
		{
		}
		/// <summary>
		/// Get operation
		/// </summary>
		/// <param name="body">object for body that serves as the basis for copy, can be null</param>
		/// <param name="responsePort">response port for OperationResultUpdate or exception</param>
		
		public Get(
			GetRequestType body,
			PortSet<p::VelteBexState, Fault> responsePort) : base(body, responsePort)
		{
		}
	}
	
	
	/// <summary>
	/// Represents the VelteBexSetReportMode Request Type
	/// </summary>
	[XmlType(IncludeInSchema = false)]
	[Description("Set the report mode of the device")]
	[DisplayName("SetReportMode")]
	public class SetReportMode : Update<p::SetReportModeQuery, PortSet<DefaultUpdateResponseType, Fault>>
	{
		/// <summary>
		/// VelteBexSetReportMode constructor
		/// </summary>
		public SetReportMode()
			: base()
		{
		}
		/// <summary>
		/// VelteBexSetReportMode constructor
		/// </summary>
		/// <param name="body">object for body that serves as the basis for copy, can be null</param>
		public SetReportMode(p::SetReportModeQuery body)
			: base(body)
		{
		}
		/// <summary>
		/// VelteBexSetReportMode constructor
		/// </summary>
		/// <param name="body">object for body that serves as the basis for copy, can be null</param>
		/// <param name="responsePort">the response port to send the request to</param>
		public SetReportMode(p::SetReportModeQuery body, PortSet<DefaultUpdateResponseType, Fault> responsePort)
			: base(body, responsePort)
		{
		}
	}
	
}
