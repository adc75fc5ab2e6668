namespace BrisaDex
{
    using System;
    using System.Threading;
    
    
    /// <summary>
    ///_DRalretraOcxEvents_EventProvider: the event and the finalizer
    /// </summary>
    internal sealed partial class _DRalretraOcxEvents_EventProvider
    {
        
        // Explicit, since add_MessageCallback and remove_MessageCallback already stand as methods.
        event _DRalretraOcxEvents_MessageCallbackEventHandler _DRalretraOcxEvents_Event.MessageCallback
        {
            add
            {
                add_MessageCallback(value);
            }
            remove
            {
                remove_MessageCallback(value);
            }
        }
        
        ~_DRalretraOcxEvents_EventProvider()
        {
            Monitor.Enter(this);
            try {
                try {
                    // Unadvises every sink still held, then releases the connection point; a
                    // failure ends the clean-up quietly.
                    if ((m_ConnectionPoint != null))
                    {
                        foreach (_DRalretraOcxEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        {
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (Exception ) {
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
    }
}
