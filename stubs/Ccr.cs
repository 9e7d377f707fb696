// Stand-in for the CCR (Microsoft.Ccr.Core), which is not to be had here: ports with no dispatcher.
// A post runs the receiver bound to the port at once, or waits in the port until the caller takes it.
namespace Microsoft.Ccr.Core
{
    using System;
    using System.Collections.Generic;

    public class Port
    {
        private readonly Queue<object> _items = new Queue<object>();
        internal readonly Type ItemType;
        internal Action<object> Receiver;

        internal Port(Type itemType)
        {
            ItemType = itemType;
        }

        public void PostUnknownType(object item)
        {
            if (Receiver == null)
            {
                _items.Enqueue(item);
            }
            else
            {
                // The receiver runs on the posting thread before Post returns, so an exception in
                // it reaches the poster. In the CCR, a dispatcher runs receivers on its own
                // threads.
                Receiver(item);
            }
        }

        public object Test()
        {
            return _items.Count == 0 ? null : _items.Dequeue();
        }
    }

    public class Port<T> : Port
    {
        public Port() : base(typeof(T)) { }

        public void Post(T item)
        {
            PostUnknownType(item);
        }
    }

    public class PortSet
    {
        internal readonly Port[] Ports;

        internal PortSet(params Type[] itemTypes)
        {
            Ports = Array.ConvertAll(itemTypes, itemType => new Port(itemType));
        }

        public void PostUnknownType(object item)
        {
            PortFor(item.GetType()).PostUnknownType(item);
        }

        public object Test()
        {
            foreach (Port port in Ports)
            {
                object item = port.Test();
                if (item != null)
                {
                    return item;
                }
            }
            return null;
        }

        internal Port PortFor(Type itemType)
        {
            return Array.Find(Ports, port => port.ItemType == itemType);
        }

        internal Type ItemTypeNamed(string name)
        {
            return Array.Find(Ports, port => port.ItemType.Name == name).ItemType;
        }
    }

    public class PortSet<T0, T1> : PortSet
    {
        public PortSet() : base(typeof(T0), typeof(T1)) { }

        public void Post(T0 item)
        {
            PostUnknownType(item);
        }

        public void Post(T1 item)
        {
            PostUnknownType(item);
        }
    }

    public class PortSet<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15, T16, T17> : PortSet
    {
        public PortSet()
            : base(typeof(T0), typeof(T1), typeof(T2), typeof(T3), typeof(T4), typeof(T5), typeof(T6), typeof(T7), typeof(T8),
                typeof(T9), typeof(T10), typeof(T11), typeof(T12), typeof(T13), typeof(T14), typeof(T15), typeof(T16), typeof(T17))
        {
        }
    }
}
