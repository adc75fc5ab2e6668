using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrisaDex
{
    /// <summary>
    /// Dispatch-only event interface; the control raises events by DispId, so the Guid must match
    /// the control's source interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("837E2BC6-1F63-4FD2-B5E4-ADDE305CBC8F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface _DRalretraOcxEvents
    {
        /// <summary>
        /// DispId 1 routes the control's first event here; changing it stops delivery of
        /// MessageCallback.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void MessageCallback(int type, [MarshalAs(UnmanagedType.BStr)] string str);
    }

    /// <summary>
    /// Hidden from COM; handler signature must mirror MessageCallback exactly.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DRalretraOcxEvents_MessageCallbackEventHandler(int type, [MarshalAs(UnmanagedType.BStr)] string str);

    /// <summary>
    /// The managed event face of _DRalretraOcxEvents. ComEventInterface names the provider that the
    /// runtime creates with the control when a handler is first added.
    /// </summary>
    [ComEventInterface(typeof(_DRalretraOcxEvents), typeof(_DRalretraOcxEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _DRalretraOcxEvents_Event
    {
        event _DRalretraOcxEvents_MessageCallbackEventHandler MessageCallback;
    }

    /// <summary>
    /// The coclass interface: the control's methods and its events, under the Guid of _DRalretraOcx.
    /// </summary>
    [Guid("DD748078-C7E7-4704-A1A5-441B6513BE0A"), CoClass(typeof(RalretraOcxClass))]
    [ComImport]
    public interface RalretraOcx : _DRalretraOcx, _DRalretraOcxEvents_Event
    {
    }
}