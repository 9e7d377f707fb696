// Stand-in for the DSS runtime's constructor service (Microsoft.Dss.Services.Constructor), which is not to be had here.
namespace Microsoft.Dss.Services.Constructor
{
    using System;
    using System.IO;
    using System.Reflection;
    using Microsoft.Ccr.Core;
    using Microsoft.Dss.Core.Attributes;
    using Microsoft.Dss.ServiceModel.Dssp;
    using Microsoft.Dss.ServiceModel.DsspServiceBase;
    using W3C.Soap;

    public class Create : DsspOperation<ServiceInfoType, DsspResponsePort<CreateResponse>>
    {
        public Create(ServiceInfoType body, DsspResponsePort<CreateResponse> responsePort) : base(body, responsePort) { }
    }

    /// <summary>
    /// Creates and starts the service class whose [Contract] names the contract asked for, found among the
    /// assemblies in the program's own folder, and answers its address.
    /// </summary>
    public class ConstructorPort : Port<Create>
    {
        public ConstructorPort()
        {
            Receiver = create => Construct((Create)create);
        }

        private static void Construct(Create create)
        {
            foreach (string path in Directory.GetFiles(AppContext.BaseDirectory, "*.dll"))
            {
                Type[] types;
                try
                {
                    types = Assembly.LoadFrom(path).GetTypes();
                }
                catch (Exception)
                {
                    continue; // not an assembly, or one whose references are not here: it serves no contract
                }
                foreach (Type type in types)
                {
                    ContractAttribute contract = type.GetCustomAttribute<ContractAttribute>();
                    if (contract != null && contract.Identifier == create.Body.Contract)
                    {
                        DsspServiceBase service = (DsspServiceBase)Activator.CreateInstance(type, new DsspServiceCreationPort());
                        service.Start();
                        create.ResponsePort.Post(new CreateResponse(service.ServiceInfo.Service));
                        return;
                    }
                }
            }
            create.ResponsePort.Post(new Fault { Reason = "No service serves the contract " + create.Body.Contract });
        }
    }
}
