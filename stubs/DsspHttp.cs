// Stand-in for the DSS runtime's HTTP operations (Microsoft.Dss.Core.DsspHttp), which are not to be had here.
namespace Microsoft.Dss.Core.DsspHttp
{
    using Microsoft.Ccr.Core;
    using Microsoft.Dss.ServiceModel.Dssp;
    using W3C.Soap;

    public class HttpGetRequestType
    {
    }

    public class HttpGet : DsspOperation<HttpGetRequestType, PortSet<HttpResponseType, Fault>>
    {
    }

    /// <summary>
    /// The answer to HttpGet: the body that the host's web page shows as XML.
    /// </summary>
    public class HttpResponseType
    {
        public HttpResponseType(object body)
        {
            Body = body;
        }

        public object Body { get; private set; }
    }
}
