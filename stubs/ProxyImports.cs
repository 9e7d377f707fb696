// Stand-in for two namespaces of the DSS runtime, which is not to be had here: the proxy imports them and calls nothing in them.
namespace Microsoft.Dss.Core.Transforms
{
    public class TransformAttribute : System.Attribute
    {
    }
}

namespace Microsoft.Dss.Services.SubscriptionManager
{
    public class SubscriptionManagerPort
    {
    }
}
