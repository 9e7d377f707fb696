// Stand-in for DssHost, the MRDS host program, which is not to be had here. It creates the VelteBex service by its
// contract, links the proxy's port to it, then carries the requests read from standard input, one a line:
// the operation's name, then the body's fields as Name=value.
namespace DssHost
{
    using System;
    using System.Reflection;
    using System.Xml.Serialization;
    using Microsoft.Dss.Core.DsspHttp;
    using Microsoft.Dss.ServiceModel.Dssp;
    using Microsoft.Dss.Services.Constructor;
    using Robotics.Proxy;
    using W3C.Soap;

    public static class Program
    {
        /// <summary>
        /// Reads no command-line arguments and serves no HTTP or TCP port. DssHost takes its ports
        /// and manifests as arguments.
        /// </summary>
        public static void Main()
        {
            object created = Contract.CreateService(new ConstructorPort()).Test();
            if (created is Fault)
            {
                Console.WriteLine(((Fault)created).Reason);
                return;
            }
            string service = ((CreateResponse)created).Service;
            Console.WriteLine("Service started at " + service);
            CombinedOperationsPort port = new CombinedOperationsPort();
            port.Link(service);
            Type[] operationTypes = port.VelteBexOperations.GetType().BaseType.GetGenericArguments();

            string line;
            while ((line = Console.ReadLine()) != null)
            {
                string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
                if (words.Length == 0)
                {
                    continue;
                }
                Type operationType = Array.Find(operationTypes, type => type.Name == words[0]);
                if (operationType == null)
                {
                    Console.WriteLine("Unknown operation: " + words[0]);
                    continue;
                }
                DsspOperation operation = (DsspOperation)Activator.CreateInstance(operationType);
                for (int i = 1; i < words.Length; i++)
                {
                    string[] field = words[i].Split('=', 2);
                    PropertyInfo property = operation.UntypedBody.GetType().GetProperty(field[0]);
                    property.SetValue(operation.UntypedBody, Convert.ChangeType(field[1], property.PropertyType));
                }
                port.VelteBexOperations.PostUnknownType(operation);
                object answer = operation.UntypedResponsePort.Test();
                if (answer is Fault)
                {
                    Console.WriteLine(((Fault)answer).Reason);
                    continue;
                }
                object shown = answer is HttpResponseType ? ((HttpResponseType)answer).Body : answer;
                new XmlSerializer(shown.GetType(), Contract.Identifier).Serialize(Console.Out, shown);
                Console.WriteLine();
            }
        }
    }
}
