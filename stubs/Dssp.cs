// Stand-in for the DSS protocol types of the DSS runtime (Microsoft.Dss.ServiceModel.Dssp), which are not to be had here.
namespace Microsoft.Dss.ServiceModel.Dssp
{
    using System.Collections.Generic;
    using Microsoft.Ccr.Core;
    using W3C.Soap;

    /// <summary>
    /// A request: its body, and the port its answer is posted on.
    /// </summary>
    public abstract class DsspOperation
    {
        public abstract object UntypedBody { get; set; }

        public abstract PortSet UntypedResponsePort { get; }
    }

    /// <summary>
    /// DSS operations also carry an action and headers; this stub keeps only the body and the
    /// response port.
    /// </summary>
    public class DsspOperation<TBody, TResponse> : DsspOperation
        where TBody : new()
        where TResponse : PortSet, new()
    {
        public DsspOperation() : this(new TBody()) { }

        public DsspOperation(TBody body) : this(body, new TResponse()) { }

        public DsspOperation(TBody body, TResponse responsePort)
        {
            Body = body;
            ResponsePort = responsePort;
        }

        public TBody Body { get; set; }

        public TResponse ResponsePort { get; set; }

        public override object UntypedBody
        {
            get { return Body; }
            set { Body = (TBody)value; }
        }

        public override PortSet UntypedResponsePort
        {
            get { return ResponsePort; }
        }
    }

    public class Update<TBody, TResponse> : DsspOperation<TBody, TResponse>
        where TBody : new()
        where TResponse : PortSet, new()
    {
        public Update() { }

        public Update(TBody body) : base(body) { }

        public Update(TBody body, TResponse responsePort) : base(body, responsePort) { }
    }

    public class Query<TBody, TResponse> : DsspOperation<TBody, TResponse>
        where TBody : new()
        where TResponse : PortSet, new()
    {
        public Query() { }

        public Query(TBody body) : base(body) { }

        public Query(TBody body, TResponse responsePort) : base(body, responsePort) { }
    }

    public class Get<TBody, TResponse> : DsspOperation<TBody, TResponse>
        where TBody : new()
        where TResponse : PortSet, new()
    {
        public Get() { }

        public Get(TBody body) : base(body) { }

        public Get(TBody body, TResponse responsePort) : base(body, responsePort) { }
    }

    public class GetRequestType
    {
    }

    public class DefaultUpdateResponseType
    {
        public static readonly DefaultUpdateResponseType Instance = new DefaultUpdateResponseType();
    }

    public class LookupRequestType
    {
    }

    /// <summary>
    /// Answered by every service with its contract and address.
    /// </summary>
    public class DsspDefaultLookup : DsspOperation<LookupRequestType, PortSet<ServiceInfoType, Fault>>
    {
    }

    public class DropRequestType
    {
    }

    public class DefaultDropResponseType
    {
        public static readonly DefaultDropResponseType Instance = new DefaultDropResponseType();
    }

    /// <summary>
    /// Stops the service that gets it.
    /// </summary>
    public class DsspDefaultDrop : DsspOperation<DropRequestType, PortSet<DefaultDropResponseType, Fault>>
    {
    }

    public class DsspResponsePort<T> : PortSet<T, Fault>
    {
    }

    public class PartnerType
    {
    }

    public class ServiceInfoType
    {
        public string Contract;
        public string Service;
        public List<PartnerType> PartnerList;

        public ServiceInfoType() { }

        public ServiceInfoType(string contract, string service)
        {
            Contract = contract;
            Service = service;
        }
    }

    public class CreateResponse
    {
        public string Service;

        public CreateResponse(string service)
        {
            Service = service;
        }
    }

    public class DsspServiceCreationPort
    {
    }
}
