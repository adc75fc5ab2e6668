/*
 * Declares the managed side of a COM control's dispatch interface, so .NET code can call the
 * control's members by name while the runtime carries each call to the control by its DispId.
 * Because the interface is marked ComImport, no managed code runs for any member: the runtime
 * packs the arguments, invokes the control and unpacks the result. Every argument and result
 * crosses as either a 32-bit integer or a BSTR string, apart from the two members that return
 * nothing. Some members rely on state the control keeps between calls, so a call that reads a
 * listing by index has to follow the call that builds that listing.
 */
namespace BrisaDex {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Calls go through IDispatch::Invoke by DispId rather than through a vtable, so declaration
    /// order does not matter, but each DispId must match the control's type library.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("DD748078-C7E7-4704-A1A5-441B6513BE0A")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DRalretraOcx {
        
        /// <summary>
        /// -552 is the standard COM DispId for an About box. It must stay as it is so the host's
        /// standard About verb reaches this method.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();
        
        /// <summary>
        /// Every int result is marshalled as a 32-bit value. Its meaning comes from the control,
        /// and this interface does not check it.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int TestOne();
        
        /// <summary>
        /// CAM_Close is the only CAM_ member that returns nothing, so unlike CAM_Open and the
        /// rotate and zoom calls it gives the caller no status value to check.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CAM_Close();
        
        /// <summary>
        /// No argument is sent. The int that comes back is passed to the caller exactly as the
        /// control produced it, with no translation on this side.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int CAM_RotateL();
        
        /// <summary>
        /// This mirrors CAM_RotateL with DispId 5 instead of 4. Both take no arguments, so the only
        /// thing that picks one rotation over the other is which DispId is invoked.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int CAM_RotateR();
        
        /// <summary>
        /// No zoom amount is sent. Each call is a single round trip, and the size of any step is
        /// left to the control.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int CAM_zoomout();
        
        /// <summary>
        /// Renaming this method in C# would not change which control function runs, as long as
        /// DispId 7 stays as it is.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int CAM_zoomin();
        
        /// <summary>
        /// num is a plain 32-bit integer. Nothing on this side limits it to on and off values, so
        /// whatever the caller passes reaches the control unchanged.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int SetAutoCut([MarshalAs(UnmanagedType.I4)] int num);
        
        /// <summary>
        /// One parameter, startStop, serves both directions, so starting and stopping differ only
        /// in the value passed. PreviewCrop at DispId 65 takes the same kind of argument.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int CusCrop([MarshalAs(UnmanagedType.I4)] int startStop);
        
        /// <summary>
        /// A device count and a device name are read separately. A camera added or removed between
        /// the two calls can make the indexes go out of step.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetDevCount();
        
        /// <summary>
        /// Each BStr result is turned into a managed string by the marshaller. The native string is
        /// not kept after the call.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDevFriendName([MarshalAs(UnmanagedType.I4)] int camNum);
        
        /// <summary>
        /// filePath is sent as a BSTR, and a null managed string arrives as a null BSTR. No
        /// existence or format check happens before the call, so the int result is the only sign of
        /// how it went.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int DeleteFileImage([MarshalAs(UnmanagedType.BStr)] string filePath);
        
        /// <summary>
        /// The result bounds the format values that are passed to GetResolutionCount and CAM_Open
        /// for the same camNum. It is read from the control at each call and is not cached here.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetFormatCount([MarshalAs(UnmanagedType.I4)] int camNum);
        
        /// <summary>
        /// The count depends on both the camera and the format, so query it again whenever either
        /// one changes.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetResolutionCount(
            [MarshalAs(UnmanagedType.I4)] int camNum, 
            [MarshalAs(UnmanagedType.I4)] int format);
        
        /// <summary>
        /// This takes only an index, with no camera or format. The list it reads from is whatever
        /// the control last prepared.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetResolution([MarshalAs(UnmanagedType.I4)] int resolutionIndex);
        
        /// <summary>
        /// num is passed as it is. SetExposure and GetExposureRange are separate calls, and nothing
        /// in this interface ties their values to this setting.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int SetAutoExposure([MarshalAs(UnmanagedType.I4)] int num);
        
        /// <summary>
        /// value is an int, while GetBrightnessRange returns a string, so turning that range into
        /// limits for value is left to the caller. No clamping happens in this interface.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int SetBrightness([MarshalAs(UnmanagedType.I4)] int value);
        
        /// <summary>
        /// The whole range comes back as one BSTR. Its layout is set by the control, and this
        /// interface does nothing to split or parse it.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBrightnessRange();
        
        /// <summary>
        /// This has the same shape as SetBrightness: an int goes in, an int comes out, and the
        /// managed side checks it against nothing.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int SetExposure([MarshalAs(UnmanagedType.I4)] int value);
        
        /// <summary>
        /// This pairs with SetExposure the way GetBrightnessRange pairs with SetBrightness: the
        /// range arrives as a string that the caller must parse.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExposureRange();
        
        /// <summary>
        /// No arguments are sent. Whatever the control does in response, this call only carries
        /// back its int result.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int ShowImageSettingWindow();
        
        /// <summary>
        /// TrueSize is one of three no-argument members, with BestSize and FitWindow, at DispIds
        /// 24, 25 and 74. Each reaches its own function in the control.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int TrueSize();
        
        /// <summary>
        /// No parameters travel with this call, so any input it depends on must already be in the
        /// control's state.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int BestSize();
        
        /// <summary>
        /// colorMode is an integer code defined by the control. Codes the control does not know are
        /// passed through here rather than rejected.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int SetImageColorMode([MarshalAs(UnmanagedType.I4)] int colorMode);
        
        /// <summary>
        /// This reads through DispId 27, apart from SetBrightness at DispId 19. Setting a value and
        /// reading it back are therefore two separate round trips, with no caching between them.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetCurrentBrightness();
        
        /// <summary>
        /// This is the read side of SetExposure, at DispId 28. The two are independent calls, and
        /// nothing here remembers the last value that was set.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetCurrentExposure();
        
        /// <summary>
        /// The merged result goes to combinePath, and direction is passed through to the control
        /// unchanged.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int CombineTwoImage(
            [MarshalAs(UnmanagedType.BStr)] string combinePath, 
            [MarshalAs(UnmanagedType.BStr)] string imgPath1, 
            [MarshalAs(UnmanagedType.BStr)] string imgPath2, 
            [MarshalAs(UnmanagedType.I4)] int direction);
        
        /// <summary>
        /// Two BSTRs and one int go across, with titlePos as the int. Convert2PDF, next in the
        /// numbering, takes only a string and no list of images.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int AddPDFImageFile(
            [MarshalAs(UnmanagedType.BStr)] string imagefile, 
            [MarshalAs(UnmanagedType.BStr)] string myTitleStr, 
            [MarshalAs(UnmanagedType.I4)] int titlePos);
        
        /// <summary>
        /// strNew is the only argument and is sent as a BSTR. The int result is the only outcome
        /// this interface reports.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int Convert2PDF([MarshalAs(UnmanagedType.BStr)] string strNew);
        
        /// <summary>
        /// The port is sent as a 32-bit integer. The server head, method and file path go as BSTRs,
        /// exactly as given.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int UpdataFile(
            [MarshalAs(UnmanagedType.BStr)] string serverHead, 
            [MarshalAs(UnmanagedType.I4)] int port, 
            [MarshalAs(UnmanagedType.BStr)] string serverMethod, 
            [MarshalAs(UnmanagedType.BStr)] string filePath);
        
        /// <summary>
        /// The image path goes in as a BSTR and the result comes back as a BSTR. GetQRcodeContent
        /// at DispId 42 has exactly the same shape.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBarcodeContent([MarshalAs(UnmanagedType.BStr)] string imgFilePath);
        
        /// <summary>
        /// The result arrives as a single managed string. If that string is Base64, 3,000,000 bytes
        /// of file become 4,000,000 characters, which is about 8 MB as UTF-16 in managed memory.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBase64FromFile([MarshalAs(UnmanagedType.BStr)] string szFileName);
        
        /// <summary>
        /// isAdd is an int flag, not a Boolean, and any value is accepted. For example, 2 arrives
        /// at the control as 2.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int SetAddMark([MarshalAs(UnmanagedType.I4)] int isAdd);
        
        /// <summary>
        /// Eight arguments go across in this order: one BSTR, then seven ints. r, g and b are each
        /// full 32-bit ints, so a value such as 300 is not clamped to 255 here.
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int SetWaterMark(
            [MarshalAs(UnmanagedType.BStr)] string text, 
            [MarshalAs(UnmanagedType.I4)] int fontSize, 
            [MarshalAs(UnmanagedType.I4)] int fontStyleIndex, 
            [MarshalAs(UnmanagedType.I4)] int r, 
            [MarshalAs(UnmanagedType.I4)] int g, 
            [MarshalAs(UnmanagedType.I4)] int b, 
            [MarshalAs(UnmanagedType.I4)] int xoff, 
            [MarshalAs(UnmanagedType.I4)] int yoff);
        
        /// <summary>
        /// No arguments are sent. The count reflects the control's list at the moment of the call,
        /// so two calls can return different numbers.
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetSerImgFileCount();
        
        /// <summary>
        /// Use the index together with GetSerImgFileCount. The two calls are separate, so the list
        /// can change between them.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSerImgFileNameAt([MarshalAs(UnmanagedType.I4)] int imageIndex);
        
        /// <summary>
        /// folder is sent as a BSTR with no existence or separator check on this side. The count it
        /// returns bounds the index later passed to GetFileNameOnDirectory.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetDirectoryFileCount([MarshalAs(UnmanagedType.BStr)] string folder);
        
        /// <summary>
        /// This takes only an index. It reads the listing made by the last GetDirectoryFileCount
        /// call, so make that call first.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFileNameOnDirectory([MarshalAs(UnmanagedType.I4)] int index);
        
        /// <summary>
        /// The argument and result types match GetBarcodeContent, but the DispId is different, so
        /// the two reach different functions in the control.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetQRcodeContent([MarshalAs(UnmanagedType.BStr)] string imgFilePath);
        
        /// <summary>
        /// This takes the same camNum index as GetDevFriendName and returns a BSTR whose format the
        /// control decides.
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDeviceVidPid([MarshalAs(UnmanagedType.I4)] int camNum);
        
        /// <summary>
        /// This keeps DispId 1 even though it is declared after DispId 43. Dispatch goes by id, so
        /// its position here has no effect.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int CAM_Open(
            [MarshalAs(UnmanagedType.I4)] int camNum, 
            [MarshalAs(UnmanagedType.I4)] int format, 
            [MarshalAs(UnmanagedType.I4)] int w, 
            [MarshalAs(UnmanagedType.I4)] int h);
        
        /// <summary>
        /// isFrozen is a 32-bit int rather than a bool, so callers pass an integer flag that the
        /// control interprets.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int FrozenVideo([MarshalAs(UnmanagedType.I4)] int isFrozen);
        
        /// <summary>
        /// isDrag is sent unchanged as a 32-bit int, and the control alone decides which values it
        /// acts on.
        /// </summary>
        [DispId(45)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int DragVideo([MarshalAs(UnmanagedType.I4)] int isDrag);
        
        /// <summary>
        /// getFilePath at DispId 58 takes no argument and returns a BSTR, so any path it reports
        /// comes from the control rather than from managed state.
        /// </summary>
        [DispId(46)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int setFilePath([MarshalAs(UnmanagedType.BStr)] string filePath);
        
        /// <summary>
        /// A BSTR and an int index are sent together. The other file-name setters,
        /// setFileNameFixed, setFileNameTime and setFileNameQrcode, each have their own DispId.
        /// </summary>
        [DispId(47)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int setFileNameCustom(
            [MarshalAs(UnmanagedType.BStr)] string str, 
            [MarshalAs(UnmanagedType.I4)] int index);
        
        /// <summary>
        /// This takes a single BSTR and no index, unlike setFileNameCustom.
        /// </summary>
        [DispId(49)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int setFileNameFixed([MarshalAs(UnmanagedType.BStr)] string str);
        
        /// <summary>
        /// There are no arguments, so whatever this selects depends only on the control's own
        /// state.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int setFileNameTime();
        
        /// <summary>
        /// This returns an int. CaptureImageJava at DispId 75 returns a BSTR instead, so a caller
        /// that needs a string result has to use that member.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int CaptureImage();
        
        /// <summary>
        /// isStart is an int, so starting and stopping share one DispId and differ only in the
        /// value passed.
        /// </summary>
        [DispId(52)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int WiseCapture([MarshalAs(UnmanagedType.I4)] int isStart);
        
        /// <summary>
        /// This has the same single-int-flag shape as WiseCapture and setQudise, but it is reached
        /// through its own DispId, 53.
        /// </summary>
        [DispId(53)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int setBuBai([MarshalAs(UnmanagedType.I4)] int isStart);
        
        /// <summary>
        /// isStart is sent as a 32-bit int without change, and the return value comes from the
        /// control alone.
        /// </summary>
        [DispId(54)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int setQudise([MarshalAs(UnmanagedType.I4)] int isStart);
        
        /// <summary>
        /// type is an integer code whose meanings are defined by the control. This interface passes
        /// any int.
        /// </summary>
        [DispId(55)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int SetFileType([MarshalAs(UnmanagedType.I4)] int type);
        
        /// <summary>
        /// isStart and time travel as two separate ints. The unit of time belongs to the control,
        /// and a zero or negative time is not rejected on this side.
        /// </summary>
        [DispId(56)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int TimeCapture(
            [MarshalAs(UnmanagedType.I4)] int isStart, 
            [MarshalAs(UnmanagedType.I4)] int time);
        
        /// <summary>
        /// camNun is sent as one 32-bit integer, and the int result is returned without
        /// interpretation.
        /// </summary>
        [DispId(57)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int CheckDevice([MarshalAs(UnmanagedType.I4)] int camNun);
        
        /// <summary>
        /// The result is copied into a managed string. Managed strings are immutable, so a later
        /// setFilePath call cannot change a string that has already been returned.
        /// </summary>
        [DispId(58)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getFilePath();
        
        /// <summary>
        /// type is a control-defined integer code and is sent unchanged.
        /// </summary>
        [DispId(59)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int setJiubianModel([MarshalAs(UnmanagedType.I4)] int type);
        
        /// <summary>
        /// This takes an int isFirst, while GetSecondCameraID and GetThirdCameraID take no
        /// arguments. All three return an int.
        /// </summary>
        [DispId(60)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetMainCameraID([MarshalAs(UnmanagedType.I4)] int isFirst);
        
        /// <summary>
        /// No arguments are sent. This returns an int from the control, like its neighbours at
        /// DispIds 60 and 72.
        /// </summary>
        [DispId(61)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetSecondCameraID();
        
        /// <summary>
        /// All of the result comes back as one BSTR. ClearPics at DispId 64 is the separate
        /// no-argument call beside it.
        /// </summary>
        [DispId(63)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPics();
        
        /// <summary>
        /// No arguments are sent, and the int result is passed straight back.
        /// </summary>
        [DispId(64)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int ClearPics();
        
        /// <summary>
        /// startStop has the same int shape as the argument to CusCrop. The crop values x, y, w and
        /// h are set and read through their own calls.
        /// </summary>
        [DispId(65)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int PreviewCrop([MarshalAs(UnmanagedType.I4)] int startStop);
        
        /// <summary>
        /// This takes no arguments, so anything it needs must already be set in the control.
        /// </summary>
        [DispId(66)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int StartIDCard();
        
        /// <summary>
        /// No arguments are sent, and the single int result is the only output of this call.
        /// </summary>
        [DispId(67)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetOneIC();
        
        /// <summary>
        /// type is a BSTR key, so the value asked for is named by a string rather than a number.
        /// GetTextStr and GetTextStrt show the same split between a string selector and an int
        /// selector.
        /// </summary>
        [DispId(68)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetICValues([MarshalAs(UnmanagedType.BStr)] string type);
        
        /// <summary>
        /// This returns a BSTR. GetICPictureAll at DispId 77 is a separate call with the same
        /// no-argument shape.
        /// </summary>
        [DispId(69)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetICPicture();
        
        /// <summary>
        /// isWork is sent unchanged as a 32-bit int flag.
        /// </summary>
        [DispId(70)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int WorkIDCard([MarshalAs(UnmanagedType.I4)] int isWork);
        
        /// <summary>
        /// The name reads like a query, but this takes an int isStart and returns an int, the same
        /// shape as the flag setters around it.
        /// </summary>
        [DispId(71)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int IsImageBase64([MarshalAs(UnmanagedType.I4)] int isStart);
        
        /// <summary>
        /// No arguments are sent. The returned int comes straight from the control, the same as
        /// from GetMainCameraID and GetSecondCameraID.
        /// </summary>
        [DispId(72)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetThirdCameraID();
        
        /// <summary>
        /// The only thing this call returns is one int. It has no buffer or string out-parameter.
        /// </summary>
        [DispId(73)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetRGBData();
        
        /// <summary>
        /// This has no arguments, like TrueSize and BestSize, and returns only an int.
        /// </summary>
        [DispId(74)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int FitWindow();
        
        /// <summary>
        /// This returns a BSTR instead of the int that CaptureImage returns. The string is copied
        /// into managed memory when the call ends.
        /// </summary>
        [DispId(75)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CaptureImageJava();
        
        /// <summary>
        /// value is passed with no range check. For example, 150 reaches the control as 150.
        /// </summary>
        [DispId(76)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int SetJpgQuanlity([MarshalAs(UnmanagedType.I4)] int value);
        
        /// <summary>
        /// No arguments are sent, and the BSTR result is the only data returned.
        /// </summary>
        [DispId(77)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetICPictureAll();
        
        /// <summary>
        /// x, y, w and h go across as four ints in that order. w and h are not checked here for
        /// zero or negative values.
        /// </summary>
        [DispId(78)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int SetCusCropPlace(
            [MarshalAs(UnmanagedType.I4)] int x, 
            [MarshalAs(UnmanagedType.I4)] int y, 
            [MarshalAs(UnmanagedType.I4)] int w, 
            [MarshalAs(UnmanagedType.I4)] int h);
        
        /// <summary>
        /// This is an ordinary dispatch call that returns an int. It does not release the managed
        /// runtime callable wrapper; Marshal.ReleaseComObject or garbage collection does that.
        /// </summary>
        [DispId(79)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int RelaseOcx();
        
        /// <summary>
        /// type and value both go in as ints. Even though a value is passed, the only output is the
        /// int return.
        /// </summary>
        [DispId(80)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int CAM_ProGet(
            [MarshalAs(UnmanagedType.I4)] int type, 
            [MarshalAs(UnmanagedType.I4)] int value);
        
        /// <summary>
        /// type is a BSTR selector, and the result is a BSTR.
        /// </summary>
        [DispId(81)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextStr([MarshalAs(UnmanagedType.BStr)] string type);
        
        /// <summary>
        /// This has the same return type as GetTextStr but takes type as an int. The two cannot be
        /// swapped by changing only the argument's type, because they are separate DispIds.
        /// </summary>
        [DispId(82)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextStrt([MarshalAs(UnmanagedType.I4)] int type);
        
        /// <summary>
        /// This takes no arguments and returns an int, like its neighbours at DispIds 84 and 85.
        /// </summary>
        [DispId(83)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int InitFinger();
        
        /// <summary>
        /// No arguments are sent, so this relies on whatever state the control already holds.
        /// </summary>
        [DispId(84)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int StartFinger();
        
        /// <summary>
        /// This is a no-argument call that returns an int, at DispId 85.
        /// </summary>
        [DispId(85)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int CloseFinger();
        
        /// <summary>
        /// path is sent as a BSTR. StopVideo at DispId 87 takes nothing, so a path is given only
        /// when starting.
        /// </summary>
        [DispId(86)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int BeginVideo([MarshalAs(UnmanagedType.BStr)] string path);
        
        /// <summary>
        /// No arguments are sent, and the int result is returned unchanged.
        /// </summary>
        [DispId(87)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int StopVideo();
        
        /// <summary>
        /// This has no arguments, unlike setFileNameCustom and setFileNameFixed, which take a
        /// string.
        /// </summary>
        [DispId(88)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int setFileNameQrcode();
        
        /// <summary>
        /// id and frame follow the path as ints. BeginVideoIDDouble at DispId 91 has the identical
        /// argument list.
        /// </summary>
        [DispId(89)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int BeginVideoID(
            [MarshalAs(UnmanagedType.BStr)] string path, 
            [MarshalAs(UnmanagedType.I4)] int id, 
            [MarshalAs(UnmanagedType.I4)] int frame);
        
        /// <summary>
        /// This returns a single BSTR and takes no index, unlike GetDevFriendName, which takes
        /// camNum.
        /// </summary>
        [DispId(90)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAudioName();
        
        /// <summary>
        /// This takes the same three arguments as BeginVideoID, so only the DispId decides which
        /// one runs. Swapping ids 89 and 91 would call the other function without any compile
        /// error.
        /// </summary>
        [DispId(91)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int BeginVideoIDDouble(
            [MarshalAs(UnmanagedType.BStr)] string path, 
            [MarshalAs(UnmanagedType.I4)] int id, 
            [MarshalAs(UnmanagedType.I4)] int frame);
        
        /// <summary>
        /// The pointer is passed as a 32-bit integer. The address has to fit in 32 bits to arrive
        /// unchanged.
        /// </summary>
        [DispId(92)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int SetVideoSecondData(
            [MarshalAs(UnmanagedType.I4)] int ptr, 
            [MarshalAs(UnmanagedType.I4)] int w, 
            [MarshalAs(UnmanagedType.I4)] int h);
        
        /// <summary>
        /// id goes in as an int and the result comes back as a BSTR.
        /// </summary>
        [DispId(93)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSerialnumber([MarshalAs(UnmanagedType.I4)] int id);
        
        /// <summary>
        /// Unlike GetBarcodeContent and GetQRcodeContent, this takes no image path, only an int
        /// type, and it returns a BSTR.
        /// </summary>
        [DispId(94)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReadBarQrcodeD([MarshalAs(UnmanagedType.I4)] int type);
        
        /// <summary>
        /// path is sent as a BSTR, and the int result is the only report of the outcome.
        /// </summary>
        [DispId(95)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int MakeDir([MarshalAs(UnmanagedType.BStr)] string path);
        
        /// <summary>
        /// No arguments are sent. SetFoucs at DispId 102 takes isAuto and value.
        /// </summary>
        [DispId(96)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int AutoFoucs();
        
        /// <summary>
        /// FaceCheckInit and FaceCheckUninit, at DispIds 97 and 98, and InitFaceCheck and
        /// DeInitFaceCheck, at DispIds 118 and 119, are four separate DispIds. Each name reaches
        /// its own control function.
        /// </summary>
        [DispId(97)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int FaceCheckInit();
        
        /// <summary>
        /// This takes no arguments and returns an int, at DispId 98.
        /// </summary>
        [DispId(98)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int FaceCheckUninit();
        
        /// <summary>
        /// No arguments are sent, and the returned int is passed through as it is.
        /// </summary>
        [DispId(99)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int StartFaceCheck();
        
        /// <summary>
        /// This takes no arguments, at DispId 100, and has the same shape as StartFaceCheck.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int StopFaceCheck();
        
        /// <summary>
        /// The state comes back as an int code whose values are defined by the control.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetCamState();
        
        /// <summary>
        /// isAuto and value are two fixed int parameters, so value is always sent along with
        /// isAuto.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int SetFoucs(
            [MarshalAs(UnmanagedType.I4)] int isAuto, 
            [MarshalAs(UnmanagedType.I4)] int value);
        
        /// <summary>
        /// The result comes back as a BSTR. InitBankCard and UninitBankCard, at DispIds 106 and
        /// 107, are separate no-argument calls.
        /// </summary>
        [DispId(105)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBankCardNo();
        
        /// <summary>
        /// No arguments are sent, and only an int comes back.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int InitBankCard();
        
        /// <summary>
        /// This takes no arguments and returns an int, at DispId 107.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int UninitBankCard();
        
        /// <summary>
        /// No arguments are sent. CloseFingerFun at DispId 109 has the same shape.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int InitFingerFun();
        
        /// <summary>
        /// This takes no arguments and returns an int.
        /// </summary>
        [DispId(109)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int CloseFingerFun();
        
        /// <summary>
        /// filename is sent as a BSTR. StopRegisterFinger at DispId 111 is a separate no-argument
        /// call.
        /// </summary>
        [DispId(110)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int RegisterFinger([MarshalAs(UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// No arguments are sent, and the int result is returned unchanged.
        /// </summary>
        [DispId(111)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int StopRegisterFinger();
        
        /// <summary>
        /// filename is sent as a BSTR, the same as for RegisterFinger, but this member has its own
        /// DispId.
        /// </summary>
        [DispId(112)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int VerifyFinger([MarshalAs(UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// This takes no arguments and returns an int, at DispId 113.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int StopVerifyFinger();
        
        /// <summary>
        /// No arguments are sent. FaceCloseDouble at DispId 115 has the same shape.
        /// </summary>
        [DispId(114)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int FaceStratDouble();
        
        /// <summary>
        /// This takes no arguments and returns an int.
        /// </summary>
        [DispId(115)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int FaceCloseDouble();
        
        /// <summary>
        /// The pointer travels as a 32-bit integer, so the same 32-bit address limit applies here.
        /// </summary>
        [DispId(116)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int SetszFeaIDCardSecond([MarshalAs(UnmanagedType.I4)] int ptr);
        
        /// <summary>
        /// xdpi and ydpi are separate ints, so unequal values such as 300 and 200 are passed as
        /// given.
        /// </summary>
        [DispId(117)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int SetDpi(
            [MarshalAs(UnmanagedType.I4)] int xdpi, 
            [MarshalAs(UnmanagedType.I4)] int ydpi);
        
        /// <summary>
        /// No arguments are sent. This is a separate DispId from FaceCheckInit.
        /// </summary>
        [DispId(118)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int InitFaceCheck();
        
        /// <summary>
        /// This takes no arguments and returns an int, at DispId 119.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int DeInitFaceCheck();
        
        /// <summary>
        /// This returns an int. CaptureFaceStr at DispId 121 returns a BSTR instead.
        /// </summary>
        [DispId(120)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int CaptureFace();
        
        /// <summary>
        /// The result is a BSTR that is copied into a managed string when the call returns.
        /// </summary>
        [DispId(121)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CaptureFaceStr();
        
        /// <summary>
        /// ptr and length go across as two separate 32-bit integers. Nothing here checks that
        /// length matches the buffer at ptr.
        /// </summary>
        [DispId(123)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int StartFingerData(
            [MarshalAs(UnmanagedType.I4)] int ptr, 
            [MarshalAs(UnmanagedType.I4)] int length);
        
        /// <summary>
        /// No arguments are sent, and the BSTR result is the only data this returns.
        /// </summary>
        [DispId(124)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFingerSFZ();
        
        /// <summary>
        /// The same 32-bit pointer and length rule as StartFingerData applies here.
        /// </summary>
        [DispId(125)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int VerifyFingerData(
            [MarshalAs(UnmanagedType.I4)] int ptr, 
            [MarshalAs(UnmanagedType.I4)] int length);
        
        /// <summary>
        /// The length and the data come from two separate calls. Read the length first so the data
        /// can be sized to match it.
        /// </summary>
        [DispId(126)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetFingerDataLen();
        
        /// <summary>
        /// This returns an int, not a byte buffer, so the only content it can carry back is that
        /// 32-bit value.
        /// </summary>
        [DispId(127)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetFingerData();
        
        /// <summary>
        /// This takes no arguments, unlike RegisterFinger, which takes a filename.
        /// </summary>
        [DispId(128)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int RegisterFingerData();
        
        /// <summary>
        /// The result is a BSTR. VerifyFingerBase64 and AddFingerBase64 accept such a string
        /// together with a separate len.
        /// </summary>
        [DispId(129)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFingerBase64();
        
        /// <summary>
        /// len is passed separately from str. The control does not take it from the string, so the
        /// caller must keep the two consistent.
        /// </summary>
        [DispId(130)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int VerifyFingerBase64(
            [MarshalAs(UnmanagedType.BStr)] string str, 
            [MarshalAs(UnmanagedType.I4)] int len);
        
        /// <summary>
        /// str goes in as a BSTR and an int comes out.
        /// </summary>
        [DispId(131)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int CheckEncryptVersion([MarshalAs(UnmanagedType.BStr)] string str);
        
        /// <summary>
        /// The score comes back as an int whose scale is set by the control.
        /// </summary>
        [DispId(132)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetFaceScore();
        
        /// <summary>
        /// No arguments are sent, and the result is a BSTR.
        /// </summary>
        [DispId(133)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFaceBase64();
        
        /// <summary>
        /// type is sent unchanged as a control-defined int code.
        /// </summary>
        [DispId(134)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int SetIsIDCardAll([MarshalAs(UnmanagedType.I4)] int type);
        
        /// <summary>
        /// The result comes back as a BSTR, with no arguments sent.
        /// </summary>
        [DispId(135)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFingerImgBase64();
        
        /// <summary>
        /// This returns the merged image as a string instead of writing a file. It is the string
        /// counterpart of CombineTwoImage.
        /// </summary>
        [DispId(136)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CombineTwoImageBase64(
            [MarshalAs(UnmanagedType.BStr)] string imgPath1, 
            [MarshalAs(UnmanagedType.BStr)] string imgPath2, 
            [MarshalAs(UnmanagedType.I4)] int direction);
        
        /// <summary>
        /// This is the string-returning counterpart of CombineTwoImageInside. It takes the same two
        /// paths and offsets but no combinePath, and negative offsets are passed as they are.
        /// </summary>
        [DispId(137)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CombineTwoImageInsideBase64(
            [MarshalAs(UnmanagedType.BStr)] string imgPath1, 
            [MarshalAs(UnmanagedType.BStr)] string imgPath2, 
            [MarshalAs(UnmanagedType.I4)] int xoff, 
            [MarshalAs(UnmanagedType.I4)] int yoff);
        
        /// <summary>
        /// The offsets place the second image inside the first. The result is written to
        /// combinePath.
        /// </summary>
        [DispId(138)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int CombineTwoImageInside(
            [MarshalAs(UnmanagedType.BStr)] string combinePath, 
            [MarshalAs(UnmanagedType.BStr)] string mgPath1, 
            [MarshalAs(UnmanagedType.BStr)] string imgPath2, 
            [MarshalAs(UnmanagedType.I4)] int xoff, 
            [MarshalAs(UnmanagedType.I4)] int yoff);
        
        /// <summary>
        /// This takes no arguments, unlike CheckDevice, which takes a camera index.
        /// </summary>
        [DispId(139)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int CheckCamDev();
        
        /// <summary>
        /// value is sent as an int. This is a separate DispId from SetAutoCut.
        /// </summary>
        [DispId(140)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int SetAutoCutExpand([MarshalAs(UnmanagedType.I4)] int value);
        
        /// <summary>
        /// Like GetRGBData, this returns only one int and has no buffer out-parameter.
        /// </summary>
        [DispId(141)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetRGBDataCusCrop();
        
        /// <summary>
        /// Each call returns a single int, while SetCusCropPlace takes four values, so one call
        /// cannot return all four.
        /// </summary>
        [DispId(142)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetCusCropPlace([MarshalAs(UnmanagedType.I4)] int type);
        
        /// <summary>
        /// str and len are sent the same way as for VerifyFingerBase64. ClearAllFingerBase64 and
        /// VerifyFingerAllBase64 take no arguments.
        /// </summary>
        [DispId(143)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int AddFingerBase64(
            [MarshalAs(UnmanagedType.BStr)] string str, 
            [MarshalAs(UnmanagedType.I4)] int len);
        
        /// <summary>
        /// No arguments are sent, and the int result is returned unchanged.
        /// </summary>
        [DispId(144)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int ClearAllFingerBase64();
        
        /// <summary>
        /// This takes no arguments, so whatever it compares must already be held by the control.
        /// </summary>
        [DispId(145)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int VerifyFingerAllBase64();
        
        /// <summary>
        /// This returns a BSTR. ReadMagCardThread at DispId 148 returns an int instead.
        /// </summary>
        [DispId(146)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReadMagCard();
        
        /// <summary>
        /// No arguments are sent, and the int result is returned as it is.
        /// </summary>
        [DispId(147)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int SetReaderBeep();
        
        /// <summary>
        /// This returns only an int, so no card content comes back through this call's result.
        /// </summary>
        [DispId(148)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int ReadMagCardThread();
        
        /// <summary>
        /// imgpath is sent as a BSTR. Convert2TIF and ClearTIF are the calls beside it in the
        /// numbering.
        /// </summary>
        [DispId(149)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int AddTIFImageFile([MarshalAs(UnmanagedType.BStr)] string imgpath);
        
        /// <summary>
        /// strNew is sent as a BSTR, the same as for Convert2PDF.
        /// </summary>
        [DispId(150)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int Convert2TIF([MarshalAs(UnmanagedType.BStr)] string strNew);
        
        /// <summary>
        /// This takes no arguments and returns an int, at DispId 151.
        /// </summary>
        [DispId(151)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int ClearTIF();
        
        /// <summary>
        /// path is sent as a BSTR with no check on the managed side.
        /// </summary>
        [DispId(152)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int SetFaceCheckImg([MarshalAs(UnmanagedType.BStr)] string path);
        
        /// <summary>
        /// The first eight arguments are the same, and in the same order, as for SetWaterMark, with
        /// alph added as a ninth int. Its range is not checked here, so any int reaches the
        /// control.
        /// </summary>
        [DispId(153)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int SetWaterMarkAlph(
            [MarshalAs(UnmanagedType.BStr)] string text, 
            [MarshalAs(UnmanagedType.I4)] int fontSize, 
            [MarshalAs(UnmanagedType.I4)] int fontStyleIndex, 
            [MarshalAs(UnmanagedType.I4)] int r, 
            [MarshalAs(UnmanagedType.I4)] int g, 
            [MarshalAs(UnmanagedType.I4)] int b, 
            [MarshalAs(UnmanagedType.I4)] int xoff, 
            [MarshalAs(UnmanagedType.I4)] int yoff, 
            [MarshalAs(UnmanagedType.I4)] int alph);
    }
}
