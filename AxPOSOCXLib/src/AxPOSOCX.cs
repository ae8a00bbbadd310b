/*
 * Hosts a COM ActiveX control as a Windows Forms AxHost control, so a form can place it and call
 * its printing, barcode, status and enumeration methods from managed code. AxHost creates the COM
 * object from the class identifier and then calls AttachInterfaces, which casts the object to
 * POSOCXLib._DPOSOCX and stores it in ocx. CreateSink then connects an AxPOSOCXEventMulticaster to
 * the control's _DPOSOCXEvents connection point, and DetachSink undoes that connection. Every
 * public method follows one pattern: it throws InvalidActiveXStateException while ocx is null, and
 * otherwise passes every argument unchanged to the same-named method on ocx and returns its
 * result. The wrapper keeps no printer state of its own, so any ordering between calls is left to
 * the control.
 */
namespace AxPOSOCXLib {
    using System.Windows.Forms;
    
    /// <summary>
    /// The attribute and the string given to the base constructor name the same class identifier,
    /// one with braces and one without. AxHost uses it to create the COM object, so a change to one
    /// must be made in the other as well.
    /// </summary>
    [AxHost.Clsid("{805eaf5c-ad0d-4013-b225-f37b4544fa4f}")]
    public class AxPOSOCX : AxHost {
        
        /// <summary>
        /// Typed reference to the hosted control. It stays null until AttachInterfaces casts the
        /// control object successfully, and every public method checks it before calling through.
        /// </summary>
        private POSOCXLib._DPOSOCX ocx;
        
        /// <summary>
        /// Sink object handed to the connection point in CreateSink. Holding it in a field keeps it
        /// reachable from this control for as long as the control exists.
        /// </summary>
        private AxPOSOCXEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Records the advise connection made in CreateSink so that DetachSink can disconnect it.
        /// It stays null if the ConnectionPointCookie constructor throws.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Only hands the class identifier to AxHost; the COM object is not created here. As a
        /// result, ocx is still null when the constructor returns, and any method called this early
        /// throws.
        /// </summary>
        public AxPOSOCX() : 
                base("805eaf5c-ad0d-4013-b225-f37b4544fa4f") {
        }
        
        /// <summary>
        /// Virtual, like every wrapper here, so a subclass can override it to log or intercept
        /// calls. The int result is returned exactly as the control gives it, and nothing here
        /// checks what it means.
        /// </summary>
        public virtual int POSClose(int hPort, int nPortType) {
            // Null check shared by every wrapper. ocx is null before the control's interfaces are
            // attached, and it also stays null if the cast in AttachInterfaces failed.
            if (this.ocx == null) {
                // The exception carries the member name and MethodInvoke, so a caller can tell
                // which call came too early. The literal name must be updated by hand if the
                // method is renamed.
                throw new AxHost.InvalidActiveXStateException("POSClose", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // hPort and nPortType reach the control unchanged; the wrapper neither validates them
            // nor remembers them between calls.
            return this.ocx.POSClose(hPort, nPortType);
        }
        
        /// <summary>
        /// One of only two wrappers with no return value, so nothing comes back to the caller from
        /// this call. Like POSBeginSaveFile, it takes no nPortType.
        /// </summary>
        public virtual void POSEndSaveFile(int hPort) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSEndSaveFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.POSEndSaveFile(hPort);
        }
        
        /// <summary>
        /// Whatever int the control reports is handed back as is. This layer adds no retry and
        /// turns no result into an exception, so callers must inspect the value themselves.
        /// </summary>
        public virtual int POSReset(int hPort, int nPortType) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSReset", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSReset(hPort, nPortType);
        }
        
        /// <summary>
        /// nPrintMode is forwarded as a plain int; any range rule for it lives in the control, not
        /// here.
        /// </summary>
        public virtual int POSSetMode(int hPort, int nPortType, int nPrintMode) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSSetMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSSetMode(hPort, nPortType, nPrintMode);
        }
        
        /// <summary>
        /// Both motion-unit values go to the control in horizontal-then-vertical order. All
        /// parameters are int, so swapped arguments would compile without complaint.
        /// </summary>
        public virtual int POSSetMotionUnit(int hPort, int nPortType, int nHorizontalMU, int nVerticalMU) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSSetMotionUnit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSSetMotionUnit(hPort, nPortType, nHorizontalMU, nVerticalMU);
        }
        
        /// <summary>
        /// nCharSet and nCodePage share a type, so the compiler cannot catch them being swapped.
        /// Keep the call order charset then code page.
        /// </summary>
        public virtual int POSSetCharSetAndCodePage(int hPort, int nPortType, int nCharSet, int nCodePage) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSSetCharSetAndCodePage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSSetCharSetAndCodePage(hPort, nPortType, nCharSet, nCodePage);
        }
        
        /// <summary>
        /// nDistance is forwarded untouched. POSSetRightSpacing below follows the same pattern with
        /// its own nDistance.
        /// </summary>
        public virtual int POSSetLineSpacing(int hPort, int nPortType, int nDistance) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSSetLineSpacing", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSSetLineSpacing(hPort, nPortType, nDistance);
        }
        
        public virtual int POSSetRightSpacing(int hPort, int nPortType, int nDistance) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSSetRightSpacing", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSSetRightSpacing(hPort, nPortType, nDistance);
        }
        
        /// <summary>
        /// lpPath is a managed string marshalled to the control by COM interop. The file is not
        /// checked here, so a bad path shows up only in what the control returns or throws.
        /// </summary>
        public virtual int POSPreDownloadBmpToRAM(int hPort, int nPortType, string lpPath, int nID) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSPreDownloadBmpToRAM", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSPreDownloadBmpToRAM(hPort, nPortType, lpPath, nID);
        }
        
        /// <summary>
        /// pszPaths is a single string with a separate nCount. Nothing here checks that the count
        /// agrees with the string's content.
        /// </summary>
        public virtual int POSPreDownloadBmpsToFlash(int hPort, int nPortType, string pszPaths, int nCount) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSPreDownloadBmpsToFlash", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSPreDownloadBmpsToFlash(hPort, nPortType, pszPaths, nCount);
        }
        
        public virtual int POSFeedLine(int hPort, int nPortType) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSFeedLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSFeedLine(hPort, nPortType);
        }
        
        /// <summary>
        /// Differs from POSFeedLine only by the extra nLines. Zero or negative values reach the
        /// control without any check.
        /// </summary>
        public virtual int POSFeedLines(int hPort, int nPortType, int nLines) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSFeedLines", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSFeedLines(hPort, nPortType, nLines);
        }
        
        /// <summary>
        /// nID, nOnTimes and nOffTimes are forwarded as given; this wrapper neither clamps nor
        /// validates them.
        /// </summary>
        public virtual int POSKickOutDrawer(int hPort, int nPortType, int nID, int nOnTimes, int nOffTimes) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSKickOutDrawer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSKickOutDrawer(hPort, nPortType, nID, nOnTimes, nOffTimes);
        }
        
        /// <summary>
        /// nMode and nDistance are adjacent ints forwarded in this order, so swapping them at a
        /// call site compiles silently.
        /// </summary>
        public virtual int POSCutPaper(int hPort, int nPortType, int nMode, int nDistance) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSCutPaper", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSCutPaper(hPort, nPortType, nMode, nDistance);
        }
        
        /// <summary>
        /// POSSTDSetAlignMode and POSSTDSetAreaWidth each forward one extra int after the port
        /// arguments, with no check on its value.
        /// </summary>
        public virtual int POSSTDSetAlignMode(int hPort, int nPortType, int nMode) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSSTDSetAlignMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSSTDSetAlignMode(hPort, nPortType, nMode);
        }
        
        public virtual int POSSTDSetAreaWidth(int hPort, int nPortType, int nWidth) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSSTDSetAreaWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSSTDSetAreaWidth(hPort, nPortType, nWidth);
        }
        
        /// <summary>
        /// Eight positional arguments go through in fixed order. nWidthTimes, nHeightTimes,
        /// nFontType and nFontStyle are consecutive ints, so their order at the call site matters.
        /// </summary>
        public virtual int POSSTextOut(int hPort, int nPortType, string pszString, int nOrgx, int nWidthTimes, int nHeightTimes, int nFontType, int nFontStyle) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSSTextOut", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSSTextOut(hPort, nPortType, pszString, nOrgx, nWidthTimes, nHeightTimes, nFontType, nFontStyle);
        }
        
        /// <summary>
        /// Takes a path string where POSSPrintBmpInRAM and POSSPrintBmpInFlash take an nID. All
        /// three forward nOrgx and nMode unchanged.
        /// </summary>
        public virtual int POSSDownloadAndPrintBmp(int hPort, int nPortType, string pszPath, int nOrgx, int nMode) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSSDownloadAndPrintBmp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSSDownloadAndPrintBmp(hPort, nPortType, pszPath, nOrgx, nMode);
        }
        
        public virtual int POSSPrintBmpInRAM(int hPort, int nPortType, int nID, int nOrgx, int nMode) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSSPrintBmpInRAM", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSSPrintBmpInRAM(hPort, nPortType, nID, nOrgx, nMode);
        }
        
        public virtual int POSSPrintBmpInFlash(int hPort, int nPortType, int nID, int nOrgx, int nMode) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSSPrintBmpInFlash", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSSPrintBmpInFlash(hPort, nPortType, nID, nOrgx, nMode);
        }
        
        /// <summary>
        /// Forwards seven ints. The wrapper keeps no record of the area set here, so later POSPL
        /// calls depend only on the control's own state.
        /// </summary>
        public virtual int POSPLSetArea(int hPort, int nPortType, int nOrgx, int nOrgy, int nWidth, int nHeight, int nDirection) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSPLSetArea", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSPLSetArea(hPort, nPortType, nOrgx, nOrgy, nWidth, nHeight, nDirection);
        }
        
        /// <summary>
        /// Takes the same arguments as POSSTextOut, plus nOrgy after nOrgx.
        /// </summary>
        public virtual int POSPLTextOut(int hPort, int nPortType, string pszString, int nOrgx, int nOrgy, int nWidthTimes, int nHeightTimes, int nFontType, int nFontStyle) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSPLTextOut", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSPLTextOut(hPort, nPortType, pszString, nOrgx, nOrgy, nWidthTimes, nHeightTimes, nFontType, nFontStyle);
        }
        
        /// <summary>
        /// Like POSSDownloadAndPrintBmp with an added nOrgy. POSPLPrintBmpInRAM below does the same
        /// for POSSPrintBmpInRAM.
        /// </summary>
        public virtual int POSPLDownloadAndPrintBmp(int hPort, int nPortType, string pszPath, int nOrgx, int nOrgy, int nMode) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSPLDownloadAndPrintBmp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSPLDownloadAndPrintBmp(hPort, nPortType, pszPath, nOrgx, nOrgy, nMode);
        }
        
        public virtual int POSPLPrintBmpInRAM(int hPort, int nPortType, int nID, int nOrgx, int nOrgy, int nMode) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSPLPrintBmpInRAM", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSPLPrintBmpInRAM(hPort, nPortType, nID, nOrgx, nOrgy, nMode);
        }
        
        /// <summary>
        /// Takes only a path and nOrgx after the port arguments, with no nMode, unlike the other
        /// bitmap wrappers.
        /// </summary>
        public virtual int POSRasterDownloadAndPrintBmp(int hPort, int nPortType, string pszPath, int nOrgx) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSRasterDownloadAndPrintBmp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSRasterDownloadAndPrintBmp(hPort, nPortType, pszPath, nOrgx);
        }
        
        /// <summary>
        /// POSPLClear and POSPLPrint below take only the port arguments and pass the control's int
        /// straight back.
        /// </summary>
        public virtual int POSPLClear(int hPort, int nPortType) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSPLClear", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSPLClear(hPort, nPortType);
        }
        
        public virtual int POSPLPrint(int hPort, int nPortType) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSPLPrint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSPLPrint(hPort, nPortType);
        }
        
        /// <summary>
        /// Takes no port arguments. Both ints are passed by ref, so the control can write through
        /// them. The caller sees whatever the control stored, and the wrapper reads neither value.
        /// </summary>
        public virtual int POSGetVersionInfo(ref int pnMajor, ref int pnMinor) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSGetVersionInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSGetVersionInfo(ref pnMajor, ref pnMinor);
        }
        
        /// <summary>
        /// pszPath is forwarded as a string; reading the file, if any, happens inside the control.
        /// </summary>
        public virtual int POSDownloadFile(int hPort, int nPortType, string pszPath) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSDownloadFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSDownloadFile(hPort, nPortType, pszPath);
        }
        
        /// <summary>
        /// Returns the control's bool rather than an int code, as does POSStartDoc below. The
        /// wrapper keeps no flag recording whether a document is open.
        /// </summary>
        public virtual bool POSEndDoc(int hPort, int nPortType) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSEndDoc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSEndDoc(hPort, nPortType);
        }
        
        public virtual bool POSStartDoc(int hPort, int nPortType) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSStartDoc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSStartDoc(hPort, nPortType);
        }
        
        /// <summary>
        /// pszBuffer is a ref to a single short, passed by reference so the control can write into
        /// it. POSReadFileEx returns a string instead.
        /// </summary>
        public virtual int POSReadFile(int hPort, int nPortType, int nStatus, ref short pszBuffer, int nBytesToRead) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSReadFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSReadFile(hPort, nPortType, nStatus, ref pszBuffer, nBytesToRead);
        }
        
        /// <summary>
        /// nBytesToRead is forwarded, and the string the control returns is handed back with no
        /// length check here.
        /// </summary>
        public virtual string POSReadFileEx(int hPort, int nPortType, int nStatus, int nBytesToRead) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSReadFileEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSReadFileEx(hPort, nPortType, nStatus, nBytesToRead);
        }
        
        /// <summary>
        /// Same ref-short pattern as POSReadFile. POSGetFirmwareVersionEx further down returns a
        /// string instead.
        /// </summary>
        public virtual int POSGetFirmwareVersion(int hPort, int nPortType, ref short pszBuffer) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSGetFirmwareVersion", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSGetFirmwareVersion(hPort, nPortType, ref pszBuffer);
        }
        
        /// <summary>
        /// nItems is forwarded as a plain int.
        /// </summary>
        public virtual int POSSetASB(int hPort, int nPortType, int nItems) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSSetASB", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSSetASB(hPort, nPortType, nItems);
        }
        
        /// <summary>
        /// Status comes back through the ref short, while the int return is the control's own
        /// result. POSQueryStatusEX below returns the short directly.
        /// </summary>
        public virtual int POSQueryStatus(int hPort, int nPortType, ref short pStatus) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSQueryStatus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSQueryStatus(hPort, nPortType, ref pStatus);
        }
        
        public virtual short POSQueryStatusEX(int hPort, int nPortType) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSQueryStatusEX", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSQueryStatusEX(hPort, nPortType);
        }
        
        /// <summary>
        /// Same ref and direct-return split as POSQueryStatus and POSQueryStatusEX, applied to the
        /// RT variants.
        /// </summary>
        public virtual int POSRTQueryStatus(int hPort, int nPortType, ref short pStatus) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSRTQueryStatus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSRTQueryStatus(hPort, nPortType, ref pStatus);
        }
        
        public virtual short POSRTQueryStatusEx(int hPort, int nPortType) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSRTQueryStatusEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSRTQueryStatusEx(hPort, nPortType);
        }
        
        /// <summary>
        /// The NET variants take an ipAddress string in place of hPort, so they need no port value
        /// from an earlier call.
        /// </summary>
        public virtual int POSNETQueryStatus(int nPortType, string ipAddress, ref short pStatus) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSNETQueryStatus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSNETQueryStatus(nPortType, ipAddress, ref pStatus);
        }
        
        public virtual short POSNETQueryStatusEx(int nPortType, string ipAddress) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSNETQueryStatusEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSNETQueryStatusEx(nPortType, ipAddress);
        }
        
        /// <summary>
        /// Network form of POSGetFirmwareVersion: it takes ipAddress instead of hPort and writes
        /// through the same kind of ref short.
        /// </summary>
        public virtual int POSGetFirmwareVersionNet(int nPortType, string ipAddress, ref short pszBuffer) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSGetFirmwareVersionNet", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSGetFirmwareVersionNet(nPortType, ipAddress, ref pszBuffer);
        }
        
        /// <summary>
        /// Six ints in write-then-read, multiplier-then-constant order. All share one type, so only
        /// argument position keeps them apart.
        /// </summary>
        public virtual int POSSetComTimeOuts(int hPort, int nPortType, int nWriteTimeoutMul, int nWriteTimeoutCon, int nReadTimeoutMul, int nReadTimeoutCon) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSSetComTimeOuts", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSSetComTimeOuts(hPort, nPortType, nWriteTimeoutMul, nWriteTimeoutCon, nReadTimeoutMul, nReadTimeoutCon);
        }
        
        /// <summary>
        /// Read timeout comes before write timeout here, the reverse of POSSetComTimeOuts.
        /// </summary>
        public virtual int POSSetTimeOuts(int hPort, int nPortType, int wReadTimeouts, int wWriteTimeouts) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSSetTimeOuts", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSSetTimeOuts(hPort, nPortType, wReadTimeouts, wWriteTimeouts);
        }
        
        /// <summary>
        /// KeyWord is forwarded as is, and the control's string result is returned unparsed.
        /// </summary>
        public virtual string POSGetEnumDriverPrinter(string KeyWord) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSGetEnumDriverPrinter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSGetEnumDriverPrinter(KeyWord);
        }
        
        public virtual string POSGetEnumUSBPrinter() {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSGetEnumUSBPrinter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSGetEnumUSBPrinter();
        }
        
        /// <summary>
        /// Returns the control's count as an int. The wrapper does not link it to the string from
        /// POSGetEnumUSBPrinter.
        /// </summary>
        public virtual int POSGetEnumUSBPrinterNum() {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSGetEnumUSBPrinterNum", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSGetEnumUSBPrinterNum();
        }
        
        public virtual string POSGetFirmwareVersionEx(int hPort, int nPortType) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSGetFirmwareVersionEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSGetFirmwareVersionEx(hPort, nPortType);
        }
        
        /// <summary>
        /// Takes ipAddress instead of hPort and returns a string, pairing with
        /// POSGetFirmwareVersionNet as the Ex methods above pair with their ref-short forms.
        /// </summary>
        public virtual string POSGetFirmwareVersionNetEx(int nPortType, string ipAddress) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSGetFirmwareVersionNetEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSGetFirmwareVersionNetEx(nPortType, ipAddress);
        }
        
        /// <summary>
        /// Takes a name plus serial settings and returns an int. This wrapper does not keep the
        /// result, so if later calls need it, for example as hPort, the caller must hold it.
        /// </summary>
        public virtual int POSOpen(string lpName, int nComBaudrate, int nComDataBits, int nComStopBits, int nComParity, int nParam) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSOpen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSOpen(lpName, nComBaudrate, nComDataBits, nComStopBits, nComParity, nParam);
        }
        
        /// <summary>
        /// Fourteen positional arguments, mostly adjacent ints. nBytesOfBuffer is passed separately
        /// from pszBuffer, and nothing here checks it against the string's length.
        /// </summary>
        public virtual int POSPLBarcodeGS(int hPort, int nPortType, string pszBuffer, int nOrgx, int nOrgy, int nType, int nWidth, int nHeight, int n2DHeight, int nSepaHeight, int nSecNum, int CommentStr, bool CommentEnable, int nBytesOfBuffer) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSPLBarcodeGS", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSPLBarcodeGS(hPort, nPortType, pszBuffer, nOrgx, nOrgy, nType, nWidth, nHeight, n2DHeight, nSepaHeight, nSecNum, CommentStr, CommentEnable, nBytesOfBuffer);
        }
        
        /// <summary>
        /// Same as POSPLBarcodeGS without nOrgy.
        /// </summary>
        public virtual int POSSBarcodeGS(int hPort, int nPortType, string pszBuffer, int nOrgx, int nType, int nWidth, int nHeight, int n2DHeight, int nSepaHeight, int nSecNum, int CommentStr, bool CommentEnable, int nBytesOfBuffer) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSSBarcodeGS", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSSBarcodeGS(hPort, nPortType, pszBuffer, nOrgx, nType, nWidth, nHeight, n2DHeight, nSepaHeight, nSecNum, CommentStr, CommentEnable, nBytesOfBuffer);
        }
        
        /// <summary>
        /// DriverName is a single short and Number an int, both by ref, so the control can write
        /// into both.
        /// </summary>
        public virtual int POSEnumDriverPrinter(string KeyWord, ref short DriverName, ref int Number) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSEnumDriverPrinter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSEnumDriverPrinter(KeyWord, ref DriverName, ref Number);
        }
        
        public virtual int POSEnumUSBPrinter(ref short PrinterName, ref int Number) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSEnumUSBPrinter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSEnumUSBPrinter(ref PrinterName, ref Number);
        }
        
        /// <summary>
        /// Takes no nPortType. bToPrinter goes through as a bool, and POSEndSaveFile later takes
        /// only hPort.
        /// </summary>
        public virtual int POSBeginSaveFile(int hPort, string lpFileName, bool bToPrinter) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSBeginSaveFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSBeginSaveFile(hPort, lpFileName, bToPrinter);
        }
        
        /// <summary>
        /// pszData is passed by value, while POSWriteFileEx below passes it by ref so the control
        /// can replace the caller's string variable.
        /// </summary>
        public virtual int POSWriteFile(int hPort, int nPortType, string pszData, int nBytesToWrite) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSWriteFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSWriteFile(hPort, nPortType, pszData, nBytesToWrite);
        }
        
        public virtual int POSWriteFileEx(int hPort, int nPortType, ref string pszData, int nBytesToWrite) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSWriteFileEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSWriteFileEx(hPort, nPortType, ref pszData, nBytesToWrite);
        }
        
        /// <summary>
        /// The QR, SetBarcode and PDF417 wrappers below each come in a plain and an Ex form. The
        /// only difference is that Ex passes the data string by ref.
        /// </summary>
        public virtual int POSSBarcodeQR(int hPort, int nPortType, string pszInfo, int nOrgx, int iWeigth, int iSymbolType, int iLanguageMode, int nBytesOfBuffer) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSSBarcodeQR", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSSBarcodeQR(hPort, nPortType, pszInfo, nOrgx, iWeigth, iSymbolType, iLanguageMode, nBytesOfBuffer);
        }
        
        public virtual int POSSBarcodeQREx(int hPort, int nPortType, ref string pszInfo, int nOrgx, int iWeigth, int iSymbolType, int iLanguageMode, int nBytesOfBuffer) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSSBarcodeQREx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSSBarcodeQREx(hPort, nPortType, ref pszInfo, nOrgx, iWeigth, iSymbolType, iLanguageMode, nBytesOfBuffer);
        }
        
        /// <summary>
        /// nBytesOfInfo comes last and is not checked against pszInfo. nHriFontType and
        /// nHriFontPosition are adjacent ints.
        /// </summary>
        public virtual int POSSSetBarcode(int hPort, int nPortType, string pszInfo, int nOrgx, int nType, int nWidthX, int nHeight, int nHriFontType, int nHriFontPosition, int nBytesOfInfo) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSSSetBarcode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSSSetBarcode(hPort, nPortType, pszInfo, nOrgx, nType, nWidthX, nHeight, nHriFontType, nHriFontPosition, nBytesOfInfo);
        }
        
        public virtual int POSSSetBarcodeEx(int hPort, int nPortType, ref string pszInfo, int nOrgx, int nType, int nWidthX, int nHeight, int nHriFontType, int nHriFontPosition, int nBytesOfInfo) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSSSetBarcodeEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSSSetBarcodeEx(hPort, nPortType, ref pszInfo, nOrgx, nType, nWidthX, nHeight, nHriFontType, nHriFontPosition, nBytesOfInfo);
        }
        
        /// <summary>
        /// Unlike the QR wrappers, nOrgx comes before the buffer here, so argument order differs
        /// between barcode kinds.
        /// </summary>
        public virtual int POSSBarcodePDF417(int hPort, int nPortType, int nOrgx, string pszBuffer, int nBytesOfBuffer, int nWidth, int nHeight, int nLines, int nColumns, int nScaleH, int nScaleV, int nCorrectGrade) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSSBarcodePDF417", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSSBarcodePDF417(hPort, nPortType, nOrgx, pszBuffer, nBytesOfBuffer, nWidth, nHeight, nLines, nColumns, nScaleH, nScaleV, nCorrectGrade);
        }
        
        public virtual int POSSBarcodePDF417Ex(int hPort, int nPortType, int nOrgx, ref string pszBuffer, int nBytesOfBuffer, int nWidth, int nHeight, int nLines, int nColumns, int nScaleH, int nScaleV, int nCorrectGrade) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSSBarcodePDF417Ex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSSBarcodePDF417Ex(hPort, nPortType, nOrgx, ref pszBuffer, nBytesOfBuffer, nWidth, nHeight, nLines, nColumns, nScaleH, nScaleV, nCorrectGrade);
        }
        
        /// <summary>
        /// nHeight is declared short here, whereas POSPLBarcodePDF417Ex takes it as int. A caller
        /// switching between the two must change the argument type.
        /// </summary>
        public virtual int POSPLBarcodePDF417(int hPort, int nPortType, int nOrgx, int nOrgy, string pszBuffer, int nBytesOfBuffer, int nWidth, short nHeight, int nLines, int nColumns, int nScaleH, int nScaleV, int nCorrectGrade) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSPLBarcodePDF417", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSPLBarcodePDF417(hPort, nPortType, nOrgx, nOrgy, pszBuffer, nBytesOfBuffer, nWidth, nHeight, nLines, nColumns, nScaleH, nScaleV, nCorrectGrade);
        }
        
        public virtual int POSPLBarcodePDF417Ex(int hPort, int nPortType, int nOrgx, int nOrgy, ref string pszBuffer, int nBytesOfBuffer, int nWidth, int nHeight, int nLines, int nColumns, int nScaleH, int nScaleV, int nCorrectGrade) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSPLBarcodePDF417Ex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSPLBarcodePDF417Ex(hPort, nPortType, nOrgx, nOrgy, ref pszBuffer, nBytesOfBuffer, nWidth, nHeight, nLines, nColumns, nScaleH, nScaleV, nCorrectGrade);
        }
        
        /// <summary>
        /// Same as POSSBarcodeQR with nOrgy added after nOrgx.
        /// </summary>
        public virtual int POSPLBarcodeQR(int hPort, int nPortType, string pszInfo, int nOrgx, int nOrgy, int iWeigth, int iSymbolType, int iLanguageMode, int nBytesOfBuffer) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSPLBarcodeQR", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSPLBarcodeQR(hPort, nPortType, pszInfo, nOrgx, nOrgy, iWeigth, iSymbolType, iLanguageMode, nBytesOfBuffer);
        }
        
        public virtual int POSPLBarcodeQREx(int hPort, int nPortType, ref string pszInfo, int nOrgx, int nOrgy, int iWeigth, int iSymbolType, int iLanguageMode, int nBytesOfBuffer) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSPLBarcodeQREx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSPLBarcodeQREx(hPort, nPortType, ref pszInfo, nOrgx, nOrgy, iWeigth, iSymbolType, iLanguageMode, nBytesOfBuffer);
        }
        
        /// <summary>
        /// Same as POSSSetBarcode with nOrgy added after nOrgx.
        /// </summary>
        public virtual int POSPLSetBarcode(int hPort, int nPortType, string pszInfo, int nOrgx, int nOrgy, int nType, int nWidthX, int nHeight, int nHriFontType, int nHriFontPosition, int nBytesOfInfo) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSPLSetBarcode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSPLSetBarcode(hPort, nPortType, pszInfo, nOrgx, nOrgy, nType, nWidthX, nHeight, nHriFontType, nHriFontPosition, nBytesOfInfo);
        }
        
        public virtual int POSPLSetBarcodeEx(int hPort, int nPortType, ref string pszInfo, int nOrgx, int nOrgy, int nType, int nWidthX, int nHeight, int nHriFontType, int nHriFontPosition, int nBytesOfInfo) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSPLSetBarcodeEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSPLSetBarcodeEx(hPort, nPortType, ref pszInfo, nOrgx, nOrgy, nType, nWidthX, nHeight, nHriFontType, nHriFontPosition, nBytesOfInfo);
        }
        
        /// <summary>
        /// Takes only the port arguments. The wrapper records nothing, so any link to the duplex
        /// calls that follow lives in the control.
        /// </summary>
        public virtual int POSStartDuplexPrint(int hPort, int nPortType) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSStartDuplexPrint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSStartDuplexPrint(hPort, nPortType);
        }
        
        /// <summary>
        /// Three strings and a short; alignType is short, so an int value needs an explicit cast at
        /// the call site.
        /// </summary>
        public virtual int POSPredefineBackSidePrinting(int hPort, int nPortType, string topText, string bottomText, string monoBmpFileName, short alignType) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSPredefineBackSidePrinting", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSPredefineBackSidePrinting(hPort, nPortType, topText, bottomText, monoBmpFileName, alignType);
        }
        
        /// <summary>
        /// nPrintMode and nDirection are short while nPrintHeight is int, so a caller passing int
        /// variables must cast the two shorts.
        /// </summary>
        public virtual int POSSelectPrintingModes(int hPort, int nPortType, short nPrintMode, int nPrintHeight, short nDirection) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSSelectPrintingModes", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSSelectPrintingModes(hPort, nPortType, nPrintMode, nPrintHeight, nDirection);
        }
        
        public virtual int POSSelectPrintingSide(int hPort, int nPortType, short nPrintSide) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSSelectPrintingSide", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSSelectPrintingSide(hPort, nPortType, nPrintSide);
        }
        
        /// <summary>
        /// All three switches are short rather than bool and are forwarded unchanged.
        /// </summary>
        public virtual int POSEnableOneLineMessage(int hPort, int nPortType, short enableFrontBottom, short enableBackTop, short enableReprint) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSEnableOneLineMessage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSEnableOneLineMessage(hPort, nPortType, enableFrontBottom, enableBackTop, enableReprint);
        }
        
        /// <summary>
        /// line and nMsgFontType are short, with the message string between them.
        /// </summary>
        public virtual int POSDownloadOneLineMessage(int hPort, int nPortType, short line, string message, short nMsgFontType) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSDownloadOneLineMessage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSDownloadOneLineMessage(hPort, nPortType, line, message, nMsgFontType);
        }
        
        /// <summary>
        /// nOrgx is short here, unlike the int nOrgx of the other bitmap wrappers.
        /// </summary>
        public virtual int POSGrayDownloadAndPrintBmp(int hPort, int nPortType, string pszPath, short nOrgx) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSGrayDownloadAndPrintBmp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSGrayDownloadAndPrintBmp(hPort, nPortType, pszPath, nOrgx);
        }
        
        public virtual int POSSBarcodeMaxicode(int hPort, int nPortType, string pszInfo, short nOrgx) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSSBarcodeMaxicode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSSBarcodeMaxicode(hPort, nPortType, pszInfo, nOrgx);
        }
        
        /// <summary>
        /// Both coordinates are short, matching POSSBarcodeMaxicode's short nOrgx.
        /// </summary>
        public virtual int POSPLBarcodeMaxicode(int hPort, int nPortType, string pszInfo, short nOrgx, short nOrgy) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSPLBarcodeMaxicode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSPLBarcodeMaxicode(hPort, nPortType, pszInfo, nOrgx, nOrgy);
        }
        
        /// <summary>
        /// Takes only a file name string and no port arguments.
        /// </summary>
        public virtual int POSOpenINI(string iniFile) {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("POSOpenINI", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.POSOpenINI(iniFile);
        }
        
        /// <summary>
        /// Checks ocx like every other wrapper, even though it takes no arguments and returns
        /// nothing.
        /// </summary>
        public virtual void AboutBox() {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// Connects eventMulticaster to the control's _DPOSOCXEvents connection point;
        /// ConnectionPointCookie finds that point on ocx and advises the sink. It reads ocx, so it
        /// depends on AttachInterfaces having run first. Any exception is caught and dropped,
        /// leaving cookie null and no events delivered while method calls still work.
        /// </summary>
        protected override void CreateSink() {
            try {
                // Built with this host before the cookie, so the sink object exists when the
                // connection is made.
                this.eventMulticaster = new AxPOSOCXEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(POSOCXLib._DPOSOCXEvents));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Undoes CreateSink's connection through the cookie. If CreateSink failed, cookie is null
        /// and the resulting exception is caught by the same empty handler, so teardown continues.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// AxHost calls this once the COM object exists; GetOcx returns it, and the cast gives the
        /// typed interface every wrapper uses. If the cast throws, the exception is dropped and ocx
        /// stays null, so each later method call throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((POSOCXLib._DPOSOCX)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
    }
}
