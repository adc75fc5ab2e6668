/*
 * Relays the control's MessageCallback events into .NET. A multicaster implements the control's
 * event interface, wraps each callback's two arguments in an event object and passes it to its
 * parent's RaiseOnMessageCallback.
 */
namespace AxBrisaDex {


    /// <summary>
    /// Holds one callback's arguments unchanged as public fields. They are not checked, so str may
    /// be null.
    /// </summary>
    public class _DRalretraOcxEvents_MessageCallbackEvent {

        public int type;

        public string str;

        public _DRalretraOcxEvents_MessageCallbackEvent(int type, string str) {
            this.type = type;
            this.str = str;
        }
    }

    /// <summary>
    /// With ClassInterfaceType.None, COM sees only the implemented _DRalretraOcxEvents interface, so
    /// the control's event sink binds to MessageCallback through that interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxRalretraOcxEventMulticaster : BrisaDex._DRalretraOcxEvents {
        
        private AxRalretraOcx parent;
        
        public AxRalretraOcxEventMulticaster(AxRalretraOcx parent) {
            this.parent = parent;
        }
        
        public virtual void MessageCallback(int type, string str) {
            // A new event object is built for each callback, so handlers never share one instance.
            _DRalretraOcxEvents_MessageCallbackEvent e = new _DRalretraOcxEvents_MessageCallbackEvent(type, str);
            parent.RaiseOnMessageCallback(parent, e);
        }
    }

    /// <summary>
    /// Handler signature that matches the sender and event object passed to RaiseOnMessageCallback.
    /// </summary>
    public delegate void _DRalretraOcxEvents_MessageCallbackEventHandler(object sender, _DRalretraOcxEvents_MessageCallbackEvent e);
}
