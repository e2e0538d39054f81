/*
 * Keeps one process-wide stack of EventHandler delegates and runs them all when the current
 * AppDomain unloads or the process exits. The static constructor creates the lock object first and
 * then the single instance, whose constructor subscribes to both events. AddHandler pushes
 * handlers and SingletonDomainUnload runs them, and both hold the same static lock, so no handler
 * can be added while the stack is being run.
 */
using System;
using System.Collections;
using System.Security;
using System.Threading;
using System.Runtime.ConstrainedExecution;
using System.Runtime.CompilerServices;

namespace CrtImplementationDetails
{
    internal class ModuleUninitializer : Stack
    {
        [SecurityCritical]
        static ModuleUninitializer()
        {
            @lock = new System.Object();
            _ModuleUninitializer = new ModuleUninitializer();
        }

        [SecuritySafeCritical]
        private ModuleUninitializer()
        {
            // One delegate is attached to both events, so the same stack runs whichever of the two
            // is raised.
            EventHandler irq = new EventHandler(this.SingletonDomainUnload);
            AppDomain.CurrentDomain.DomainUnload += irq;
            AppDomain.CurrentDomain.ProcessExit += irq;
        }

        [SecurityCritical, PrePrepareMethod]
        private void SingletonDomainUnload(object source, EventArgs arguments)
        {
            bool __lock__taken = false;

            RuntimeHelpers.PrepareConstrainedRegions();
            try
            {
                RuntimeHelpers.PrepareConstrainedRegions();
                // The ref flag becomes true only once the lock is held, so the finally block
                // releases only a lock this call actually took.
                Monitor.Enter(@lock, ref __lock__taken);

                // Stack enumerates newest first, so handlers run in reverse order of registration.
                // For example, pushing A then B runs B then A. Handlers are not popped, so a
                // second event would run them all again.
                foreach (EventHandler event_handler in this)
                {
                    event_handler(source, arguments);
                }
            }
            finally
            {
                if (__lock__taken)
                    Monitor.Exit(@lock);
            }
        }

        [SecuritySafeCritical]
        internal void AddHandler(EventHandler handler)
        {
            bool __lock__taken = false;

            RuntimeHelpers.PrepareConstrainedRegions();
            try
            {
                RuntimeHelpers.PrepareConstrainedRegions();
                Monitor.Enter(@lock, ref __lock__taken);

                // Preparing the delegate at registration readies it ahead of time for the
                // constrained region in which it runs during unload.
                RuntimeHelpers.PrepareDelegate(handler);
                base.Push(handler);
            }
            finally
            {
                if (__lock__taken)
                    Monitor.Exit(@lock);
            }
        }

        static internal ModuleUninitializer _ModuleUninitializer;
        private static object @lock;
    }
}
