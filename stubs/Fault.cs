// Stand-in for W3C.Soap's Fault in the DSS runtime, which is not to be had here: the answer to a request that failed.
namespace W3C.Soap
{
    public class Fault
    {
        public string Reason;
    }
}
