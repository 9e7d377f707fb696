/*
 * Defines the client-side DSS contract for a sensor device service: a contract identifier, two
 * helpers that ask a constructor service to start an instance, and the port types callers use to
 * send operations. Each CreateService builds a ServiceInfoType keyed by the contract identifier
 * and optionally attaches partners. It then posts a Create message and hands back the response
 * port that later receives the outcome. CombinedOperationsPort wraps the operation port set and
 * registers it under the same identifier.
 */
using Robotics.Proxy;
using System.ComponentModel;
using System.Xml.Serialization;
using W3C.Soap;
using Microsoft.Dss.ServiceModel.Dssp;
using Microsoft.Dss.ServiceModel.DsspServiceBase;
using System.Collections.Generic;
using Microsoft.Ccr.Core;
using Microsoft.Dss.Services.Constructor;
using Microsoft.Dss.Core;
using Microsoft.Dss.Core.Attributes;


namespace Robotics.Proxy
{
    /// <summary>
    /// VelteBex Contract
    /// Provides access to the Lanbemex VelteBex sensor device
    /// </summary>
    [XmlType(IncludeInSchema = false)]
    [Description("Provides access to the Lanbemex VelteBex sensor device")]
    [DisplayName("Lanbemex VelteBex")]
    public class Contract
    {
        /// <summary>
        /// DSS Contract Identifier for VelteBex
        /// </summary>
        public const string Identifier = "http://schemas.lanbemex.com/2009/01/veltebex.html";

        /// <summary>
        /// Create New Service
        /// </summary>
        public static DsspResponsePort<CreateResponse> CreateService(ConstructorPort constructorServicePort, string service, params PartnerType[] partners)
        {
            // The response port is returned before creation finishes; the caller waits on it for a
            // CreateResponse or a fault.
            DsspResponsePort<CreateResponse> responsePort = new DsspResponsePort<CreateResponse>();
            ServiceInfoType serviceInfo = new ServiceInfoType(Contract.Identifier, service);
            // The check applies when the caller passes null explicitly for the params array; an
            // empty argument list still yields an empty partner list.
            if(partners != null)
            {
                // Copying into a new list means later edits to the caller's array do not change
                // the request.
                serviceInfo.PartnerList = new List<PartnerType>(partners);
            }
            Create create = new Create(serviceInfo, responsePort);
            // Posting does not block, so this method returns at once.
            constructorServicePort.Post(create);
            return responsePort;
        }
        /// <summary>
        /// Create New Service
        /// </summary>
        public static DsspResponsePort<CreateResponse> CreateService(ConstructorPort constructorServicePort, params PartnerType[] partners)
        {
            DsspResponsePort<CreateResponse> responsePort = new DsspResponsePort<CreateResponse>();
            // Same as the overload above, except that no service name is supplied.
            ServiceInfoType serviceInfo = new ServiceInfoType(Contract.Identifier, null);
            if(partners != null)
            {
                serviceInfo.PartnerList = new List<PartnerType>(partners);
            }
            Create create = new Create(serviceInfo, responsePort);
            constructorServicePort.Post(create);
            return responsePort;
        }
    }
    /// <summary>
    /// VelteBex Main Operations Port
    /// </summary>
    [ServicePort]
    public class VelteBexOperations : PortSet<
            DsspDefaultLookup,
            DsspDefaultDrop,
            Get,
            Microsoft.Dss.Core.DsspHttp.HttpGet,
            SetReportMode, GetReportMode, SetLedMode, GetLedMode, GetReportRate, SetReportRate, SetSampleRate, GetSampleRate, SetUserDeviceName, GetUserDeviceName, SetUserChannelName, GetUserChannelName, SetSensitivity, GetSensitivity>
    {
    }
    /// <summary>
    /// VelteBex  CombinedOperationsPort
    /// </summary>
    public class CombinedOperationsPort : DssCombinedOperationsPort
    {
        /// <summary>
        /// VelteBex  VelteBexOperations
        /// </summary>
        public VelteBexOperations VelteBexOperations;
        /// <summary>
        /// VelteBex combined ports constructor
        /// </summary>
        public CombinedOperationsPort()
        {
            VelteBexOperations = new VelteBexOperations();
            // The port must be created first, because the metadata wraps this instance together
            // with the contract identifier and the port name.
            Initialize(new DssOperationsPortMetadata(VelteBexOperations, Contract.Identifier, "VelteBexOperations", ""));
        }
    }
}
