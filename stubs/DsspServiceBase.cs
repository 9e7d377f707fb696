// Stand-in for the DSS runtime's service base class (Microsoft.Dss.ServiceModel.DsspServiceBase), which is not to be had here.
namespace Microsoft.Dss.ServiceModel.DsspServiceBase
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Threading;
    using Microsoft.Ccr.Core;
    using Microsoft.Dss.Core.Attributes;
    using Microsoft.Dss.ServiceModel.Dssp;

    /// <summary>
    /// DSS also has a Teardown behavior, which this stub does not offer.
    /// </summary>
    public enum ServiceHandlerBehavior
    {
        Concurrent,
        Exclusive
    }

    [AttributeUsage(AttributeTargets.Method)]
    public class ServiceHandlerAttribute : Attribute
    {
        public ServiceHandlerAttribute(ServiceHandlerBehavior behavior)
        {
            Behavior = behavior;
        }

        public ServiceHandlerBehavior Behavior { get; private set; }
    }

    public abstract class DsspServiceBase
    {
        /// <summary>
        /// The main port of each running service, by its address.
        /// </summary>
        internal static readonly Dictionary<string, PortSet> Directory = new Dictionary<string, PortSet>();

        internal ServiceInfoType ServiceInfo;

        /// <summary>
        /// Lets an exclusive handler run alone, and concurrent handlers beside each other.
        /// </summary>
        private readonly ReaderWriterLockSlim _interleave = new ReaderWriterLockSlim();

        protected DsspServiceBase(DsspServiceCreationPort creationPort)
        {
        }

        /// <summary>
        /// Binds each [ServiceHandler] method to the port of its parameter's type in the [ServicePort] field, to run as its
        /// behavior says, answers Lookup and Drop, and enters the service in the directory under its address.
        /// </summary>
        protected internal virtual void Start()
        {
            FieldInfo portField = Array.Find(GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                field => field.IsDefined(typeof(ServicePortAttribute)));
            ServicePortAttribute servicePort = portField.GetCustomAttribute<ServicePortAttribute>();
            PortSet mainPort = (PortSet)portField.GetValue(this);
            ServiceInfo = new ServiceInfoType(GetType().GetCustomAttribute<ContractAttribute>().Identifier,
                servicePort.Path + (servicePort.AllowMultipleInstances ? "/" + Guid.NewGuid() : ""));

            foreach (MethodInfo handler in GetType().GetMethods())
            {
                if (handler.IsDefined(typeof(ServiceHandlerAttribute)))
                {
                    bool exclusive = handler.GetCustomAttribute<ServiceHandlerAttribute>().Behavior == ServiceHandlerBehavior.Exclusive;
                    Action enter = exclusive ? _interleave.EnterWriteLock : _interleave.EnterReadLock;
                    Action exit = exclusive ? _interleave.ExitWriteLock : _interleave.ExitReadLock;
                    mainPort.PortFor(handler.GetParameters()[0].ParameterType).Receiver = operation =>
                    {
                        enter();
                        try
                        {
                            handler.Invoke(this, new[] { operation });
                        }
                        finally
                        {
                            exit();
                        }
                    };
                }
            }
            mainPort.PortFor(typeof(DsspDefaultLookup)).Receiver = operation => ((DsspDefaultLookup)operation).ResponsePort.Post(ServiceInfo);
            mainPort.PortFor(typeof(DsspDefaultDrop)).Receiver = operation =>
            {
                Directory.Remove(ServiceInfo.Service);
                ((DsspDefaultDrop)operation).ResponsePort.Post(DefaultDropResponseType.Instance);
            };
            Directory.Add(ServiceInfo.Service, mainPort);
        }
    }
}
