// Stand-in for the DSS runtime's attributes (Microsoft.Dss.Core.Attributes), which are not to be had here.
namespace Microsoft.Dss.Core.Attributes
{
    using System;

    [AttributeUsage(AttributeTargets.Class)]
    public class ContractAttribute : Attribute
    {
        public ContractAttribute(string identifier)
        {
            Identifier = identifier;
        }

        public string Identifier { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class DataContractAttribute : Attribute
    {
        public string Namespace { get; set; }
    }

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public class DataMemberAttribute : Attribute
    {
        public int Order { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Field)]
    public class ServicePortAttribute : Attribute
    {
        public ServicePortAttribute() { }

        public ServicePortAttribute(string path)
        {
            Path = path;
        }

        public string Path { get; private set; }

        public bool AllowMultipleInstances { get; set; }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class ServiceStateAttribute : Attribute
    {
    }
}
