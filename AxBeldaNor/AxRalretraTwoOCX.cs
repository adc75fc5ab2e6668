namespace AxBeldaNor {
    
    
    /// <summary>
    ///ActiveX control base
    ///Version: 1.0.0.0
    ///GUID: {341014BA-CD4A-4918-A11F-8A33B152915A}
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{341014ba-cd4a-4918-a11f-8a33b152915a}")]
    [System.ComponentModel.DefaultEventAttribute("MessageCallback")]
    public class AxRalretraTwoOCX : System.Windows.Forms.AxHost {
        /// <summary>
        /// The typed interface of the hosted control; null until AttachInterfaces succeeds.
        /// </summary>
        private BeldaNor._DRalretraTwoOCX ocx;

        private AxRalretraTwoOCXEventMulticaster eventMulticaster;

        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        public AxRalretraTwoOCX() : 
                base("341014ba-cd4a-4918-a11f-8a33b152915a") {
            SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(AboutBox));
        }

        public event _DRalretraTwoOCXEvents_MessageCallbackEventHandler MessageCallback;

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
        ///the OCX's GetAudioName method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: BSTR
        /// </summary>
        public virtual string GetAudioName() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetAudioName();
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
            int retVal = this.ocx.BeginVideoID(path, id, frame);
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
            int retVal = this.ocx.SetFoucs(isAuto, value);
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
        ///the OCX's GetszFeaIDCardSecond method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int GetszFeaIDCardSecond() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetszFeaIDCardSecond", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetszFeaIDCardSecond();
            return retVal;
        }

        /// <summary>
        ///the OCX's FaceDoubleOK method
        ///Args: 
        ///Argument Kind Of: OutPara
        ///Return Type: long
        /// </summary>
        public virtual int FaceDoubleOK() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FaceDoubleOK", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.FaceDoubleOK();
            return retVal;
        }

        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxRalretraTwoOCXEventMulticaster(this);
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BeldaNor._DRalretraTwoOCXEvents));
            }
            catch (System.Exception ) {
            }
        }

        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }

        protected override void AttachInterfaces() {
            try {
                this.ocx = ((BeldaNor._DRalretraTwoOCX)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }

        internal void RaiseOnMessageCallback(object sender, _DRalretraTwoOCXEvents_MessageCallbackEvent e) {
            if ((this.MessageCallback != null)) {
                this.MessageCallback(sender, e);
            }
        }
    }
}
