namespace AxBrisaDex {
    
    
    /// <summary>
    ///ActiveX control base
    ///Version: 1.0.0.0
    ///GUID: {D5BD5B4A-4FC0-4869-880B-27EE9869D706}
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{d5bd5b4a-4fc0-4869-880b-27ee9869d706}")]
    [System.ComponentModel.DefaultEventAttribute("MessageCallback")]
    public class AxRalretraOcx : System.Windows.Forms.AxHost {
        /// <summary>
        /// The typed interface of the hosted control. It stays null until AttachInterfaces
        /// succeeds, and every public method checks it before making a call.
        /// </summary>
        private BrisaDex._DRalretraOcx ocx;

        /// <summary>
        /// Receives the control's events and relays them through RaiseOnMessageCallback. It is
        /// created in CreateSink.
        /// </summary>
        private AxRalretraOcxEventMulticaster eventMulticaster;

        /// <summary>
        /// The connection returned when the event sink is attached. DetachSink needs it to
        /// disconnect, and it stays null if attaching failed.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// The class id passed to the base must match the ClsidAttribute on the class, or AxHost
        /// creates a different control.
        /// </summary>
        public AxRalretraOcx() : 
                base("d5bd5b4a-4fc0-4869-880b-27ee9869d706") {
            // Routes the designer's About command to AboutBox. That call throws unless the control
            // has been attached.
            SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(AboutBox));
        }

        /// <summary>
        /// The only event this wrapper exposes. It is also the default event, so a designer
        /// double-click wires to it.
        /// </summary>
        public event _DRalretraOcxEvents_MessageCallbackEventHandler MessageCallback;

        /// <summary>
        ///the OCX's GetAudioName method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: BSTR
        /// </summary>
        public virtual string GetAudioName() {
            // This guard is repeated in every method. Calling before the control is created, or
            // after the interface cast has failed, raises InvalidActiveXStateException instead of
            // a NullReferenceException.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The string comes straight from the control and is returned unchanged. No check for
            // null or empty is made here.
            string retVal = this.ocx.GetAudioName();
            return retVal;
        }

        /// <summary>
        ///the OCX's BeginVideoIDDouble method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int BeginVideoIDDouble(string path, int id, int frame) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BeginVideoIDDouble", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // All three arguments go through unchanged, and the control's status code is returned
            // as is.
            int retVal = this.ocx.BeginVideoIDDouble(path, id, frame);
            return retVal;
        }

        /// <summary>
        ///the OCX's SetVideoSecondData method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int SetVideoSecondData(int ptr, int w, int h) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVideoSecondData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // ptr is passed as a 32-bit int, so the control receives whatever address value the
            // caller supplies without conversion.
            int retVal = this.ocx.SetVideoSecondData(ptr, w, h);
            return retVal;
        }

        /// <summary>
        ///the OCX's GetSerialnumber method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: BSTR
        /// </summary>
        public virtual string GetSerialnumber(int id) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSerialnumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The id is forwarded as given. No range check against the device count is made here.
            string retVal = this.ocx.GetSerialnumber(id);
            return retVal;
        }

        /// <summary>
        ///the OCX's ReadBarQrcodeD method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: BSTR
        /// </summary>
        public virtual string ReadBarQrcodeD(int type) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadBarQrcodeD", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The integer type selector is passed through without validation.
            string retVal = this.ocx.ReadBarQrcodeD(type);
            return retVal;
        }

        /// <summary>
        ///the OCX's MakeDir method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int MakeDir(string path) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MakeDir", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The path is handed to the control as given, and its result code is the only signal
            // of success.
            int retVal = this.ocx.MakeDir(path);
            return retVal;
        }

        /// <summary>
        ///the OCX's AutoFoucs method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int AutoFoucs() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoFoucs", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.AutoFoucs();
            return retVal;
        }

        /// <summary>
        ///the OCX's FaceCheckInit method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int FaceCheckInit() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FaceCheckInit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.FaceCheckInit();
            return retVal;
        }

        /// <summary>
        ///the OCX's FaceCheckUninit method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int FaceCheckUninit() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FaceCheckUninit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.FaceCheckUninit();
            return retVal;
        }

        /// <summary>
        ///the OCX's StartFaceCheck method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int StartFaceCheck() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartFaceCheck", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.StartFaceCheck();
            return retVal;
        }

        /// <summary>
        ///the OCX's StopFaceCheck method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int StopFaceCheck() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StopFaceCheck", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.StopFaceCheck();
            return retVal;
        }

        /// <summary>
        ///the OCX's GetCamState method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int GetCamState() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCamState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetCamState();
            return retVal;
        }

        /// <summary>
        ///the OCX's SetFoucs method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int SetFoucs(int isAuto, int value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFoucs", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both the mode flag and the focus value are passed through as given.
            int retVal = this.ocx.SetFoucs(isAuto, value);
            return retVal;
        }

        /// <summary>
        ///the OCX's GetBankCardNo method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: BSTR
        /// </summary>
        public virtual string GetBankCardNo() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBankCardNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetBankCardNo();
            return retVal;
        }

        /// <summary>
        ///the OCX's InitBankCard method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int InitBankCard() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InitBankCard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.InitBankCard();
            return retVal;
        }

        /// <summary>
        ///the OCX's UninitBankCard method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int UninitBankCard() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UninitBankCard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.UninitBankCard();
            return retVal;
        }

        /// <summary>
        ///the OCX's InitFingerFun method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int InitFingerFun() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InitFingerFun", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.InitFingerFun();
            return retVal;
        }

        /// <summary>
        ///the OCX's CloseFingerFun method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int CloseFingerFun() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseFingerFun", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.CloseFingerFun();
            return retVal;
        }

        /// <summary>
        ///the OCX's RegisterFinger method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int RegisterFinger(string filename) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RegisterFinger", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The file name goes to the control unchanged. A null string is marshalled as is, with
            // no check made here.
            int retVal = this.ocx.RegisterFinger(filename);
            return retVal;
        }

        /// <summary>
        ///the OCX's StopRegisterFinger method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int StopRegisterFinger() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StopRegisterFinger", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.StopRegisterFinger();
            return retVal;
        }

        /// <summary>
        ///the OCX's VerifyFinger method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int VerifyFinger(string filename) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VerifyFinger", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.VerifyFinger(filename);
            return retVal;
        }

        /// <summary>
        ///the OCX's StopVerifyFinger method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int StopVerifyFinger() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StopVerifyFinger", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.StopVerifyFinger();
            return retVal;
        }

        /// <summary>
        ///the OCX's FaceStratDouble method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int FaceStratDouble() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FaceStratDouble", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.FaceStratDouble();
            return retVal;
        }

        /// <summary>
        ///the OCX's FaceCloseDouble method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int FaceCloseDouble() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FaceCloseDouble", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.FaceCloseDouble();
            return retVal;
        }

        /// <summary>
        ///the OCX's SetszFeaIDCardSecond method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int SetszFeaIDCardSecond(int ptr) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetszFeaIDCardSecond", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Like other ptr arguments, this is a 32-bit int handed straight to the control.
            int retVal = this.ocx.SetszFeaIDCardSecond(ptr);
            return retVal;
        }

        /// <summary>
        ///the OCX's SetDpi method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int SetDpi(int xdpi, int ydpi) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDpi", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The horizontal and vertical values are sent separately and in this order.
            int retVal = this.ocx.SetDpi(xdpi, ydpi);
            return retVal;
        }

        /// <summary>
        ///the OCX's InitFaceCheck method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int InitFaceCheck() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InitFaceCheck", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.InitFaceCheck();
            return retVal;
        }

        /// <summary>
        ///the OCX's DeInitFaceCheck method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int DeInitFaceCheck() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeInitFaceCheck", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DeInitFaceCheck();
            return retVal;
        }

        /// <summary>
        ///the OCX's CaptureFace method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int CaptureFace() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptureFace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.CaptureFace();
            return retVal;
        }

        /// <summary>
        ///the OCX's CaptureFaceStr method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: BSTR
        /// </summary>
        public virtual string CaptureFaceStr() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptureFaceStr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.CaptureFaceStr();
            return retVal;
        }

        /// <summary>
        ///the OCX's StartFingerData method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int StartFingerData(int ptr, int length) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartFingerData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The pointer and length are passed as a pair. Keeping them consistent is left
            // entirely to the caller.
            int retVal = this.ocx.StartFingerData(ptr, length);
            return retVal;
        }

        /// <summary>
        ///the OCX's GetFingerSFZ method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: BSTR
        /// </summary>
        public virtual string GetFingerSFZ() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFingerSFZ", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetFingerSFZ();
            return retVal;
        }

        /// <summary>
        ///the OCX's VerifyFingerData method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int VerifyFingerData(int ptr, int length) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VerifyFingerData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same pointer and length pairing as StartFingerData. No bounds are checked here.
            int retVal = this.ocx.VerifyFingerData(ptr, length);
            return retVal;
        }

        /// <summary>
        ///the OCX's GetFingerDataLen method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int GetFingerDataLen() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFingerDataLen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetFingerDataLen();
            return retVal;
        }

        /// <summary>
        ///the OCX's GetFingerData method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int GetFingerData() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFingerData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetFingerData();
            return retVal;
        }

        /// <summary>
        ///the OCX's RegisterFingerData method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int RegisterFingerData() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RegisterFingerData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.RegisterFingerData();
            return retVal;
        }

        /// <summary>
        ///the OCX's GetFingerBase64 method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: BSTR
        /// </summary>
        public virtual string GetFingerBase64() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFingerBase64", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetFingerBase64();
            return retVal;
        }

        /// <summary>
        ///the OCX's VerifyFingerBase64 method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int VerifyFingerBase64(string str, int len) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VerifyFingerBase64", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The string and its stated length are sent together. Nothing here checks that len
            // matches str.
            int retVal = this.ocx.VerifyFingerBase64(str, len);
            return retVal;
        }

        /// <summary>
        ///the OCX's CheckEncryptVersion method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int CheckEncryptVersion(string str) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CheckEncryptVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.CheckEncryptVersion(str);
            return retVal;
        }

        /// <summary>
        ///the OCX's GetFaceScore method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int GetFaceScore() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFaceScore", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetFaceScore();
            return retVal;
        }

        /// <summary>
        ///the OCX's GetFaceBase64 method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: BSTR
        /// </summary>
        public virtual string GetFaceBase64() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFaceBase64", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetFaceBase64();
            return retVal;
        }

        /// <summary>
        ///the OCX's SetIsIDCardAll method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int SetIsIDCardAll(int type) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetIsIDCardAll", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetIsIDCardAll(type);
            return retVal;
        }

        /// <summary>
        ///the OCX's GetFingerImgBase64 method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: BSTR
        /// </summary>
        public virtual string GetFingerImgBase64() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFingerImgBase64", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetFingerImgBase64();
            return retVal;
        }

        /// <summary>
        ///the OCX's CombineTwoImageBase64 method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: BSTR
        /// </summary>
        public virtual string CombineTwoImageBase64(string imgPath1, string imgPath2, int direction) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CombineTwoImageBase64", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both image paths and the direction selector go through unchanged, and the combined
            // result comes back as a string.
            string retVal = this.ocx.CombineTwoImageBase64(imgPath1, imgPath2, direction);
            return retVal;
        }

        /// <summary>
        ///the OCX's CombineTwoImageInsideBase64 method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: BSTR
        /// </summary>
        public virtual string CombineTwoImageInsideBase64(string imgPath1, string imgPath2, int xoff, int yoff) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CombineTwoImageInsideBase64", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The offsets are passed as given. Negative values are not rejected here.
            string retVal = this.ocx.CombineTwoImageInsideBase64(imgPath1, imgPath2, xoff, yoff);
            return retVal;
        }

        /// <summary>
        ///the OCX's CombineTwoImageInside method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int CombineTwoImageInside(string combinePath, string mgPath1, string imgPath2, int xoff, int yoff) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CombineTwoImageInside", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The output path comes first, followed by the two input paths and the offsets, in
            // that order.
            int retVal = this.ocx.CombineTwoImageInside(combinePath, mgPath1, imgPath2, xoff, yoff);
            return retVal;
        }

        /// <summary>
        ///the OCX's CheckCamDev method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int CheckCamDev() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CheckCamDev", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.CheckCamDev();
            return retVal;
        }

        /// <summary>
        ///the OCX's SetAutoCutExpand method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int SetAutoCutExpand(int value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAutoCutExpand", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetAutoCutExpand(value);
            return retVal;
        }

        /// <summary>
        ///the OCX's GetRGBDataCusCrop method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int GetRGBDataCusCrop() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRGBDataCusCrop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetRGBDataCusCrop();
            return retVal;
        }

        /// <summary>
        ///the OCX's GetCusCropPlace method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int GetCusCropPlace(int type) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCusCropPlace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's answer for the requested type. The type value is not
            // validated.
            int retVal = this.ocx.GetCusCropPlace(type);
            return retVal;
        }

        /// <summary>
        ///the OCX's AddFingerBase64 method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int AddFingerBase64(string str, int len) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddFingerBase64", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The string and length pairing is the same as in VerifyFingerBase64.
            int retVal = this.ocx.AddFingerBase64(str, len);
            return retVal;
        }

        /// <summary>
        ///the OCX's ClearAllFingerBase64 method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int ClearAllFingerBase64() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearAllFingerBase64", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.ClearAllFingerBase64();
            return retVal;
        }

        /// <summary>
        ///the OCX's VerifyFingerAllBase64 method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int VerifyFingerAllBase64() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VerifyFingerAllBase64", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.VerifyFingerAllBase64();
            return retVal;
        }

        /// <summary>
        ///the OCX's ReadMagCard method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: BSTR
        /// </summary>
        public virtual string ReadMagCard() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadMagCard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.ReadMagCard();
            return retVal;
        }

        /// <summary>
        ///the OCX's SetReaderBeep method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int SetReaderBeep() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetReaderBeep", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetReaderBeep();
            return retVal;
        }

        /// <summary>
        ///the OCX's ReadMagCardThread method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int ReadMagCardThread() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadMagCardThread", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.ReadMagCardThread();
            return retVal;
        }

        /// <summary>
        ///the OCX's AddTIFImageFile method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int AddTIFImageFile(string imgpath) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddTIFImageFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.AddTIFImageFile(imgpath);
            return retVal;
        }

        /// <summary>
        ///the OCX's Convert2TIF method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int Convert2TIF(string strNew) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Convert2TIF", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.Convert2TIF(strNew);
            return retVal;
        }

        /// <summary>
        ///the OCX's ClearTIF method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int ClearTIF() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearTIF", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.ClearTIF();
            return retVal;
        }

        /// <summary>
        ///the OCX's SetFaceCheckImg method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int SetFaceCheckImg(string path) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFaceCheckImg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetFaceCheckImg(path);
            return retVal;
        }

        /// <summary>
        ///the OCX's SetWaterMarkAlph method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int SetWaterMarkAlph(string text, int fontSize, int fontStyleIndex, int r, int g, int b, int xoff, int yoff, int alph) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWaterMarkAlph", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Nine arguments are forwarded in this exact order. Colour components and alph are not
            // clamped here.
            int retVal = this.ocx.SetWaterMarkAlph(text, fontSize, fontStyleIndex, r, g, b, xoff, yoff, alph);
            return retVal;
        }

        /// <summary>
        ///the OCX's AboutBox method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: void
        /// </summary>
        public virtual void AboutBox() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // There is no return value to pass back, so only the guard distinguishes failure
            // before the call.
            this.ocx.AboutBox();
        }

        /// <summary>
        ///the OCX's TestOne method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int TestOne() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TestOne", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.TestOne();
            return retVal;
        }

        /// <summary>
        ///the OCX's CAM_Close method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: void
        /// </summary>
        public virtual void CAM_Close() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CAM_Close", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns nothing, so the only failure this wrapper reports is the state exception
            // raised above.
            this.ocx.CAM_Close();
        }

        /// <summary>
        ///the OCX's CAM_RotateL method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int CAM_RotateL() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CAM_RotateL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.CAM_RotateL();
            return retVal;
        }

        /// <summary>
        ///the OCX's CAM_RotateR method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int CAM_RotateR() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CAM_RotateR", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.CAM_RotateR();
            return retVal;
        }

        /// <summary>
        ///the OCX's CAM_zoomout method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int CAM_zoomout() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CAM_zoomout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.CAM_zoomout();
            return retVal;
        }

        /// <summary>
        ///the OCX's CAM_zoomin method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int CAM_zoomin() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CAM_zoomin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.CAM_zoomin();
            return retVal;
        }

        /// <summary>
        ///the OCX's SetAutoCut method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int SetAutoCut(int num) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAutoCut", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The num value is passed through unchanged.
            int retVal = this.ocx.SetAutoCut(num);
            return retVal;
        }

        /// <summary>
        ///the OCX's CusCrop method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int CusCrop(int startStop) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CusCrop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.CusCrop(startStop);
            return retVal;
        }

        /// <summary>
        ///the OCX's GetDevCount method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int GetDevCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDevCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDevCount();
            return retVal;
        }

        /// <summary>
        ///the OCX's GetDevFriendName method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: BSTR
        /// </summary>
        public virtual string GetDevFriendName(int camNum) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDevFriendName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The camera index is not checked against GetDevCount.
            string retVal = this.ocx.GetDevFriendName(camNum);
            return retVal;
        }

        /// <summary>
        ///the OCX's DeleteFileImage method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int DeleteFileImage(string filePath) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteFileImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DeleteFileImage(filePath);
            return retVal;
        }

        /// <summary>
        ///the OCX's GetFormatCount method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int GetFormatCount(int camNum) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFormatCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetFormatCount(camNum);
            return retVal;
        }

        /// <summary>
        ///the OCX's GetResolutionCount method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int GetResolutionCount(int camNum, int format) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetResolutionCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both indexes are forwarded. Valid ranges come only from the control.
            int retVal = this.ocx.GetResolutionCount(camNum, format);
            return retVal;
        }

        /// <summary>
        ///the OCX's GetResolution method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: BSTR
        /// </summary>
        public virtual string GetResolution(int resolutionIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetResolution", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The index is not checked against GetResolutionCount.
            string retVal = this.ocx.GetResolution(resolutionIndex);
            return retVal;
        }

        /// <summary>
        ///the OCX's SetAutoExposure method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int SetAutoExposure(int num) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAutoExposure", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetAutoExposure(num);
            return retVal;
        }

        /// <summary>
        ///the OCX's SetBrightness method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int SetBrightness(int value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBrightness", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetBrightness(value);
            return retVal;
        }

        /// <summary>
        ///the OCX's GetBrightnessRange method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: BSTR
        /// </summary>
        public virtual string GetBrightnessRange() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBrightnessRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetBrightnessRange();
            return retVal;
        }

        /// <summary>
        ///the OCX's SetExposure method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int SetExposure(int value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetExposure", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetExposure(value);
            return retVal;
        }

        /// <summary>
        ///the OCX's GetExposureRange method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: BSTR
        /// </summary>
        public virtual string GetExposureRange() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetExposureRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetExposureRange();
            return retVal;
        }

        /// <summary>
        ///the OCX's ShowImageSettingWindow method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int ShowImageSettingWindow() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowImageSettingWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.ShowImageSettingWindow();
            return retVal;
        }

        /// <summary>
        ///the OCX's TrueSize method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int TrueSize() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrueSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.TrueSize();
            return retVal;
        }

        /// <summary>
        ///the OCX's BestSize method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int BestSize() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BestSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.BestSize();
            return retVal;
        }

        /// <summary>
        ///the OCX's SetImageColorMode method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int SetImageColorMode(int colorMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetImageColorMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetImageColorMode(colorMode);
            return retVal;
        }

        /// <summary>
        ///the OCX's GetCurrentBrightness method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int GetCurrentBrightness() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentBrightness", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetCurrentBrightness();
            return retVal;
        }

        /// <summary>
        ///the OCX's GetCurrentExposure method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int GetCurrentExposure() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentExposure", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetCurrentExposure();
            return retVal;
        }

        /// <summary>
        ///the OCX's CombineTwoImage method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int CombineTwoImage(string combinePath, string imgPath1, string imgPath2, int direction) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CombineTwoImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The output path comes first, then the two sources and the direction.
            int retVal = this.ocx.CombineTwoImage(combinePath, imgPath1, imgPath2, direction);
            return retVal;
        }

        /// <summary>
        ///the OCX's AddPDFImageFile method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int AddPDFImageFile(string imagefile, string myTitleStr, int titlePos) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddPDFImageFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The image file, title and title position go through in this order.
            int retVal = this.ocx.AddPDFImageFile(imagefile, myTitleStr, titlePos);
            return retVal;
        }

        /// <summary>
        ///the OCX's Convert2PDF method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int Convert2PDF(string strNew) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Convert2PDF", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The output path string is passed unchanged.
            int retVal = this.ocx.Convert2PDF(strNew);
            return retVal;
        }

        /// <summary>
        ///the OCX's UpdataFile method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int UpdataFile(string serverHead, int port, string serverMethod, string filePath) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdataFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Server head, port, method and file are sent in this order. The port is an int that
            // is not range-checked here.
            int retVal = this.ocx.UpdataFile(serverHead, port, serverMethod, filePath);
            return retVal;
        }

        /// <summary>
        ///the OCX's GetBarcodeContent method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: BSTR
        /// </summary>
        public virtual string GetBarcodeContent(string imgFilePath) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBarcodeContent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetBarcodeContent(imgFilePath);
            return retVal;
        }

        /// <summary>
        ///the OCX's GetBase64FromFile method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: BSTR
        /// </summary>
        public virtual string GetBase64FromFile(string szFileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBase64FromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetBase64FromFile(szFileName);
            return retVal;
        }

        /// <summary>
        ///the OCX's SetAddMark method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int SetAddMark(int isAdd) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAddMark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetAddMark(isAdd);
            return retVal;
        }

        /// <summary>
        ///the OCX's SetWaterMark method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int SetWaterMark(string text, int fontSize, int fontStyleIndex, int r, int g, int b, int xoff, int yoff) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWaterMark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This has the same argument order as SetWaterMarkAlph, without the alpha value.
            int retVal = this.ocx.SetWaterMark(text, fontSize, fontStyleIndex, r, g, b, xoff, yoff);
            return retVal;
        }

        /// <summary>
        ///the OCX's GetSerImgFileCount method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int GetSerImgFileCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSerImgFileCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetSerImgFileCount();
            return retVal;
        }

        /// <summary>
        ///the OCX's GetSerImgFileNameAt method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: BSTR
        /// </summary>
        public virtual string GetSerImgFileNameAt(int imageIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSerImgFileNameAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The index is not checked against GetSerImgFileCount.
            string retVal = this.ocx.GetSerImgFileNameAt(imageIndex);
            return retVal;
        }

        /// <summary>
        ///the OCX's GetDirectoryFileCount method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int GetDirectoryFileCount(string folder) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDirectoryFileCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDirectoryFileCount(folder);
            return retVal;
        }

        /// <summary>
        ///the OCX's GetFileNameOnDirectory method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: BSTR
        /// </summary>
        public virtual string GetFileNameOnDirectory(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFileNameOnDirectory", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The index is not checked against GetDirectoryFileCount.
            string retVal = this.ocx.GetFileNameOnDirectory(index);
            return retVal;
        }

        /// <summary>
        ///the OCX's GetQRcodeContent method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: BSTR
        /// </summary>
        public virtual string GetQRcodeContent(string imgFilePath) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetQRcodeContent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetQRcodeContent(imgFilePath);
            return retVal;
        }

        /// <summary>
        ///the OCX's GetDeviceVidPid method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: BSTR
        /// </summary>
        public virtual string GetDeviceVidPid(int camNum) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDeviceVidPid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetDeviceVidPid(camNum);
            return retVal;
        }

        /// <summary>
        ///the OCX's CAM_Open method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int CAM_Open(int camNum, int format, int w, int h) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CAM_Open", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The camera index, format and size are passed through. Whether the combination is
            // valid is decided by the control alone.
            int retVal = this.ocx.CAM_Open(camNum, format, w, h);
            return retVal;
        }

        /// <summary>
        ///the OCX's FrozenVideo method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int FrozenVideo(int isFrozen) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FrozenVideo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.FrozenVideo(isFrozen);
            return retVal;
        }

        /// <summary>
        ///the OCX's DragVideo method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int DragVideo(int isDrag) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DragVideo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DragVideo(isDrag);
            return retVal;
        }

        /// <summary>
        ///the OCX's setFilePath method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int setFilePath(string filePath) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setFilePath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.setFilePath(filePath);
            return retVal;
        }

        /// <summary>
        ///the OCX's setFileNameCustom method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int setFileNameCustom(string str, int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setFileNameCustom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The text and index are forwarded as a pair.
            int retVal = this.ocx.setFileNameCustom(str, index);
            return retVal;
        }

        /// <summary>
        ///the OCX's setFileNameFixed method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int setFileNameFixed(string str) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setFileNameFixed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.setFileNameFixed(str);
            return retVal;
        }

        /// <summary>
        ///the OCX's setFileNameTime method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int setFileNameTime() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setFileNameTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.setFileNameTime();
            return retVal;
        }

        /// <summary>
        ///the OCX's CaptureImage method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int CaptureImage() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptureImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.CaptureImage();
            return retVal;
        }

        /// <summary>
        ///the OCX's WiseCapture method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int WiseCapture(int isStart) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WiseCapture", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.WiseCapture(isStart);
            return retVal;
        }

        /// <summary>
        ///the OCX's setBuBai method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int setBuBai(int isStart) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setBuBai", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.setBuBai(isStart);
            return retVal;
        }

        /// <summary>
        ///the OCX's setQudise method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int setQudise(int isStart) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setQudise", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.setQudise(isStart);
            return retVal;
        }

        /// <summary>
        ///the OCX's SetFileType method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int SetFileType(int type) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFileType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetFileType(type);
            return retVal;
        }

        /// <summary>
        ///the OCX's TimeCapture method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int TimeCapture(int isStart, int time) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TimeCapture", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The start flag and time value are passed through. A zero or negative time is not
            // rejected here.
            int retVal = this.ocx.TimeCapture(isStart, time);
            return retVal;
        }

        /// <summary>
        ///the OCX's CheckDevice method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int CheckDevice(int camNun) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CheckDevice", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The camNun argument is passed on under its own name and is not checked.
            int retVal = this.ocx.CheckDevice(camNun);
            return retVal;
        }

        /// <summary>
        ///the OCX's getFilePath method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: BSTR
        /// </summary>
        public virtual string getFilePath() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getFilePath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.getFilePath();
            return retVal;
        }

        /// <summary>
        ///the OCX's setJiubianModel method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int setJiubianModel(int type) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setJiubianModel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.setJiubianModel(type);
            return retVal;
        }

        /// <summary>
        ///the OCX's GetMainCameraID method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int GetMainCameraID(int isFirst) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMainCameraID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetMainCameraID(isFirst);
            return retVal;
        }

        /// <summary>
        ///the OCX's GetSecondCameraID method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int GetSecondCameraID() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSecondCameraID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetSecondCameraID();
            return retVal;
        }

        /// <summary>
        ///the OCX's GetPics method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: BSTR
        /// </summary>
        public virtual string GetPics() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPics", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetPics();
            return retVal;
        }

        /// <summary>
        ///the OCX's ClearPics method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int ClearPics() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearPics", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.ClearPics();
            return retVal;
        }

        /// <summary>
        ///the OCX's PreviewCrop method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int PreviewCrop(int startStop) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PreviewCrop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.PreviewCrop(startStop);
            return retVal;
        }

        /// <summary>
        ///the OCX's StartIDCard method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int StartIDCard() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartIDCard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.StartIDCard();
            return retVal;
        }

        /// <summary>
        ///the OCX's GetOneIC method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int GetOneIC() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetOneIC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetOneIC();
            return retVal;
        }

        /// <summary>
        ///the OCX's GetICValues method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: BSTR
        /// </summary>
        public virtual string GetICValues(string type) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetICValues", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetICValues(type);
            return retVal;
        }

        /// <summary>
        ///the OCX's GetICPicture method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: BSTR
        /// </summary>
        public virtual string GetICPicture() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetICPicture", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetICPicture();
            return retVal;
        }

        /// <summary>
        ///the OCX's WorkIDCard method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int WorkIDCard(int isWork) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WorkIDCard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.WorkIDCard(isWork);
            return retVal;
        }

        /// <summary>
        ///the OCX's IsImageBase64 method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int IsImageBase64(int isStart) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsImageBase64", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.IsImageBase64(isStart);
            return retVal;
        }

        /// <summary>
        ///the OCX's GetThirdCameraID method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int GetThirdCameraID() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetThirdCameraID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetThirdCameraID();
            return retVal;
        }

        /// <summary>
        ///the OCX's GetRGBData method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int GetRGBData() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRGBData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetRGBData();
            return retVal;
        }

        /// <summary>
        ///the OCX's FitWindow method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int FitWindow() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FitWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.FitWindow();
            return retVal;
        }

        /// <summary>
        ///the OCX's CaptureImageJava method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: BSTR
        /// </summary>
        public virtual string CaptureImageJava() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptureImageJava", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.CaptureImageJava();
            return retVal;
        }

        /// <summary>
        ///the OCX's SetJpgQuanlity method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int SetJpgQuanlity(int value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetJpgQuanlity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetJpgQuanlity(value);
            return retVal;
        }

        /// <summary>
        ///the OCX's GetICPictureAll method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: BSTR
        /// </summary>
        public virtual string GetICPictureAll() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetICPictureAll", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetICPictureAll();
            return retVal;
        }

        /// <summary>
        ///the OCX's SetCusCropPlace method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int SetCusCropPlace(int x, int y, int w, int h) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCusCropPlace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The rectangle values are forwarded as x, y, w, h. Zero or negative sizes are not
            // rejected here.
            int retVal = this.ocx.SetCusCropPlace(x, y, w, h);
            return retVal;
        }

        /// <summary>
        ///the OCX's RelaseOcx method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int RelaseOcx() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RelaseOcx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.RelaseOcx();
            return retVal;
        }

        /// <summary>
        ///the OCX's CAM_ProGet method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int CAM_ProGet(int type, int value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CAM_ProGet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The type and value are passed through unchanged.
            int retVal = this.ocx.CAM_ProGet(type, value);
            return retVal;
        }

        /// <summary>
        ///the OCX's GetTextStr method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: BSTR
        /// </summary>
        public virtual string GetTextStr(string type) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTextStr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetTextStr(type);
            return retVal;
        }

        /// <summary>
        ///the OCX's GetTextStrt method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: BSTR
        /// </summary>
        public virtual string GetTextStrt(int type) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTextStrt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetTextStrt(type);
            return retVal;
        }

        /// <summary>
        ///the OCX's InitFinger method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int InitFinger() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InitFinger", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.InitFinger();
            return retVal;
        }

        /// <summary>
        ///the OCX's StartFinger method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int StartFinger() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartFinger", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.StartFinger();
            return retVal;
        }

        /// <summary>
        ///the OCX's CloseFinger method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int CloseFinger() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseFinger", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.CloseFinger();
            return retVal;
        }

        /// <summary>
        ///the OCX's BeginVideo method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int BeginVideo(string path) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BeginVideo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.BeginVideo(path);
            return retVal;
        }

        /// <summary>
        ///the OCX's StopVideo method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int StopVideo() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StopVideo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.StopVideo();
            return retVal;
        }

        /// <summary>
        ///the OCX's setFileNameQrcode method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int setFileNameQrcode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setFileNameQrcode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.setFileNameQrcode();
            return retVal;
        }

        /// <summary>
        ///the OCX's BeginVideoID method
        ///Args: 
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: InPara
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int BeginVideoID(string path, int id, int frame) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BeginVideoID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This has the same argument order as BeginVideoIDDouble: path, id, frame.
            int retVal = this.ocx.BeginVideoID(path, id, frame);
            return retVal;
        }

        protected override void CreateSink() {
            // Any failure while connecting is discarded. The wrapper then runs without events
            // rather than failing while the control is being created.
            try {
                // The multicaster keeps a reference to this wrapper and forwards each event from
                // the control to RaiseOnMessageCallback.
                this.eventMulticaster = new AxRalretraOcxEventMulticaster(this);
                // Ties the multicaster to the control's event interface so the control's events
                // reach this wrapper. This must run after AttachInterfaces has set ocx; if ocx is
                // still null here, the exception is caught and no event is ever delivered.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BrisaDex._DRalretraOcxEvents));
            }
            catch (System.Exception ) {
            }
        }

        protected override void DetachSink() {
            // Failures while disconnecting are ignored so that the control can always be torn
            // down.
            try {
                // If CreateSink failed, cookie is still null and this call throws. The catch below
                // absorbs that, so detaching is harmless whether or not a sink was ever attached.
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }

        protected override void AttachInterfaces() {
            // AxHost calls this once the underlying control exists. Until then, every method below
            // refuses to run because ocx is null.
            try {
                // This is the only place ocx is assigned. If the control does not expose this
                // interface, the cast fails, the exception is caught, and ocx stays null. Every
                // wrapper method then throws InvalidActiveXStateException.
                this.ocx = ((BrisaDex._DRalretraOcx)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }

        /// <summary>
        /// This is internal so that only the multicaster in this assembly can raise MessageCallback
        /// for the application.
        /// </summary>
        internal void RaiseOnMessageCallback(object sender, _DRalretraOcxEvents_MessageCallbackEvent e) {
            // The handler is tested for null first because an event with no subscribers is null,
            // and invoking it would throw.
            if ((this.MessageCallback != null)) {
                // The sender passed through is whatever the multicaster supplied, not necessarily
                // this wrapper.
                this.MessageCallback(sender, e);
            }
        }
    }
}
