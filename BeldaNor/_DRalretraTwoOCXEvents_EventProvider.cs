/*
 * Routes MessageCallback subscriptions made through the event interface to the provider's own
 * add_MessageCallback and remove_MessageCallback methods. On finalization it unadvises each sink
 * helper still held and then releases the connection point, holding the provider's monitor for the
 * whole clean-up.
 */
namespace BeldaNor {
    internal sealed partial class _DRalretraTwoOCXEvents_EventProvider {
        // Explicit, since add_MessageCallback and remove_MessageCallback already stand as methods.
        event _DRalretraTwoOCXEvents_MessageCallbackEventHandler _DRalretraTwoOCXEvents_Event.MessageCallback {
            add {
                this.add_MessageCallback(value);
            }
            remove {
                this.remove_MessageCallback(value);
            }
        }
        
        ~_DRalretraTwoOCXEvents_EventProvider() {
            // The lock is taken before the try, so the finally only exits a monitor that was
            // actually entered.
            System.Threading.Monitor.Enter(this);
            try {
                try {
                    // Unadvises every sink still held, then releases the connection point; a
                    // failure ends the clean-up quietly.
                    if ((this.m_ConnectionPoint != null)) {
                        foreach (_DRalretraTwoOCXEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers) {
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                }
                catch (System.Exception ) {
                }
            }
            finally {
                // The monitor is released even when clean-up throws or the exception is swallowed
                // above.
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
