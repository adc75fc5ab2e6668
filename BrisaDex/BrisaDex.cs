/*
 * Bridges a COM connection-point event source to .NET delegates for the MessageCallback event. The
 * provider wraps the server's connection point container and looks up the connection point for the
 * _DRalretraOcxEvents interface only when a handler is added while none is held. Each added
 * handler gets its own sink helper, advised on that point, which forwards every incoming
 * MessageCallback to the handler. Removing a handler unadvises its sink by cookie, and removing
 * the last one releases the connection point so a later add looks it up again.
 */
namespace BrisaDex
{
    using System;
    using System.Collections;
    using System.Threading;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///_DRalretraOcxEvents_SinkHelper
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DRalretraOcxEvents_SinkHelper : _DRalretraOcxEvents
    {
        
        /// <summary>
        /// While this is null, incoming callbacks are ignored.
        /// </summary>
        public _DRalretraOcxEvents_MessageCallbackEventHandler m_MessageCallbackDelegate;
        
        /// <summary>
        /// Cookie from Advise; Unadvise needs it to detach exactly this sink. It stays zero until
        /// Advise runs.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Called by the COM server through the events interface; type and str are passed on
        /// unchanged.
        /// </summary>
        public void MessageCallback(int type, string str)
        {
            if ((m_MessageCallbackDelegate != null))
            {
                m_MessageCallbackDelegate(type, str);
                return;
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can create sinks.
        /// </summary>
        internal _DRalretraOcxEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_MessageCallbackDelegate = null;
        }
    }
    
    /// <summary>
    ///_DRalretraOcxEvents_EventProvider
    /// </summary>
    internal sealed partial class _DRalretraOcxEvents_EventProvider : _DRalretraOcxEvents_Event, System.IDisposable
    {
        
        // Reference to the server's connection point container object
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per added handler, in the order they were added. It is null before
        /// the first add and again after the last sink is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // Ref to object that implements the IConnectionPoint interface
        // This is the server's connectionpoint that the client 
        // hooks into to receive events from the server
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Relies on the container set by the constructor. The GUID of the events interface selects
        /// which connection point to find.
        /// </summary>
        private void Init()
        {
            System.Guid eventsInterfaceId = typeof(_DRalretraOcxEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsInterfaceId, out m_ConnectionPoint);
            m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Locking on this instance serializes adds and removes, so the sink list and the
        /// connection point change together. Adding the same handler twice advises two sinks, and
        /// the handler then runs twice per callback.
        /// </summary>
        public void add_MessageCallback(_DRalretraOcxEvents_MessageCallbackEventHandler handler)
        {
            _DRalretraOcxEvents_SinkHelper sinkHelper;
            Monitor.Enter(this);
            try {
                // Null both before the first add and after the last remove, so the lookup repeats
                // in either case.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new _DRalretraOcxEvents_SinkHelper();
                // Advise runs before the delegate is set, so a callback arriving in between meets
                // a null delegate and is dropped. The cookie is kept so that remove can Unadvise
                // this exact sink.
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_MessageCallbackDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        public void remove_MessageCallback(_DRalretraOcxEvents_MessageCallbackEventHandler handler)
        {
            int numRegisteredSinkHelpers;
            _DRalretraOcxEvents_SinkHelper sinkHelper;
            int index;
            Monitor.Enter(this);
            try {
                // Search our ArrayList of event sink helpers to find the one
                // associated with this event handler
                if ((m_aEventSinkHelpers != null))
                {
                    numRegisteredSinkHelpers = m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < numRegisteredSinkHelpers))
                    {
                        do 
                        {
                            sinkHelper = ((_DRalretraOcxEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Sinks are matched by delegate equality, and the loop stops at the
                            // first match, so a handler added twice needs two removes. A handler
                            // that was never added leaves everything unchanged.
                            if (((sinkHelper.m_MessageCallbackDelegate != null) 
                                        && sinkHelper.m_MessageCallbackDelegate.Equals(handler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The count was read before RemoveAt, so a value of 1 means the
                                // list is now empty. For example, with one sink the count is 1,
                                // and after removing it the point is released.
                                if ((numRegisteredSinkHelpers <= 1))
                                {
                                    // We have found the last sinkhelper
                                    // so Release our event connection point
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < numRegisteredSinkHelpers));
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        public _DRalretraOcxEvents_EventProvider(object container)
        {
            // The cast throws InvalidCastException if the container does not implement
            // IConnectionPointContainer; no connection point is looked up here.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
