/*
 * Bridges a COM object's outgoing message events to .NET delegates. The provider treats the object
 * as a connection-point container, and each added handler gets its own sink helper, registered
 * with the connection point through Advise. The COM side calls MessageCallback on a sink, which
 * forwards the type and text to that sink's delegate. Add and remove both lock on the provider,
 * which shares the sink list and the connection point between them. The connection point is found
 * on the first add, and it is released when the last sink is removed, so a later add starts over.
 */
namespace BeldaNor {
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _DRalretraTwoOCXEvents_SinkHelper : _DRalretraTwoOCXEvents {
        /// <summary>
        /// Set only after Advise succeeds, so a callback can arrive while this is still null.
        /// </summary>
        public _DRalretraTwoOCXEvents_MessageCallbackEventHandler m_MessageCallbackDelegate;
        /// <summary>
        /// Holds the cookie returned by Advise, which remove passes to Unadvise to detach exactly
        /// this sink.
        /// </summary>
        public int m_dwCookie;
        
        public void MessageCallback(int type, string str) {
            // Guards the window between Advise and the delegate assignment, and events arriving in
            // that window are dropped.
            if ((this.m_MessageCallbackDelegate != null)) {
                this.m_MessageCallbackDelegate(type, str);
                return;
            }
        }
        
        internal _DRalretraTwoOCXEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_MessageCallbackDelegate = null;
        }
    }
    
    internal sealed partial class _DRalretraTwoOCXEvents_EventProvider : _DRalretraTwoOCXEvents_Event, System.IDisposable {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called with the lock held when no connection point exists yet. It also recreates the
        /// sink list that the last remove sets to null.
        /// </summary>
        private void Init() {
            System.Guid eventsInterfaceId = typeof(_DRalretraTwoOCXEvents).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsInterfaceId, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_MessageCallback(_DRalretraTwoOCXEvents_MessageCallbackEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DRalretraTwoOCXEvents_SinkHelper sinkHelper = new _DRalretraTwoOCXEvents_SinkHelper();
                // Registering before the handler is stored means a failing Advise leaves no sink
                // in the list.
                this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_MessageCallbackDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_MessageCallback(_DRalretraTwoOCXEvents_MessageCallbackEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    // Only the first sink whose delegate equals the handler is removed, so a
                    // handler added twice needs two removes.
                    for (int index = 0; (index < cnt); index = (index + 1)) {
                        _DRalretraTwoOCXEvents_SinkHelper sinkHelper = ((_DRalretraTwoOCXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_MessageCallbackDelegate != null) 
                                    && sinkHelper.m_MessageCallbackDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // cnt is the count before removal. With one sink, cnt is 1, so the
                            // connection point is released and the next add calls Init again.
                            if ((cnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public _DRalretraTwoOCXEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            // Runs object's Finalize on this instance through reflection, then tells the garbage
            // collector not to finalize it later.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
