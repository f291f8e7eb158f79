// Stand-in for the library's WeakReferenceMulticastDelegate: a multicast event store that holds
// the handlers' targets weakly, so a listener is not kept alive by the event.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Infragistics.Win
{
    public class WeakReferenceMulticastDelegate<T> where T : EventArgs
    {
        private readonly Type delegateType;
        private readonly List<KeyValuePair<WeakReference, MethodInfo>> handlers = new List<KeyValuePair<WeakReference, MethodInfo>>();

        /// <param name="delegateType">The type of the handlers, taking (object sender, T e).</param>
        public WeakReferenceMulticastDelegate(Type delegateType)
        {
            this.delegateType = delegateType;
        }

        public void AddHandler(Delegate value)
        {
            if (value == null)
                return;
            if (!this.delegateType.IsInstanceOfType(value))
                throw new ArgumentException("The handler is not a " + this.delegateType.Name + ".", "value");
            lock (this.handlers)
            {
                foreach (Delegate handler in value.GetInvocationList())
                    this.handlers.Add(new KeyValuePair<WeakReference, MethodInfo>(handler.Target == null ? null : new WeakReference(handler.Target), handler.Method));
            }
        }

        public void RemoveHandler(Delegate value)
        {
            if (value == null)
                return;
            lock (this.handlers)
            {
                foreach (Delegate handler in value.GetInvocationList())
                {
                    int index = this.handlers.FindIndex(entry => entry.Value == handler.Method && (entry.Key == null ? handler.Target == null : entry.Key.Target == handler.Target));
                    if (index >= 0)
                        this.handlers.RemoveAt(index);
                }
            }
        }

        /// <summary>
        /// Calls each handler whose target is still alive, in the order they were added, and drops
        /// those whose target was collected.
        /// </summary>
        public void Invoke(object sender, T e)
        {
            var live = new List<KeyValuePair<object, MethodInfo>>();
            lock (this.handlers)
            {
                for (int i = this.handlers.Count - 1; i >= 0; i--)
                {
                    object target = this.handlers[i].Key == null ? null : this.handlers[i].Key.Target;
                    if (this.handlers[i].Key != null && target == null)
                        this.handlers.RemoveAt(i);
                    else
                        live.Insert(0, new KeyValuePair<object, MethodInfo>(target, this.handlers[i].Value));
                }
            }
            foreach (var handler in live)
            {
                try
                {
                    handler.Value.Invoke(handler.Key, new object[] { sender, e });
                }
                catch (TargetInvocationException ex)
                {
                    throw ex.InnerException;
                }
            }
        }
    }
}
