/*
 * Routes a COM control's MessageCallback event into .NET: the sink class receives the call, packs
 * its integer and string arguments into an event-args object, and passes it to the parent
 * wrapper's RaiseOnMessageCallback, with the parent as sender; the delegate gives handlers their
 * signature.
 */
namespace AxBeldaNor {
    public class _DRalretraTwoOCXEvents_MessageCallbackEvent {
        
        public int type;
        
        public string str;
        
        public _DRalretraTwoOCXEvents_MessageCallbackEvent(int type, string str) {
            this.type = type;
            this.str = str;
        }
    }
    
    /// <summary>
    /// With ClassInterfaceType.None, COM sees only the implemented event interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxRalretraTwoOCXEventMulticaster : BeldaNor._DRalretraTwoOCXEvents{
        
        private AxRalretraTwoOCX parent;
        
        public AxRalretraTwoOCXEventMulticaster(AxRalretraTwoOCX parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Each callback builds a new args object.
        /// </summary>
        public virtual void MessageCallback(int type, string str) {
            _DRalretraTwoOCXEvents_MessageCallbackEvent e = new _DRalretraTwoOCXEvents_MessageCallbackEvent(type, str);
            parent.RaiseOnMessageCallback(parent, e);
        }
    }
    
    public delegate void _DRalretraTwoOCXEvents_MessageCallbackEventHandler(object sender, _DRalretraTwoOCXEvents_MessageCallbackEvent e);
}
