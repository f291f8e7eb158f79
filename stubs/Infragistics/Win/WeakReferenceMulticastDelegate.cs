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
            KeyValuePair<WeakReference, MethodInfo>[] live;
            lock (this.handlers)
            {
                this.handlers.RemoveAll(entry => entry.Key != null && !entry.Key.IsAlive);
                live = this.handlers.ToArray();
            }
            foreach (var handler in live)
            {
                // A static handler has no target; an instance one is skipped if collected meanwhile.
                object target = handler.Key == null ? null : handler.Key.Target;
                if (handler.Key != null && target == null)
                    continue;
                try
                {
                    handler.Value.Invoke(target, new object[] { sender, e });
                }
                catch (TargetInvocationException ex)
                {
                    throw ex.InnerException;
                }
            }
        }
    }
}
