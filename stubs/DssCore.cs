// Stand-in for the DSS runtime's core (Microsoft.Dss.Core), which is not to be had here: the binary form of a body,
// and a proxy's combined operations port, linked to a running service.
namespace Microsoft.Dss.Core
{
    using System;
    using System.IO;
    using System.Xml.Serialization;
    using Microsoft.Ccr.Core;
    using Microsoft.Dss.ServiceModel.Dssp;
    using Microsoft.Dss.ServiceModel.DsspServiceBase;
    using W3C.Soap;

    public interface IDssSerializable
    {
        void CopyTo(IDssSerializable target);

        void Serialize(BinaryWriter writer);

        object Deserialize(BinaryReader reader);
    }

    public class DssOperationsPortMetadata
    {
        public DssOperationsPortMetadata(PortSet operationsPort, string contract, string name, string path)
        {
            OperationsPort = operationsPort;
            Contract = contract;
        }

        public PortSet OperationsPort { get; private set; }

        public string Contract { get; private set; }
    }

    public class DssCombinedOperationsPort
    {
        private DssOperationsPortMetadata[] _metadata;

        protected void Initialize(params DssOperationsPortMetadata[] metadata)
        {
            _metadata = metadata;
        }

        /// <summary>
        /// Links the operations ports to the service at the address: a request posted on them goes into the
        /// service's operation of the same name, and its answer comes back as it is posted, each carried across as XML.
        /// </summary>
        public void Link(string service)
        {
            foreach (DssOperationsPortMetadata metadata in _metadata)
            {
                foreach (Port port in metadata.OperationsPort.Ports)
                {
                    port.Receiver = request => Forward((DsspOperation)request, service, metadata.Contract);
                }
            }
        }

        private static void Forward(DsspOperation request, string service, string contract)
        {
            PortSet target;
            if (!DsspServiceBase.Directory.TryGetValue(service, out target))
            {
                request.UntypedResponsePort.PostUnknownType(new Fault { Reason = "No service at " + service });
                return;
            }
            Type operationType = target.ItemTypeNamed(request.GetType().Name);
            if (operationType == request.GetType())
            {
                target.PostUnknownType(request);
                return;
            }
            DsspOperation sent = (DsspOperation)Activator.CreateInstance(operationType);
            sent.UntypedBody = Carry(request.UntypedBody, sent.UntypedBody.GetType(), contract);
            foreach (Port port in sent.UntypedResponsePort.Ports)
            {
                port.Receiver = answer => request.UntypedResponsePort.PostUnknownType(Carry(answer, request.UntypedResponsePort.ItemTypeNamed(answer.GetType().Name), contract));
            }
            target.PostUnknownType(sent);
        }

        private static object Carry(object value, Type type, string contract)
        {
            if (value.GetType() == type)
            {
                return value;
            }
            StringWriter xml = new StringWriter();
            new XmlSerializer(value.GetType(), contract).Serialize(xml, value);
            return new XmlSerializer(type, contract).Deserialize(new StringReader(xml.ToString()));
        }
    }
}
