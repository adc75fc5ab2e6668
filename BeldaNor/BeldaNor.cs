/*
 * Declares the managed view of an ActiveX control that is reached only through IDispatch.
 * _DRalretraTwoOCX carries the callable members and _DRalretraTwoOCXEvents the single outgoing
 * callback. RalretraTwoOCX joins both into one type that C# code can create with new, because of
 * its CoClass attribute. Calls are routed by DispId, with strings crossing as BSTRs and ints
 * passed unchanged. Events run the other way: adding a handler to MessageCallback on the joined
 * type makes the runtime's event provider attach to the control and forward each callback, with
 * its type code and text, to the delegate.
 */
namespace BeldaNor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// _RalretraTwoOCX Interface
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("E4063F50-3745-4A5A-A4EF-C6679286BD43")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DRalretraTwoOCX
    {
        /// <summary>
        /// -552 is the standard OLE stock dispatch id for an about box, so a container that invokes
        /// the stock member reaches this method; every other id in this interface is a positive
        /// number of the control's own.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        void AboutBox();

        /// <summary>
        /// Each member is resolved through IDispatch::Invoke by the DispId beside it, not by its
        /// name or its position in this list. Editing an id silently sends calls to a different
        /// member while the C# still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        int TestOne();

        /// <summary>
        /// Declared void, so the caller gets no status value back from this call, unlike most
        /// members here, which return an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void CAM_Close();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        int CAM_RotateL();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        int CAM_RotateR();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        int CAM_zoomout();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        int CAM_zoomin();

        /// <summary>
        /// Switch-like int parameters here and further down are 32-bit integers, not bools. The
        /// marshaller passes the number exactly as given, and nothing on the managed side limits it
        /// to 0 or 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        int SetAutoCut(int num);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        int CusCrop(int startStop);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        int GetDevCount();

        /// <summary>
        /// The returned BSTR is copied into a managed string and the native copy is freed by the
        /// marshaller, so the caller owns no native memory afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(12)]
        string GetDevFriendName(int camNum);

        /// <summary>
        /// A null filePath is sent as a null BSTR. Nothing on the managed side checks for null or
        /// tests whether the path exists before the call is dispatched.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        int DeleteFileImage([MarshalAs(UnmanagedType.BStr)] string filePath);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        int GetFormatCount(int camNum);

        /// <summary>
        /// The count depends on both a camera number and a format, so a caller enumerating
        /// resolutions needs the same pair that CAM_Open later takes as camNum and format.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        int GetResolutionCount(int camNum, int format);

        /// <summary>
        /// Takes only an index, unlike GetResolutionCount, so this signature itself cannot say
        /// which camera or format list the index belongs to.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(17)]
        string GetResolution(int resolutionIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        int SetAutoExposure(int num);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        int SetBrightness(int value);

        /// <summary>
        /// The range comes back as a single string rather than as two numbers. Its layout is not
        /// fixed by this declaration, so parsing it is the caller's job.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(20)]
        string GetBrightnessRange();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        int SetExposure(int value);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(22)]
        string GetExposureRange();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        int ShowImageSettingWindow();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(24)]
        int TrueSize();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        int BestSize();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(26)]
        int SetImageColorMode(int colorMode);

        /// <summary>
        /// The current value is returned as an int, while GetBrightnessRange reports the range as
        /// text, so the two must be reconciled by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(27)]
        int GetCurrentBrightness();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(28)]
        int GetCurrentExposure();

        /// <summary>
        /// Three paths and a direction code travel in one call. direction is a plain int with no
        /// enum, so no value is validated before dispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(29)]
        int CombineTwoImage([MarshalAs(UnmanagedType.BStr)] string combinePath,
                            [MarshalAs(UnmanagedType.BStr)] string imgPath1,
                            [MarshalAs(UnmanagedType.BStr)] string imgPath2,
                            int direction);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(30)]
        int AddPDFImageFile([MarshalAs(UnmanagedType.BStr)] string imagefile,
                            [MarshalAs(UnmanagedType.BStr)] string myTitleStr,
                            int titlePos);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(31)]
        int Convert2PDF([MarshalAs(UnmanagedType.BStr)] string strNew);

        /// <summary>
        /// port travels as a 32-bit int with no range check here, so a value outside 0 to 65535
        /// reaches the control unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32)]
        int UpdataFile([MarshalAs(UnmanagedType.BStr)] string serverHead,
                       int port,
                       [MarshalAs(UnmanagedType.BStr)] string serverMethod,
                       [MarshalAs(UnmanagedType.BStr)] string filePath);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(33)]
        string GetBarcodeContent([MarshalAs(UnmanagedType.BStr)] string imgFilePath);

        /// <summary>
        /// The whole result arrives as one BSTR that is copied into one managed string, so the
        /// memory used grows with the size of the file.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(34)]
        string GetBase64FromFile([MarshalAs(UnmanagedType.BStr)] string szFileName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(35)]
        int SetAddMark(int isAdd);

        /// <summary>
        /// Colour arrives as three separate ints and position as two offsets, and none of them is
        /// clamped here. For example, r = 300 is dispatched as 300.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(36)]
        int SetWaterMark([MarshalAs(UnmanagedType.BStr)] string text,
                         int fontSize,
                         int fontStyleIndex,
                         int r,
                         int g,
                         int b,
                         int xoff,
                         int yoff);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(38)]
        int GetSerImgFileCount();

        /// <summary>
        /// Only an index is passed, so this call gives no indication of which list the index refers
        /// to; the count comes from GetSerImgFileCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(39)]
        string GetSerImgFileNameAt(int imageIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(40)]
        int GetDirectoryFileCount([MarshalAs(UnmanagedType.BStr)] string folder);

        /// <summary>
        /// Takes an index alone, while GetDirectoryFileCount takes the folder, so the folder is not
        /// repeated in this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(41)]
        string GetFileNameOnDirectory(int index);

        /// <summary>
        /// Has the same path-in, string-out shape as GetBarcodeContent; a null imgFilePath is
        /// marshalled as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(42)]
        string GetQRcodeContent([MarshalAs(UnmanagedType.BStr)] string imgFilePath);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(43)]
        string GetDeviceVidPid(int camNum);

        /// <summary>
        /// Declared after id 43 but carrying id 1. Because dispatch goes by id, moving declarations
        /// within the interface is harmless, whereas renumbering is not. w and h are plain ints and
        /// are not checked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        int CAM_Open(int camNum, int format, int w, int h);

        /// <summary>
        /// isFrozen and the isDrag, isStart and type arguments that follow are unrestricted ints;
        /// whatever number the caller passes is forwarded unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(44)]
        int FrozenVideo(int isFrozen);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(45)]
        int DragVideo(int isDrag);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(46)]
        int setFilePath([MarshalAs(UnmanagedType.BStr)] string filePath);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(47)]
        int setFileNameCustom([MarshalAs(UnmanagedType.BStr)] string str, int index);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(49)]
        int setFileNameFixed([MarshalAs(UnmanagedType.BStr)] string str);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(50)]
        int setFileNameTime();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(51)]
        int CaptureImage();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(52)]
        int WiseCapture(int isStart);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(53)]
        int setBuBai(int isStart);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(54)]
        int setQudise(int isStart);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(55)]
        int SetFileType(int type);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(56)]
        int TimeCapture(int isStart, int time);

        /// <summary>
        /// Takes a camera number like GetDevFriendName and CAM_Open; the shown interface defines no
        /// range for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(57)]
        int CheckDevice(int camNun);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(58)]
        string getFilePath();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(59)]
        int setJiubianModel(int type);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(63)]
        string GetPics();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(64)]
        int ClearPics();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(65)]
        int PreviewCrop(int startStop);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(71)]
        int IsImageBase64(int isStart);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(72)]
        int GetRGBData();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(73)]
        int FitWindow();

        /// <summary>
        /// Unlike CaptureImage, which returns an int, this member returns text marshalled from a
        /// BSTR, so a caller that switches between the two has to handle a different result type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(74)]
        string CaptureImageJava();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(75)]
        int SetJpgQuanlity(int value);

        /// <summary>
        /// The four crop values are forwarded as given, and nothing here checks that the rectangle
        /// is positive or fits any frame size.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(76)]
        int SetCusCropPlace(int x, int y, int w, int h);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(77)]
        int RelaseOcx();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(78)]
        int BeginVideo([MarshalAs(UnmanagedType.BStr)] string path);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(79)]
        int StopVideo();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(80)]
        string GetAudioName();

        /// <summary>
        /// path is marshalled as a BSTR, while id and frame are passed as raw ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(81)]
        int BeginVideoID([MarshalAs(UnmanagedType.BStr)] string path, int id, int frame);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(82)]
        int FaceCheckInit();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(83)]
        int FaceCheckUninit();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(84)]
        int StartFaceCheck();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(85)]
        int StopFaceCheck();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(86)]
        int GetCamState();

        /// <summary>
        /// Two values travel together, so a caller must pass value even when isAuto is the setting
        /// it means to change.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(87)]
        int SetFoucs(int isAuto, int value);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(88)]
        int FaceStratDouble();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(89)]
        int FaceCloseDouble();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(90)]
        int GetszFeaIDCardSecond();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(91)]
        int FaceDoubleOK();
    }

    /// <summary>
    /// _RalretraTwoOCX Events Interface
    /// </summary>
    [ComImport()]
    [Guid("D91D0235-6DFE-4C4F-9B4B-32A10EEFBB1E")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DRalretraTwoOCXEvents
    {
        /// <summary>
        /// DispId 1 here does not clash with CAM_Open's 1, because dispatch ids are scoped to each
        /// interface. The sink matches incoming callbacks by this id, so it must stay at 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void MessageCallback(int type, [MarshalAs(UnmanagedType.BStr)] string str);
    }

    /// <summary>
    /// Its parameters mirror MessageCallback exactly, which lets the provider hand each callback's
    /// type and str straight to the handler. ComVisible(false) keeps this managed-only type out of
    /// COM's view.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DRalretraTwoOCXEvents_MessageCallbackEventHandler(
        int type,
        [MarshalAs(UnmanagedType.BStr)] string str);

    /// <summary>
    /// The managed event face of _DRalretraTwoOCXEvents. ComEventInterface names the provider that
    /// the runtime creates with the control when a handler is first added.
    /// </summary>
    [ComEventInterface(typeof(_DRalretraTwoOCXEvents), typeof(_DRalretraTwoOCXEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _DRalretraTwoOCXEvents_Event
    {
        /// <summary>
        /// Handlers receive the type code and the text exactly as the control sends them. Neither
        /// value is mapped to an enum or checked on the managed side.
        /// </summary>
        event _DRalretraTwoOCXEvents_MessageCallbackEventHandler MessageCallback;
    }

    /// <summary>
    /// The coclass interface: the control's methods and its events, under the Guid of
    /// _DRalretraTwoOCX.
    /// </summary>
    [ComImport()]
    [Guid("E4063F50-3745-4A5A-A4EF-C6679286BD43")]
    [CoClass(typeof(RalretraTwoOCXClass))]
    public interface RalretraTwoOCX : _DRalretraTwoOCX, _DRalretraTwoOCXEvents_Event
    {
    }
}
