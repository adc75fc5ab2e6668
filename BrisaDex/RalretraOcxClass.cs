/*
 * Exposes an ActiveX control to .NET code as a COM-imported class whose members hold no managed
 * code, so each call goes straight to the control. Each method is matched to the control by its
 * DispId. Strings cross as BSTRs, and every other argument and result is a plain int. The class
 * keeps no fields and enforces no call order. Groupings such as count-then-index getters,
 * add-then-convert calls and init/uninit pairs depend only on state the control holds between
 * calls. Notifications come back through the MessageCallback event, which is wired to the source
 * interface named in the class attributes.
 */
namespace BrisaDex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// The runtime creates this class through COM using the Guid below, and the body is empty
    /// because every member is extern. The control's own code runs for each call. Since
    /// ClassInterfaceType.None is set, callers reach the object only through the interfaces listed
    /// after the colon. The ComSourceInterfaces string names the event interface, and the name must
    /// be followed by two null characters to end the list. Dropping them changes how the attribute
    /// is parsed.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("D5BD5B4A-4FC0-4869-880B-27EE9869D706")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("BrisaDex._DRalretraOcxEvents\0\0")]
    [ComImport()]
    public class RalretraOcxClass : _DRalretraOcx, RalretraOcx, _DRalretraOcxEvents_Event
    {
        
        /// <summary>
        /// DispId -552 is the standard dispatch id for an ActiveX control's About box. It has to
        /// stay negative and unchanged, or the container will not route the standard About request
        /// here.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();

        /// <summary>
        /// Takes no argument and returns the control's int unchanged. Nothing in this wrapper
        /// inspects or maps the value.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int TestOne();
        
        /// <summary>
        /// CAM_Close returns void, so it reports nothing back. Use GetCamState or CheckDevice
        /// afterwards if the caller needs to know the outcome.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void CAM_Close();
        
        /// <summary>
        /// Takes no argument, so how far the view turns is decided by the control. The left and
        /// right forms are separate dispatch ids, 4 and 5, and are not one call with a direction
        /// flag.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int CAM_RotateL();
        
        /// <summary>
        /// Counterpart of CAM_RotateL under id 5. Like it, it carries no argument and returns the
        /// control's int as is.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int CAM_RotateR();
        
        /// <summary>
        /// The zoom pair uses ids 6 and 7 and takes no step size. Any increment is fixed by the
        /// control, not by the caller.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int CAM_zoomout();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int CAM_zoomin();

        /// <summary>
        /// The dispatch ids in this class skip some numbers, such as 8, 13, 37, 48 and 62. A member
        /// added later must take the exact id the control expects, not simply the next free number
        /// in this file.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SetAutoCut(int num);

        /// <summary>
        /// Has the same single int startStop shape as PreviewCrop (id 65). The value is passed as
        /// given, and nothing here restricts it to 0 or 1.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int CusCrop(int startStop);

        /// <summary>
        /// Returns the count as a plain int. The camNum parameters on other members are not checked
        /// against this count before they are sent.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetDevCount();
        
        /// <summary>
        /// Strings cross the boundary as COM BSTRs in both directions. For a returned string, the
        /// interop marshaler copies the BSTR into a managed string before the method returns.
        /// Callers receive an ordinary .NET string and never free anything themselves.
        /// </summary>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string GetDevFriendName(int camNum);
        
        /// <summary>
        /// Only the path string crosses the boundary. A null string is marshaled as a null BSTR,
        /// not as an empty one.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int DeleteFileImage([MarshalAs(UnmanagedType.BStr)] string filePath);
        
        /// <summary>
        /// Takes only a device number. GetResolutionCount then adds a format int, so the format
        /// value a caller passes there is expected to come from this count's range.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetFormatCount(int camNum);
        
        /// <summary>
        /// Both arguments are ints passed in the order camNum, then format. Swapping them still
        /// compiles, because both have the same type.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetResolutionCount(int camNum, int format);
        
        /// <summary>
        /// Carries only a resolution index, with no camNum or format. Which device and format the
        /// index refers to therefore has to be known on the control's side.
        /// </summary>
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string GetResolution(int resolutionIndex);
        
        /// <summary>
        /// A single int switch. Any int is forwarded, since there is no bool conversion here.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SetAutoExposure(int num);
        
        /// <summary>
        /// The value goes out as an int with no range check. The allowed bounds arrive separately
        /// as text from GetBrightnessRange, so the caller reads limits from that string.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SetBrightness(int value);

        /// <summary>
        /// The range comes back as one string, not two ints. GetCurrentBrightness, by contrast,
        /// returns an int.
        /// </summary>
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string GetBrightnessRange();
        
        /// <summary>
        /// Same pattern as SetBrightness. This is an unchecked int, and its limits are reported as
        /// a string by GetExposureRange under id 22.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SetExposure(int value);
        
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string GetExposureRange();
        
        /// <summary>
        /// Takes no argument, and any window it raises belongs to the control. The int result is
        /// all this wrapper sees.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ShowImageSettingWindow();
        
        /// <summary>
        /// TrueSize, BestSize and FitWindow all take no argument. They differ only by dispatch id
        /// (24, 25 and 74).
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int TrueSize();

        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BestSize();

        /// <summary>
        /// The mode is a bare int. The set of valid values lives in the control.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SetImageColorMode(int colorMode);
        
        /// <summary>
        /// Returns an int, unlike GetBrightnessRange, which returns a string. Comparing the two
        /// needs the range text converted by the caller.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetCurrentBrightness();
        
        /// <summary>
        /// Int counterpart of GetExposureRange, like GetCurrentBrightness is for brightness.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetCurrentExposure();
        
        /// <summary>
        /// The result file is passed before the two source images here. CombineTwoImageBase64 has
        /// no result-path parameter, so its argument list starts one position earlier. Keep the
        /// argument order in mind when switching between the two forms.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int CombineTwoImage([MarshalAs(UnmanagedType.BStr)] string combinePath, [MarshalAs(UnmanagedType.BStr)] string imgPath1, [MarshalAs(UnmanagedType.BStr)] string imgPath2, int direction);

        /// <summary>
        /// This call and Convert2PDF share one dispatch object. Any state built between calls is
        /// held inside the control, not in this class, which keeps no fields.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int AddPDFImageFile([MarshalAs(UnmanagedType.BStr)] string imagefile, [MarshalAs(UnmanagedType.BStr)] string myTitleStr, int titlePos);

        /// <summary>
        /// Carries only the output string. Any images it works from have to reach the control
        /// beforehand, because this call passes none.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int Convert2PDF([MarshalAs(UnmanagedType.BStr)] string strNew);
        
        /// <summary>
        /// Arguments go in the order serverHead, port, serverMethod, filePath. The port is a
        /// separate int, so this wrapper never joins it to serverHead.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int UpdataFile([MarshalAs(UnmanagedType.BStr)] string serverHead, int port, [MarshalAs(UnmanagedType.BStr)] string serverMethod, [MarshalAs(UnmanagedType.BStr)] string filePath);
        
        /// <summary>
        /// Has the same string-in, string-out shape as GetQRcodeContent (id 42). The two are told
        /// apart only by dispatch id.
        /// </summary>
        [DispId(33)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string GetBarcodeContent([MarshalAs(UnmanagedType.BStr)] string imgFilePath);

        /// <summary>
        /// The control reads the file and returns the text. The string is copied into managed
        /// memory, as for every BStr return here.
        /// </summary>
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string GetBase64FromFile([MarshalAs(UnmanagedType.BStr)] string szFileName);
        
        /// <summary>
        /// A single int switch. The text and style come separately through SetWaterMark or
        /// SetWaterMarkAlph.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SetAddMark(int isAdd);
        
        /// <summary>
        /// Colour travels as three separate ints r, g and b. For example, 255, 0, 0 is sent as
        /// three values, and an out-of-range value such as 300 is passed on unchanged.
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SetWaterMark([MarshalAs(UnmanagedType.BStr)] string text, int fontSize, int fontStyleIndex, int r, int g, int b, int xoff, int yoff);

        /// <summary>
        /// Count half of a count-then-index pair with GetSerImgFileNameAt. Neither call checks the
        /// other.
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetSerImgFileCount();
        
        /// <summary>
        /// The index is not compared with GetSerImgFileCount here. Any int, including a negative
        /// one, is sent as given.
        /// </summary>
        [DispId(39)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string GetSerImgFileNameAt(int imageIndex);
        
        /// <summary>
        /// The folder is named only on this call.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetDirectoryFileCount([MarshalAs(UnmanagedType.BStr)] string folder);
        
        /// <summary>
        /// Carries no folder, so the directory it reads from is the one held by the control after
        /// GetDirectoryFileCount.
        /// </summary>
        [DispId(41)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string GetFileNameOnDirectory(int index);

        /// <summary>
        /// Takes an image path and returns text, the same signature as GetBarcodeContent.
        /// ReadBarQrcodeD instead takes an int type.
        /// </summary>
        [DispId(42)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string GetQRcodeContent([MarshalAs(UnmanagedType.BStr)] string imgFilePath);
        
        /// <summary>
        /// Takes a device number and returns a single string, not separate vendor and product ints.
        /// </summary>
        [DispId(43)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string GetDeviceVidPid(int camNum);
        
        /// <summary>
        /// This member has DispId 1 even though it appears well below the others. Calls are matched
        /// by dispatch id, not by where a member sits in the file, so reordering members is
        /// harmless. Changing any DispId value, however, sends calls to a different member of the
        /// control.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int CAM_Open(int camNum, int format, int w, int h);
        
        /// <summary>
        /// The flag is an int, not a bool, so the wrapper does no conversion and passes any value
        /// as given.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int FrozenVideo(int isFrozen);
        
        /// <summary>
        /// Int flag like FrozenVideo. Its meaning for values other than 0 or 1 is up to the
        /// control.
        /// </summary>
        [DispId(45)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int DragVideo(int isDrag);

        /// <summary>
        /// Paired with getFilePath (id 58). The wrapper keeps no copy of the path, so reading it
        /// back always asks the control.
        /// </summary>
        [DispId(46)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int setFilePath([MarshalAs(UnmanagedType.BStr)] string filePath);

        /// <summary>
        /// One of several file-name setters, alongside setFileNameFixed, setFileNameTime and
        /// setFileNameQrcode. The wrapper records none of them, so which one last applied is known
        /// only to the control.
        /// </summary>
        [DispId(47)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int setFileNameCustom([MarshalAs(UnmanagedType.BStr)] string str, int index);

        /// <summary>
        /// Takes only a string, unlike setFileNameCustom, which also takes an index.
        /// </summary>
        [DispId(49)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int setFileNameFixed([MarshalAs(UnmanagedType.BStr)] string str);

        /// <summary>
        /// No argument, so every part of the name it selects comes from the control.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int setFileNameTime();

        /// <summary>
        /// Returns an int. CaptureImageJava (id 75) is the form that returns a string.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int CaptureImage();
        
        /// <summary>
        /// An int start flag, like setBuBai and setQudise. Starting and stopping use the same
        /// member with different values.
        /// </summary>
        [DispId(52)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int WiseCapture(int isStart);
        
        /// <summary>
        /// Name used as declared. The int isStart goes to the control unchanged.
        /// </summary>
        [DispId(53)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int setBuBai(int isStart);
        
        /// <summary>
        /// Name used as declared, with the same int isStart shape as setBuBai.
        /// </summary>
        [DispId(54)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int setQudise(int isStart);
        
        /// <summary>
        /// The type is a bare int, and the set of valid values is defined in the control.
        /// </summary>
        [DispId(55)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SetFileType(int type);
        
        /// <summary>
        /// Takes the start flag and the time as two ints. The time is not validated here, so 0 or a
        /// negative value is sent as is.
        /// </summary>
        [DispId(56)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int TimeCapture(int isStart, int time);
        
        /// <summary>
        /// The parameter name is camNun as declared. The value is passed through to the control
        /// unchanged.
        /// </summary>
        [DispId(57)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int CheckDevice(int camNun);
        
        /// <summary>
        /// Reads back what setFilePath stored, as a fresh managed string on each call.
        /// </summary>
        [DispId(58)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string getFilePath();

        /// <summary>
        /// Name used as declared. It takes a single int type passed without checking.
        /// </summary>
        [DispId(59)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int setJiubianModel(int type);

        /// <summary>
        /// The only parameter is an int flag, and the camera id itself comes back as the int
        /// result.
        /// </summary>
        [DispId(60)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetMainCameraID(int isFirst);
        
        /// <summary>
        /// Takes no argument, unlike GetMainCameraID, which takes an int flag. The id is the int
        /// result.
        /// </summary>
        [DispId(61)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetSecondCameraID();

        /// <summary>
        /// Returns one string. Any list it holds is packed into that text by the control.
        /// </summary>
        [DispId(63)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string GetPics();
        
        /// <summary>
        /// No argument. It acts on whatever the control collected, since this class stores no
        /// pictures.
        /// </summary>
        [DispId(64)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ClearPics();
        
        /// <summary>
        /// The same start/stop int shape as CusCrop, under its own id 65.
        /// </summary>
        [DispId(65)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int PreviewCrop(int startStop);

        /// <summary>
        /// StartIDCard and WorkIDCard are separate calls with different ids (66 and 70). This
        /// wrapper does not link them.
        /// </summary>
        [DispId(66)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int StartIDCard();
        
        [DispId(67)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetOneIC();
        
        /// <summary>
        /// The selector is a string here. GetTextStrt uses an int selector instead.
        /// </summary>
        [DispId(68)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string GetICValues([MarshalAs(UnmanagedType.BStr)] string type);
        
        /// <summary>
        /// GetICPicture and GetICPictureAll (id 77) both take no argument and return one string
        /// each.
        /// </summary>
        [DispId(69)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string GetICPicture();
        
        /// <summary>
        /// An int switch, forwarded unchanged.
        /// </summary>
        [DispId(70)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int WorkIDCard(int isWork);
        
        /// <summary>
        /// Takes an int and returns an int, so despite its name it is called like the other setters
        /// and not as a query.
        /// </summary>
        [DispId(71)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int IsImageBase64(int isStart);
        
        [DispId(72)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetThirdCameraID();
        
        /// <summary>
        /// Returns an int only. No pixel buffer crosses the boundary through this signature.
        /// </summary>
        [DispId(73)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetRGBData();

        [DispId(74)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int FitWindow();
        
        /// <summary>
        /// String-returning form of a capture. Unlike CaptureImage, its result is text that the
        /// marshaler copies into a managed string.
        /// </summary>
        [DispId(75)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string CaptureImageJava();

        /// <summary>
        /// The value is an int with no range check here. For example, 150 or -1 would reach the
        /// control unchanged.
        /// </summary>
        [DispId(76)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SetJpgQuanlity(int value);

        [DispId(77)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string GetICPictureAll();
        
        /// <summary>
        /// Four ints in the order x, y, w, h. GetCusCropPlace returns a single int for each call,
        /// chosen by its type argument.
        /// </summary>
        [DispId(78)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SetCusCropPlace(int x, int y, int w, int h);
        
        /// <summary>
        /// The control's resources are released only through calls such as this one. Nothing in
        /// this class releases them on its own when the managed wrapper is collected.
        /// </summary>
        [DispId(79)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int RelaseOcx();
        
        /// <summary>
        /// Both arguments and the result are plain ints. The meaning of the type selector comes
        /// entirely from the control.
        /// </summary>
        [DispId(80)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int CAM_ProGet(int type, int value);
        
        /// <summary>
        /// Takes a string selector. GetTextStrt, whose name differs by one letter, takes an int
        /// selector, so the argument type picks the member.
        /// </summary>
        [DispId(81)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string GetTextStr([MarshalAs(UnmanagedType.BStr)] string type);
        
        /// <summary>
        /// Int-selector twin of GetTextStr, under id 82.
        /// </summary>
        [DispId(82)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string GetTextStrt(int type);
        
        /// <summary>
        /// InitFinger, StartFinger and CloseFinger are three separate ids (83, 84 and 85). Any
        /// ordering among them is enforced, if at all, by the control.
        /// </summary>
        [DispId(83)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int InitFinger();
        
        [DispId(84)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int StartFinger();
        
        [DispId(85)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int CloseFinger();

        /// <summary>
        /// BeginVideo, BeginVideoID and BeginVideoIDDouble all take a path first. The last two add
        /// id and frame ints in that order.
        /// </summary>
        [DispId(86)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BeginVideo([MarshalAs(UnmanagedType.BStr)] string path);

        /// <summary>
        /// Takes no argument, so it cannot name which recording to stop.
        /// </summary>
        [DispId(87)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int StopVideo();

        [DispId(88)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int setFileNameQrcode();

        /// <summary>
        /// The id and frame ints follow the path. Both are passed through without checks.
        /// </summary>
        [DispId(89)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BeginVideoID([MarshalAs(UnmanagedType.BStr)] string path, int id, int frame);

        /// <summary>
        /// Returns one string and takes no argument.
        /// </summary>
        [DispId(90)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string GetAudioName();

        /// <summary>
        /// Same argument list as BeginVideoID, but with a distinct id of 91.
        /// </summary>
        [DispId(91)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int BeginVideoIDDouble([MarshalAs(UnmanagedType.BStr)] string path, int id, int frame);

        /// <summary>
        /// The ptr parameter is declared as int, so any address passed here has to fit in a 32-bit
        /// integer when it crosses the boundary. The same declaration applies to
        /// SetszFeaIDCardSecond, StartFingerData and VerifyFingerData.
        /// </summary>
        [DispId(92)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SetVideoSecondData(int ptr, int w, int h);

        /// <summary>
        /// Takes an int id and returns a string. The id is not checked against GetDevCount here.
        /// </summary>
        [DispId(93)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string GetSerialnumber(int id);

        /// <summary>
        /// Takes an int type in place of the image path that GetBarcodeContent and GetQRcodeContent
        /// use.
        /// </summary>
        [DispId(94)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string ReadBarQrcodeD(int type);

        /// <summary>
        /// Only the path crosses the boundary. The int result is the sole report back.
        /// </summary>
        [DispId(95)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int MakeDir([MarshalAs(UnmanagedType.BStr)] string path);

        /// <summary>
        /// Name used as declared. It takes no argument, while SetFoucs takes an auto flag and a
        /// value.
        /// </summary>
        [DispId(96)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int AutoFoucs();

        /// <summary>
        /// FaceCheckInit and FaceCheckUninit (97 and 98) are a separate pair from InitFaceCheck and
        /// DeInitFaceCheck (118 and 119). The names are close, but the ids differ.
        /// </summary>
        [DispId(97)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int FaceCheckInit();

        [DispId(98)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int FaceCheckUninit();

        /// <summary>
        /// Start and stop are separate ids (99 and 100), not one flag argument.
        /// </summary>
        [DispId(99)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int StartFaceCheck();

        [DispId(100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int StopFaceCheck();

        /// <summary>
        /// Returns an int state with no argument, so it cannot be aimed at a particular camNum.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetCamState();

        /// <summary>
        /// The auto flag comes first and the value second, both as plain ints.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SetFoucs(int isAuto, int value);

        /// <summary>
        /// Ids 103 and 104 have no member here, so the numbering jumps from 102 to 105.
        /// </summary>
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string GetBankCardNo();

        /// <summary>
        /// InitBankCard and UninitBankCard are ids 106 and 107. GetBankCardNo returns the number as
        /// a string.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int InitBankCard();

        [DispId(107)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int UninitBankCard();

        /// <summary>
        /// A separate pair from InitFinger and CloseFinger, with its own ids 108 and 109.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int InitFingerFun();

        [DispId(109)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int CloseFingerFun();

        /// <summary>
        /// RegisterFinger and VerifyFinger each take a filename. Each has its own no-argument stop
        /// call.
        /// </summary>
        [DispId(110)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int RegisterFinger([MarshalAs(UnmanagedType.BStr)] string filename);

        [DispId(111)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int StopRegisterFinger();

        [DispId(112)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int VerifyFinger([MarshalAs(UnmanagedType.BStr)] string filename);

        [DispId(113)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int StopVerifyFinger();

        /// <summary>
        /// Name used as declared. FaceStratDouble and FaceCloseDouble take no arguments.
        /// </summary>
        [DispId(114)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int FaceStratDouble();

        [DispId(115)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int FaceCloseDouble();

        [DispId(116)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SetszFeaIDCardSecond(int ptr);

        /// <summary>
        /// The two axes are separate ints, so the values can differ, for example 300 and 200.
        /// </summary>
        [DispId(117)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SetDpi(int xdpi, int ydpi);

        [DispId(118)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int InitFaceCheck();

        [DispId(119)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int DeInitFaceCheck();

        /// <summary>
        /// CaptureFace returns an int, while CaptureFaceStr returns a string.
        /// </summary>
        [DispId(120)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int CaptureFace();

        /// <summary>
        /// Id 122 has no member here, and the next member is StartFingerData at 123.
        /// </summary>
        [DispId(121)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string CaptureFaceStr();

        /// <summary>
        /// The ptr and length arguments travel as two separate ints, so the control reads the
        /// buffer only through the values supplied. The length must therefore match the data behind
        /// ptr.
        /// </summary>
        [DispId(123)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int StartFingerData(int ptr, int length);

        /// <summary>
        /// Returns one string. The wrapper does not split or check it.
        /// </summary>
        [DispId(124)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string GetFingerSFZ();

        [DispId(125)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int VerifyFingerData(int ptr, int length);

        /// <summary>
        /// Returns a length as an int. GetFingerData also returns only an int, so no byte array
        /// crosses through either call.
        /// </summary>
        [DispId(126)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetFingerDataLen();

        [DispId(127)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetFingerData();

        /// <summary>
        /// No argument. Any data it registers must already be held by the control.
        /// </summary>
        [DispId(128)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int RegisterFingerData();

        /// <summary>
        /// GetFingerBase64 and GetFingerImgBase64 (id 135) both return one string and take no
        /// argument.
        /// </summary>
        [DispId(129)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string GetFingerBase64();

        /// <summary>
        /// The string and its length are passed separately. The len argument is whatever the caller
        /// gives, and nothing here derives it from the string.
        /// </summary>
        [DispId(130)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int VerifyFingerBase64([MarshalAs(UnmanagedType.BStr)] string str, int len);

        /// <summary>
        /// Takes one string and returns an int.
        /// </summary>
        [DispId(131)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int CheckEncryptVersion([MarshalAs(UnmanagedType.BStr)] string str);

        /// <summary>
        /// The score is a plain int. GetFaceBase64 returns the matching image as text.
        /// </summary>
        [DispId(132)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetFaceScore();

        [DispId(133)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string GetFaceBase64();

        /// <summary>
        /// An int type passed without checks.
        /// </summary>
        [DispId(134)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SetIsIDCardAll(int type);

        [DispId(135)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string GetFingerImgBase64();

        /// <summary>
        /// This is the string-returning counterpart of CombineTwoImage. It takes the same two image
        /// paths and direction, but has no output path.
        /// </summary>
        [DispId(136)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string CombineTwoImageBase64([MarshalAs(UnmanagedType.BStr)] string imgPath1, [MarshalAs(UnmanagedType.BStr)] string imgPath2, int direction);

        /// <summary>
        /// Takes x and y offsets in place of a direction, with the same two image paths and no
        /// output path.
        /// </summary>
        [DispId(137)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string CombineTwoImageInsideBase64([MarshalAs(UnmanagedType.BStr)] string imgPath1, [MarshalAs(UnmanagedType.BStr)] string imgPath2, int xoff, int yoff);

        /// <summary>
        /// This form takes an x and y offset in place of a direction. Its image parameters are
        /// named mgPath1 and imgPath2, and they appear in that order after combinePath.
        /// </summary>
        [DispId(138)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int CombineTwoImageInside([MarshalAs(UnmanagedType.BStr)] string combinePath, [MarshalAs(UnmanagedType.BStr)] string mgPath1, [MarshalAs(UnmanagedType.BStr)] string imgPath2, int xoff, int yoff);

        /// <summary>
        /// Takes no argument, unlike CheckDevice, which takes a device number.
        /// </summary>
        [DispId(139)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int CheckCamDev();

        /// <summary>
        /// Has no DispId because it is not an outgoing call. Adding a handler goes through the
        /// _DRalretraOcxEvents_Event interface, which connects to the event interface named in
        /// ComSourceInterfaces.
        /// </summary>
        public virtual extern event _DRalretraOcxEvents_MessageCallbackEventHandler MessageCallback;

        /// <summary>
        /// Its own id, 140, separate from SetAutoCut (id 9). Both take a single int.
        /// </summary>
        [DispId(140)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SetAutoCutExpand(int value);

        [DispId(141)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetRGBDataCusCrop();

        /// <summary>
        /// The type int selects which single value comes back, so reading a full place takes one
        /// call for each value.
        /// </summary>
        [DispId(142)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetCusCropPlace(int type);

        /// <summary>
        /// The string and its length are separate arguments, as in VerifyFingerBase64. The len is
        /// not derived from str here.
        /// </summary>
        [DispId(143)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int AddFingerBase64([MarshalAs(UnmanagedType.BStr)] string str, int len);

        /// <summary>
        /// ClearAllFingerBase64 and VerifyFingerAllBase64 take no argument. They work on whatever
        /// AddFingerBase64 calls gave the control.
        /// </summary>
        [DispId(144)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ClearAllFingerBase64();

        [DispId(145)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int VerifyFingerAllBase64();

        /// <summary>
        /// ReadMagCard returns a string. ReadMagCardThread, under id 148, returns only an int.
        /// </summary>
        [DispId(146)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string ReadMagCard();

        [DispId(147)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SetReaderBeep();

        [DispId(148)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ReadMagCardThread();

        /// <summary>
        /// AddTIFImageFile, Convert2TIF and ClearTIF use ids 149 to 151. The wrapper tracks none of
        /// the files added.
        /// </summary>
        [DispId(149)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int AddTIFImageFile([MarshalAs(UnmanagedType.BStr)] string imgpath);

        [DispId(150)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int Convert2TIF([MarshalAs(UnmanagedType.BStr)] string strNew);

        [DispId(151)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ClearTIF();

        /// <summary>
        /// Only a path crosses the boundary.
        /// </summary>
        [DispId(152)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SetFaceCheckImg([MarshalAs(UnmanagedType.BStr)] string path);

        /// <summary>
        /// The first eight parameters match SetWaterMark in order, with alph appended last. A call
        /// written for SetWaterMark needs that extra int added.
        /// </summary>
        [DispId(153)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SetWaterMarkAlph([MarshalAs(UnmanagedType.BStr)] string text, int fontSize, int fontStyleIndex, int r, int g, int b, int xoff, int yoff, int alph);
    }
}
