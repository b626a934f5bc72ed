/*
 * Bridges a COM connection point to a .NET event. Each added handler gets its own sink object,
 * which is registered with the connection point and forwards SimpleSignalValueCreated calls to
 * that handler. The provider holds the connection-point container only weakly and finds the
 * connection point lazily on the first add. Add, remove and cleanup all lock the provider itself,
 * so they never run at the same time on one provider. Removing the last sink releases the
 * connection point and drops the list, so the next add starts over with Init; Dispose or the
 * finalizer unadvises any sinks still registered.
 */
namespace torneTec.COORDINAOTRINTERFACESLib2 {
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class ISimpleSignalValueProviderEvents_SinkHelper : ISimpleSignalValueProviderEvents {
        public ISimpleSignalValueProviderEvents_SimpleSignalValueCreatedEventHandler m_SimpleSignalValueCreatedDelegate;
        
        public int m_dwCookie;
        
        public void SimpleSignalValueCreated(_SimpleSignalValue signalValue) {
            // The delegate is assigned only after Advise returns, so a callback arriving in that
            // gap finds null and is dropped instead of throwing.
            if ((this.m_SimpleSignalValueCreatedDelegate != null)) {
                this.m_SimpleSignalValueCreatedDelegate(signalValue);
            }
        }
        
        internal ISimpleSignalValueProviderEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_SimpleSignalValueCreatedDelegate = null;
        }
    }
    
    internal sealed class ISimpleSignalValueProviderEvents_EventProvider : ISimpleSignalValueProviderEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Weak so the provider doesn't keep the container alive; Init reads Target to find the
        /// connection point.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        
        /// <summary>
        /// Sink helpers in the order they were added. It is null until the first add and again
        /// after the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Guid eventsGuid = typeof(ISimpleSignalValueProviderEvents).GUID;
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref eventsGuid, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// The event of ISimpleSignalValueProviderEvents_Event, whose add and remove are the two
        /// methods below.
        /// </summary>
        event ISimpleSignalValueProviderEvents_SimpleSignalValueCreatedEventHandler ISimpleSignalValueProviderEvents_Event.SimpleSignalValueCreated {
            add {
                this.add_SimpleSignalValueCreated(value);
            }
            remove {
                this.remove_SimpleSignalValueCreated(value);
            }
        }
        
        public void add_SimpleSignalValueCreated(ISimpleSignalValueProviderEvents_SimpleSignalValueCreatedEventHandler handler) {
            ISimpleSignalValueProviderEvents_SinkHelper sinkHelper = default(ISimpleSignalValueProviderEvents_SinkHelper);
            bool lockTaken = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Null both before the first add and after remove has released the point, so Init
                // runs again in either case.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new ISimpleSignalValueProviderEvents_SinkHelper();
                // If Advise throws, the helper never enters the list, leaving nothing to Unadvise,
                // and finally still releases the lock.
                this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_SimpleSignalValueCreatedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        public void remove_SimpleSignalValueCreated(ISimpleSignalValueProviderEvents_SimpleSignalValueCreatedEventHandler handler) {
            int count = default(int);
            int index = default(int);
            ISimpleSignalValueProviderEvents_SinkHelper sinkHelper = default(ISimpleSignalValueProviderEvents_SinkHelper);
            bool lockTaken = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    // Only the first sink whose delegate equals handler is removed, so a handler
                    // added twice needs two removes. A handler never added, or a null one, changes
                    // nothing.
                    if ((0 < count)) {
                        do {
                            sinkHelper = ((ISimpleSignalValueProviderEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_SimpleSignalValueCreatedDelegate != null) 
                                        && sinkHelper.m_SimpleSignalValueCreatedDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // count was taken before RemoveAt, so count > 1 means other sinks
                                // remain. With count == 1 the removed sink was the last one, so
                                // the connection point is released and both fields are cleared,
                                // and the next add calls Init again.
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        public ISimpleSignalValueProviderEvents_EventProvider(object connectionPointContainer) {
            // The cast throws InvalidCastException here, not later, if the object doesn't
            // implement IConnectionPointContainer. false makes this a short weak reference that
            // does not track resurrection.
            this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionPointContainer)), false);
        }
        
        /// <summary>
        /// Under the same lock as add and remove, Unadvises every sink still in the list and
        /// releases the connection point. It runs from the finalizer, so no exception escapes it.
        /// </summary>
        private void Cleanup() {
            bool lockTaken = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint != null)) {
                    // This is reached only while m_ConnectionPoint is set. Init and remove set and
                    // clear it together with m_aEventSinkHelpers, so the list is non-null here.
                    foreach (ISimpleSignalValueProviderEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (System.Exception) {
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        ~ISimpleSignalValueProviderEvents_EventProvider() {
            this.Cleanup();
        }
        
        /// <summary>
        /// Runs the finalizer's cleanup directly and then suppresses finalization, so that cleanup
        /// runs only once.
        /// </summary>
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
