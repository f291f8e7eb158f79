/*
 * Exposes a static ColorSchemeChanged event whose add and remove accessors store handlers in one
 * shared static WeakReferenceMulticastDelegate, which the internal raise method then invokes.
 */
using System;
using System.Runtime.CompilerServices;

namespace Infragistics.Win
{
    public static class Office2010ColorSchemeChangedNotifier
    {
        public static event EventHandler ColorSchemeChanged { add { colorSchemeChanged.AddHandler(value); } remove { colorSchemeChanged.RemoveHandler(value); } }

        internal static void RaiseColorSchemeChanged()
        {            
            // The sender is null because the event belongs to no instance, and handlers always
            // receive EventArgs.Empty.
            colorSchemeChanged.Invoke(null, EventArgs.Empty);
        }
        static WeakReferenceMulticastDelegate<EventArgs> colorSchemeChanged = new WeakReferenceMulticastDelegate<EventArgs>(typeof(EventHandler));
    }
}
