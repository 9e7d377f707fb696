// Stand-in for a namespace of the DSS runtime, which is not to be had here: the proxy imports it and calls nothing in it.
namespace Microsoft.Dss.Core.Transforms
{
    public class TransformAttribute : System.Attribute
    {
    }
}
