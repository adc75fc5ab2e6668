/*
 * Declares the managed side of a creatable COM control identified by the class GUID. Constructing
 * an instance with new asks COM to create the control. Every member is an extern forwarder with no
 * managed body, so every result comes from the native control. Calls are selected by each member's
 * dispatch ID; ints pass by value and strings cross as BSTRs. The class declares no fields, so any
 * link between calls, such as a value one call sets and a later call relies on, lives inside the
 * one COM instance. Events come through the source interface named in ComSourceInterfaces, whose
 * string uses the null-separated, double-null-terminated list format, and reach managed handlers
 * through _DRalretraTwoOCXEvents_Event.
 */
namespace BeldaNor
{
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("341014BA-CD4A-4918-A11F-8A33B152915A")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("BeldaNor._DRalretraTwoOCXEvents\0\0")]
    public partial class RalretraTwoOCXClass : _DRalretraTwoOCX, RalretraTwoOCX, _DRalretraTwoOCXEvents_Event
    {
        
        /// <summary>
        /// Dispatch ID -552 is the standard DISPID_ABOUTBOX value, not one of the control's
        /// positive IDs. PreserveSig keeps each signature exactly as declared, without
        /// HRESULT-to-exception rewriting, and this member returns void, so the caller gets no
        /// status back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(-552)]
        public virtual extern void AboutBox();

        /// <summary>
        /// Hands back the control's int unchanged; nothing here inspects it, so any check of the
        /// value belongs to the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        public virtual extern int TestOne();

        /// <summary>
        /// Returns void, unlike most members, so a caller cannot learn from the call whether it had
        /// any effect. It carries ID 3 while CAM_Open below carries 1, because the ID, not the
        /// position in this class, picks the native member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern void CAM_Close();

        /// <summary>
        /// Takes no argument, so whatever happens per call is decided natively; repeated calls are
        /// independent dispatches, each returning its own int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern int CAM_RotateL();

        /// <summary>
        /// Differs from CAM_RotateL only in dispatch ID, 5 versus 4; swapping the IDs would
        /// silently swap which native member each name reaches.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        public virtual extern int CAM_RotateR();

        /// <summary>
        /// CAM_zoomout and CAM_zoomin keep no managed count of how often they are called, so any
        /// accumulated state sits in the control.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(6)]
        public virtual extern int CAM_zoomout();

        /// <summary>
        /// Returns an int straight from the control with ID 7; nothing here clamps or compares it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(7)]
        public virtual extern int CAM_zoomin();

        /// <summary>
        /// num is a 32-bit int with no range check here, so 2 or -1 reaches the control exactly as
        /// given.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(9)]
        public virtual extern int SetAutoCut([global::System.Runtime.InteropServices.In()] int num);

        /// <summary>
        /// startStop is an int rather than a bool, so the signature does not limit it to two
        /// values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(10)]
        public virtual extern int CusCrop([global::System.Runtime.InteropServices.In()] int startStop);

        /// <summary>
        /// Returns an int, but nothing in this class compares the camNum arguments of other members
        /// with it before dispatch.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(11)]
        public virtual extern int GetDevCount();

        /// <summary>
        /// The returned BSTR is copied into a new managed string and then freed by the marshaler. A
        /// null BSTR becomes null, not an empty string, so a caller cannot assume a non-null
        /// result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(12)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDevFriendName([global::System.Runtime.InteropServices.In()] int camNum);

        /// <summary>
        /// filePath crosses as a UTF-16 BSTR, so non-ASCII characters survive. In means it is
        /// copied in only, and a null filePath arrives as a null BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(14)]
        public virtual extern int DeleteFileImage([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string filePath);

        /// <summary>
        /// Takes only a device index; GetResolutionCount needs camNum again, because nothing here
        /// carries it from one call to the next.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(15)]
        public virtual extern int GetFormatCount([global::System.Runtime.InteropServices.In()] int camNum);

        /// <summary>
        /// camNum and format go as separate arguments in that order. Both are int, so swapping them
        /// at a call site still compiles.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(16)]
        public virtual extern int GetResolutionCount([global::System.Runtime.InteropServices.In()] int camNum, [global::System.Runtime.InteropServices.In()] int format);

        /// <summary>
        /// Only resolutionIndex crosses; neither camNum nor format is passed with this call. The
        /// BSTR result is copied and freed like the other string returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(17)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetResolution([global::System.Runtime.InteropServices.In()] int resolutionIndex);

        /// <summary>
        /// Forwards num unchanged; SetExposure and GetCurrentExposure are separate dispatches, and
        /// nothing here orders them relative to this one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(18)]
        public virtual extern int SetAutoExposure([global::System.Runtime.InteropServices.In()] int num);

        /// <summary>
        /// value is not checked here. The matching range comes only as a string from
        /// GetBrightnessRange, which a caller would have to parse first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(19)]
        public virtual extern int SetBrightness([global::System.Runtime.InteropServices.In()] int value);

        /// <summary>
        /// Returns one BSTR; the class defines no format or parser for it, and a null BSTR becomes
        /// null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(20)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetBrightnessRange();

        /// <summary>
        /// Same shape as SetBrightness: one unchecked int, here with ID 21.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(21)]
        public virtual extern int SetExposure([global::System.Runtime.InteropServices.In()] int value);

        /// <summary>
        /// Marshaled exactly like GetBrightnessRange; only the dispatch ID differs, 22 versus 20.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(22)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetExposureRange();

        /// <summary>
        /// Like every member here it is a synchronous COM call: the calling thread waits until the
        /// control returns its int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(23)]
        public virtual extern int ShowImageSettingWindow();

        /// <summary>
        /// TrueSize, BestSize and FitWindow share the same empty signature, so only IDs 24, 25 and
        /// 73 tell them apart.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(24)]
        public virtual extern int TrueSize();

        /// <summary>
        /// Returns the control's int without interpretation; any success convention is the
        /// control's, not enforced here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(25)]
        public virtual extern int BestSize();

        /// <summary>
        /// colorMode is a raw int; no enum or constants are declared here, so valid values come
        /// from the control alone.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(26)]
        public virtual extern int SetImageColorMode([global::System.Runtime.InteropServices.In()] int colorMode);

        /// <summary>
        /// There is no managed cache, so each call asks the control again, even right after
        /// SetBrightness.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(27)]
        public virtual extern int GetCurrentBrightness();

        /// <summary>
        /// Like GetCurrentBrightness, goes to the control on every call, here with ID 28.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(28)]
        public virtual extern int GetCurrentExposure();

        /// <summary>
        /// Arguments go as combinePath, imgPath1, imgPath2, then direction. All three strings share
        /// a type, so moving combinePath to another position compiles but sends different
        /// arguments; direction is unchecked.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(29)]
        public virtual extern int CombineTwoImage(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string combinePath, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string imgPath1, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string imgPath2, 
            [global::System.Runtime.InteropServices.In()] int direction);

        /// <summary>
        /// imagefile and myTitleStr cross as BSTRs and titlePos as an int; a null myTitleStr
        /// arrives as a null BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(30)]
        public virtual extern int AddPDFImageFile(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string imagefile, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string myTitleStr, 
            [global::System.Runtime.InteropServices.In()] int titlePos);

        /// <summary>
        /// strNew goes in as a BSTR; no file is opened or checked on the managed side before the
        /// call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(31)]
        public virtual extern int Convert2PDF([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string strNew);

        /// <summary>
        /// Order is serverHead, port, serverMethod, filePath. port is a full 32-bit int with no
        /// range check, so 70000 or -1 reaches the control unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(32)]
        public virtual extern int UpdataFile(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string serverHead, 
            [global::System.Runtime.InteropServices.In()] int port, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string serverMethod, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string filePath);

        /// <summary>
        /// BSTR path in, BSTR out; the native result string is copied into managed memory and then
        /// freed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(33)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetBarcodeContent([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string imgFilePath);

        /// <summary>
        /// The whole result returns as one UTF-16 string, so an N-character result takes about 2N
        /// bytes of managed memory.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(34)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetBase64FromFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string szFileName);

        /// <summary>
        /// isAdd is an int, not a bool; nothing here requires SetWaterMark to come before or after
        /// this call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(35)]
        public virtual extern int SetAddMark([global::System.Runtime.InteropServices.In()] int isAdd);

        /// <summary>
        /// Eight arguments go in declared order. r, g and b are plain unclamped ints, so r = 300
        /// arrives as 300; because seven arguments share the int type, a misordered call compiles.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(36)]
        public virtual extern int SetWaterMark(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string text, 
            [global::System.Runtime.InteropServices.In()] int fontSize, 
            [global::System.Runtime.InteropServices.In()] int fontStyleIndex, 
            [global::System.Runtime.InteropServices.In()] int r, 
            [global::System.Runtime.InteropServices.In()] int g, 
            [global::System.Runtime.InteropServices.In()] int b, 
            [global::System.Runtime.InteropServices.In()] int xoff, 
            [global::System.Runtime.InteropServices.In()] int yoff);

        /// <summary>
        /// The int returned here is not tied to GetSerImgFileNameAt, so an out-of-range imageIndex
        /// is still sent unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(38)]
        public virtual extern int GetSerImgFileCount();

        /// <summary>
        /// imageIndex goes by value; the BSTR result is copied, and null stays null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(39)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetSerImgFileNameAt([global::System.Runtime.InteropServices.In()] int imageIndex);

        /// <summary>
        /// folder goes as a BSTR. GetFileNameOnDirectory takes no folder, so this class passes none
        /// with that later call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(40)]
        public virtual extern int GetDirectoryFileCount([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string folder);

        /// <summary>
        /// Only index crosses; whatever it selects from is held by the control, not by this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(41)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetFileNameOnDirectory([global::System.Runtime.InteropServices.In()] int index);

        /// <summary>
        /// Same BSTR-in, BSTR-out marshaling as GetBarcodeContent, with dispatch ID 42.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(42)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetQRcodeContent([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string imgFilePath);

        /// <summary>
        /// Returns a single BSTR per camNum; any structure in the text is left to the caller to
        /// parse.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(43)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDeviceVidPid([global::System.Runtime.InteropServices.In()] int camNum);

        /// <summary>
        /// Carries ID 1 though declared after IDs up to 43. Arguments go as camNum, format, w, h,
        /// so 0, 0, 1920, 1080 arrive exactly as written; w and h are not checked against
        /// GetResolution here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        public virtual extern int CAM_Open(
            [global::System.Runtime.InteropServices.In()] int camNum, 
            [global::System.Runtime.InteropServices.In()] int format, 
            [global::System.Runtime.InteropServices.In()] int w, 
            [global::System.Runtime.InteropServices.In()] int h);

        /// <summary>
        /// isFrozen is an int, so any 32-bit value goes through, not only 0 or 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(44)]
        public virtual extern int FrozenVideo([global::System.Runtime.InteropServices.In()] int isFrozen);

        /// <summary>
        /// No managed state records the last isDrag value, so a caller needing it must track it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(45)]
        public virtual extern int DragVideo([global::System.Runtime.InteropServices.In()] int isDrag);

        /// <summary>
        /// getFilePath's result comes from the control, not from a managed copy of the filePath
        /// passed here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(46)]
        public virtual extern int setFilePath([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string filePath);

        /// <summary>
        /// str crosses as a BSTR and index as an int. Nothing here stops setFileNameFixed or
        /// setFileNameTime from being mixed with it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(47)]
        public virtual extern int setFileNameCustom(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string str, 
            [global::System.Runtime.InteropServices.In()] int index);

        /// <summary>
        /// Takes only str; a null str arrives as a null BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(49)]
        public virtual extern int setFileNameFixed([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string str);

        /// <summary>
        /// No argument crosses, so any value this call uses is produced inside the control.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(50)]
        public virtual extern int setFileNameTime();

        /// <summary>
        /// No arguments, so anything the call depends on beyond its ID 51 must already be held in
        /// the control instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(51)]
        public virtual extern int CaptureImage();

        /// <summary>
        /// WiseCapture, setBuBai, setQudise and IsImageBase64 share the shape int isStart in, int
        /// out; values other than 0 or 1 are not rejected here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(52)]
        public virtual extern int WiseCapture([global::System.Runtime.InteropServices.In()] int isStart);

        /// <summary>
        /// Forwards isStart unchanged with ID 53. No getter is declared, so this class offers no
        /// way to read the value back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(53)]
        public virtual extern int setBuBai([global::System.Runtime.InteropServices.In()] int isStart);

        /// <summary>
        /// Differs from setBuBai only in dispatch ID, 54; exchanging the IDs would compile and
        /// route each call to the other member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(54)]
        public virtual extern int setQudise([global::System.Runtime.InteropServices.In()] int isStart);

        /// <summary>
        /// type is a raw int with no enum here; its mapping is wholly in the control.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(55)]
        public virtual extern int SetFileType([global::System.Runtime.InteropServices.In()] int type);

        /// <summary>
        /// isStart and time go in that order. time has no unit in its type, so 5 is passed as 5 and
        /// the control fixes its meaning.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(56)]
        public virtual extern int TimeCapture([global::System.Runtime.InteropServices.In()] int isStart, [global::System.Runtime.InteropServices.In()] int time);

        /// <summary>
        /// camNun is forwarded without any bounds check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(57)]
        public virtual extern int CheckDevice([global::System.Runtime.InteropServices.In()] int camNun);

        /// <summary>
        /// A null BSTR becomes null, so a caller cannot assume a non-empty path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(58)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getFilePath();

        /// <summary>
        /// type is sent as a raw int with ID 59; no constants are declared for it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(59)]
        public virtual extern int setJiubianModel([global::System.Runtime.InteropServices.In()] int type);

        /// <summary>
        /// Everything returns as one BSTR; the class offers no split, so any separator is defined
        /// by the control.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(63)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetPics();

        /// <summary>
        /// Has no managed side effect, since this class keeps no copy of anything GetPics returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(64)]
        public virtual extern int ClearPics();

        /// <summary>
        /// Same single int startStop signature as CusCrop; only IDs 65 and 10 separate them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(65)]
        public virtual extern int PreviewCrop([global::System.Runtime.InteropServices.In()] int startStop);

        /// <summary>
        /// Same int-in, int-out shape as WiseCapture; dispatch ID 71 alone separates them at the
        /// boundary.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(71)]
        public virtual extern int IsImageBase64([global::System.Runtime.InteropServices.In()] int isStart);

        /// <summary>
        /// No array or buffer crosses; the only output of this call is the int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(72)]
        public virtual extern int GetRGBData();

        /// <summary>
        /// Empty signature shared with TrueSize and BestSize, reached by ID 73.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(73)]
        public virtual extern int FitWindow();

        /// <summary>
        /// Returns a BSTR rather than CaptureImage's int, giving the caller a managed string copy,
        /// or null for a null BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(74)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string CaptureImageJava();

        /// <summary>
        /// value has no clamp, so 150 or -5 is passed as is.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(75)]
        public virtual extern int SetJpgQuanlity([global::System.Runtime.InteropServices.In()] int value);

        /// <summary>
        /// Arguments go as x, y, w, h, so 10, 20, 300, 200 arrive unchanged; nothing checks that w
        /// or h is positive.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(76)]
        public virtual extern int SetCusCropPlace(
            [global::System.Runtime.InteropServices.In()] int x, 
            [global::System.Runtime.InteropServices.In()] int y, 
            [global::System.Runtime.InteropServices.In()] int w, 
            [global::System.Runtime.InteropServices.In()] int h);

        /// <summary>
        /// Returns the control's int. The call does not by itself drop this wrapper's reference to
        /// the COM object; that goes with Marshal.ReleaseComObject or collection.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(77)]
        public virtual extern int RelaseOcx();

        /// <summary>
        /// Takes one BSTR path. The wrapper keeps no handle linking this call to StopVideo.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(78)]
        public virtual extern int BeginVideo([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string path);

        /// <summary>
        /// Calling this without an earlier BeginVideo is not prevented here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(79)]
        public virtual extern int StopVideo();

        /// <summary>
        /// Yields one managed string per call, copied from the returned BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(80)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAudioName();

        /// <summary>
        /// Order is path, id, frame, so path, 0, 25 arrive unchanged; frame is not checked for zero
        /// or negative values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(81)]
        public virtual extern int BeginVideoID(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string path, 
            [global::System.Runtime.InteropServices.In()] int id, 
            [global::System.Runtime.InteropServices.In()] int frame);

        /// <summary>
        /// The wrapper does not track whether this was called, so any order with FaceCheckUninit or
        /// StartFaceCheck is enforced, if at all, by the control.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(82)]
        public virtual extern int FaceCheckInit();

        /// <summary>
        /// Can be called any number of times; each call is a separate dispatch with ID 83.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(83)]
        public virtual extern int FaceCheckUninit();

        /// <summary>
        /// StartFaceCheck and StopFaceCheck share an empty signature, and no managed state guards
        /// either.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(84)]
        public virtual extern int StartFaceCheck();

        /// <summary>
        /// Returns the control's int unchanged with ID 85.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(85)]
        public virtual extern int StopFaceCheck();

        /// <summary>
        /// Stores nothing, so each call reports the control's value at that moment.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(86)]
        public virtual extern int GetCamState();

        /// <summary>
        /// isAuto and value are both sent even when isAuto is nonzero: a call of 1, 0 delivers both
        /// numbers, and the control decides whether value matters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(87)]
        public virtual extern int SetFoucs(
            [global::System.Runtime.InteropServices.In()] int isAuto, 
            [global::System.Runtime.InteropServices.In()] int value);

        /// <summary>
        /// FaceStratDouble and FaceCloseDouble take nothing, and the wrapper holds no flag between
        /// them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(88)]
        public virtual extern int FaceStratDouble();

        /// <summary>
        /// An independent dispatch with ID 89; calling it twice sends two calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(89)]
        public virtual extern int FaceCloseDouble();

        /// <summary>
        /// Has no parameters and returns only an int, so no string or buffer crosses in this call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(90)]
        public virtual extern int GetszFeaIDCardSecond();

        /// <summary>
        /// Takes nothing and returns the control's int with ID 91, the highest in the class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(91)]
        public virtual extern int FaceDoubleOK();
    }
}
