/*
 * Declares the late-bound COM dispatch interface of an ActiveX control that drives a printing
 * device. Through it, code opens a port, sets text and layout modes, and sends text, bitmaps and
 * barcodes. It also reads back status, version and enumeration data. Each call is routed through
 * IDispatch by its DispId, so those ids, not the member order, must match the control's type
 * library. Most members take the pair hPort and nPortType, the network queries take an ipAddress
 * string instead, and a few take neither. Strings cross as BSTRs, and several operations come in
 * pairs: one fills ref arguments, and an Ex form returns the value or passes the string by
 * reference.
 */
namespace POSOCXLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface is dispatchable and hidden. Changing these flags changes how the interface is
    /// exposed and how tools list it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("FD790173-9316-4113-AE9B-2C1F66D9E7EF")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DPOSOCX {
        /// <summary>
        /// PreserveSig keeps the control's own int result as the return value. A failure the
        /// control reports this way comes back as a code and is not raised as an exception, so
        /// callers must check it themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        int POSClose(int hPort, int nPortType);
        /// <summary>
        /// Declared void, so with PreserveSig no status comes back from this call. It takes only
        /// hPort with no nPortType, like its partner POSBeginSaveFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void POSEndSaveFile(int hPort);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        int POSReset(int hPort, int nPortType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        int POSSetMode(int hPort, int nPortType, int nPrintMode);
        /// <summary>
        /// The horizontal and vertical units go over in one call as separate ints, and nothing on
        /// the managed side scales or range-checks them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        int POSSetMotionUnit(int hPort, int nPortType, int nHorizontalMU, int nVerticalMU);
        /// <summary>
        /// Both values pass through as plain ints. They are separate from the UTF-16 BSTR form that
        /// text arguments such as pszString take when marshaled.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        int POSSetCharSetAndCodePage(int hPort, int nPortType, int nCharSet, int nCodePage);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        int POSSetLineSpacing(int hPort, int nPortType, int nDistance);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        int POSSetRightSpacing(int hPort, int nPortType, int nDistance);
        /// <summary>
        /// lpPath is marshaled as a BSTR. The same int nID parameter appears on POSSPrintBmpInRAM
        /// and POSPLPrintBmpInRAM, and matching those values is left to the caller and the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        int POSPreDownloadBmpToRAM(int hPort, int nPortType, [MarshalAs(UnmanagedType.BStr)] string lpPath, int nID);
        /// <summary>
        /// All paths travel in the single pszPaths BSTR with nCount beside it. The marshaler
        /// neither splits the string nor checks the count against it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        int POSPreDownloadBmpsToFlash(int hPort, int nPortType, [MarshalAs(UnmanagedType.BStr)] string pszPaths, int nCount);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        int POSFeedLine(int hPort, int nPortType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        int POSFeedLines(int hPort, int nPortType, int nLines);
        /// <summary>
        /// The five ints reach the control exactly as given, and no range is enforced here on nID,
        /// nOnTimes or nOffTimes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        int POSKickOutDrawer(int hPort, int nPortType, int nID, int nOnTimes, int nOffTimes);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        int POSCutPaper(int hPort, int nPortType, int nMode, int nDistance);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        int POSSTDSetAlignMode(int hPort, int nPortType, int nMode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x10)]
        int POSSTDSetAreaWidth(int hPort, int nPortType, int nWidth);
        /// <summary>
        /// Because pszString goes as a BSTR, its length travels with it, so no separate count is
        /// passed, unlike the barcode and write calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x11)]
        int POSSTextOut(int hPort, int nPortType, [MarshalAs(UnmanagedType.BStr)] string pszString, int nOrgx, int nWidthTimes, int nHeightTimes, int nFontType, int nFontStyle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x12)]
        int POSSDownloadAndPrintBmp(int hPort, int nPortType, [MarshalAs(UnmanagedType.BStr)] string pszPath, int nOrgx, int nMode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x13)]
        int POSSPrintBmpInRAM(int hPort, int nPortType, int nID, int nOrgx, int nMode);
        /// <summary>
        /// Mirrors POSSPrintBmpInRAM argument for argument and differs only in DispId, so a swapped
        /// id would silently call the other method.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        int POSSPrintBmpInFlash(int hPort, int nPortType, int nID, int nOrgx, int nMode);
        /// <summary>
        /// The POSPL methods take a y origin (nOrgy) as well as nOrgx, while their POSS
        /// counterparts take only nOrgx. This one sets origin, size and direction, and POSPLClear
        /// and POSPLPrint take just the port pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x15)]
        int POSPLSetArea(int hPort, int nPortType, int nOrgx, int nOrgy, int nWidth, int nHeight, int nDirection);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x16)]
        int POSPLTextOut(int hPort, int nPortType, [MarshalAs(UnmanagedType.BStr)] string pszString, int nOrgx, int nOrgy, int nWidthTimes, int nHeightTimes, int nFontType, int nFontStyle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x17)]
        int POSPLDownloadAndPrintBmp(int hPort, int nPortType, [MarshalAs(UnmanagedType.BStr)] string pszPath, int nOrgx, int nOrgy, int nMode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x18)]
        int POSPLPrintBmpInRAM(int hPort, int nPortType, int nID, int nOrgx, int nOrgy, int nMode);
        /// <summary>
        /// Unlike the other download-and-print calls, this takes only a path and nOrgx, with no
        /// nMode and no nOrgy.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x19)]
        int POSRasterDownloadAndPrintBmp(int hPort, int nPortType, [MarshalAs(UnmanagedType.BStr)] string pszPath, int nOrgx);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x1a)]
        int POSPLClear(int hPort, int nPortType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x1b)]
        int POSPLPrint(int hPort, int nPortType);
        /// <summary>
        /// Takes no port arguments. Both refs are written by the control, so the int result should
        /// be checked before trusting pnMajor and pnMinor.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x1c)]
        int POSGetVersionInfo(ref int pnMajor, ref int pnMinor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x1d)]
        int POSDownloadFile(int hPort, int nPortType, [MarshalAs(UnmanagedType.BStr)] string pszPath);
        /// <summary>
        /// Returns bool rather than an int code. Dispatch converts the control's VARIANT_BOOL, so a
        /// failure shows only as false with no reason attached.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(30)]
        bool POSEndDoc(int hPort, int nPortType);
        /// <summary>
        /// Shares the port pair and the bool-only result with POSEndDoc.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x1f)]
        bool POSStartDoc(int hPort, int nPortType);
        /// <summary>
        /// pszBuffer is a ref to one short, so the control receives a single by-reference 16-bit
        /// value rather than a managed array. POSReadFileEx hands the data back as a BSTR instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x20)]
        int POSReadFile(int hPort, int nPortType, int nStatus, ref short pszBuffer, int nBytesToRead);
        /// <summary>
        /// The return MarshalAs turns the control's BSTR into a managed string. nBytesToRead is
        /// passed along, but the string's length is whatever the control returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string POSReadFileEx(int hPort, int nPortType, int nStatus, int nBytesToRead);
        /// <summary>
        /// Uses the same single ref short pattern as POSReadFile. POSGetFirmwareVersionEx returns
        /// the text as a string and takes no ref.
        /// </summary>
        [DispId(0x22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int POSGetFirmwareVersion(int hPort, int nPortType, ref short pszBuffer);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x23)]
        int POSSetASB(int hPort, int nPortType, int nItems);
        /// <summary>
        /// pStatus is written by the control. Read it only when the int result shows success.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x24)]
        int POSQueryStatus(int hPort, int nPortType, ref short pStatus);
        /// <summary>
        /// Gives the status as a short return instead of writing a ref, so status and any failure
        /// indication share that one value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x25)]
        short POSQueryStatusEX(int hPort, int nPortType);
        /// <summary>
        /// pStatus follows the same rule as in POSQueryStatus, and the Ex form below returns the
        /// short directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x26)]
        int POSRTQueryStatus(int hPort, int nPortType, ref short pStatus);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x27)]
        short POSRTQueryStatusEx(int hPort, int nPortType);
        /// <summary>
        /// The device is addressed by the ipAddress BSTR and no hPort is passed. pStatus is written
        /// by the control as in POSQueryStatus.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int POSNETQueryStatus(int nPortType, [MarshalAs(UnmanagedType.BStr)] string ipAddress, ref short pStatus);
        [DispId(0x29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short POSNETQueryStatusEx(int nPortType, [MarshalAs(UnmanagedType.BStr)] string ipAddress);
        [DispId(0x2a)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int POSGetFirmwareVersionNet(int nPortType, [MarshalAs(UnmanagedType.BStr)] string ipAddress, ref short pszBuffer);
        /// <summary>
        /// The four timeout values are passed straight through as ints, with no conversion or
        /// defaulting on this side.
        /// </summary>
        [DispId(0x2b)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int POSSetComTimeOuts(int hPort, int nPortType, int nWriteTimeoutMul, int nWriteTimeoutCon, int nReadTimeoutMul, int nReadTimeoutCon);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2c)]
        int POSSetTimeOuts(int hPort, int nPortType, int wReadTimeouts, int wWriteTimeouts);
        /// <summary>
        /// KeyWord goes out as a BSTR and the result returns as a managed string.
        /// POSEnumDriverPrinter at DispId 0x35 takes the same KeyWord but fills ref arguments
        /// instead.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x2d)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string POSGetEnumDriverPrinter([MarshalAs(UnmanagedType.BStr)] string KeyWord);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2e)]
        string POSGetEnumUSBPrinter();
        /// <summary>
        /// Returns the count as a plain int, kept separate from the string returned by
        /// POSGetEnumUSBPrinter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2f)]
        int POSGetEnumUSBPrinterNum();
        [DispId(0x30)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string POSGetFirmwareVersionEx(int hPort, int nPortType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x31)]
        string POSGetFirmwareVersionNetEx(int nPortType, [MarshalAs(UnmanagedType.BStr)] string ipAddress);
        /// <summary>
        /// Takes a name, serial-line settings and nParam, but no hPort or nPortType. Whatever int
        /// the control returns comes back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(50)]
        int POSOpen([MarshalAs(UnmanagedType.BStr)] string lpName, int nComBaudrate, int nComDataBits, int nComStopBits, int nComParity, int nParam);
        /// <summary>
        /// CommentStr is an int while CommentEnable is a bool sent as a VARIANT_BOOL.
        /// nBytesOfBuffer travels apart from the pszBuffer BSTR and is not checked against it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x33)]
        int POSPLBarcodeGS(int hPort, int nPortType, [MarshalAs(UnmanagedType.BStr)] string pszBuffer, int nOrgx, int nOrgy, int nType, int nWidth, int nHeight, int n2DHeight, int nSepaHeight, int nSecNum, int CommentStr, bool CommentEnable, int nBytesOfBuffer);
        [DispId(0x34)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int POSSBarcodeGS(int hPort, int nPortType, [MarshalAs(UnmanagedType.BStr)] string pszBuffer, int nOrgx, int nType, int nWidth, int nHeight, int n2DHeight, int nSepaHeight, int nSecNum, int CommentStr, bool CommentEnable, int nBytesOfBuffer);
        /// <summary>
        /// DriverName is a ref to one short and Number a ref int, and both are written by the
        /// control. The string-returning form is POSGetEnumDriverPrinter.
        /// </summary>
        [DispId(0x35)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int POSEnumDriverPrinter([MarshalAs(UnmanagedType.BStr)] string KeyWord, ref short DriverName, ref int Number);
        /// <summary>
        /// Same ref pattern as POSEnumDriverPrinter, but with no KeyWord.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x36)]
        int POSEnumUSBPrinter(ref short PrinterName, ref int Number);
        /// <summary>
        /// Takes hPort without nPortType, plus a file name and a bToPrinter flag sent as a
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(0x37)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int POSBeginSaveFile(int hPort, [MarshalAs(UnmanagedType.BStr)] string lpFileName, bool bToPrinter);
        /// <summary>
        /// The count nBytesToWrite is passed beside the UTF-16 BSTR. The marshaler sends both
        /// unchanged and does not derive one from the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x38)]
        int POSWriteFile(int hPort, int nPortType, [MarshalAs(UnmanagedType.BStr)] string pszData, int nBytesToWrite);
        /// <summary>
        /// Sends pszData by reference, so the control may replace the BSTR, and after the call the
        /// caller's variable holds whatever string came back.
        /// </summary>
        [DispId(0x39)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int POSWriteFileEx(int hPort, int nPortType, [MarshalAs(UnmanagedType.BStr)] ref string pszData, int nBytesToWrite);
        /// <summary>
        /// The string comes before nOrgx here. iWeigth, iSymbolType and iLanguageMode pass as ints
        /// without checks.
        /// </summary>
        [DispId(0x3a)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int POSSBarcodeQR(int hPort, int nPortType, [MarshalAs(UnmanagedType.BStr)] string pszInfo, int nOrgx, int iWeigth, int iSymbolType, int iLanguageMode, int nBytesOfBuffer);
        /// <summary>
        /// Same arguments as POSSBarcodeQR, but pszInfo is by reference and may be replaced by the
        /// control on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x3b)]
        int POSSBarcodeQREx(int hPort, int nPortType, [MarshalAs(UnmanagedType.BStr)] ref string pszInfo, int nOrgx, int iWeigth, int iSymbolType, int iLanguageMode, int nBytesOfBuffer);
        /// <summary>
        /// The barcode text leads, followed by position, type, size and HRI settings. nBytesOfInfo
        /// is passed separately from the string.
        /// </summary>
        [DispId(60)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int POSSSetBarcode(int hPort, int nPortType, [MarshalAs(UnmanagedType.BStr)] string pszInfo, int nOrgx, int nType, int nWidthX, int nHeight, int nHriFontType, int nHriFontPosition, int nBytesOfInfo);
        [DispId(0x3d)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int POSSSetBarcodeEx(int hPort, int nPortType, [MarshalAs(UnmanagedType.BStr)] ref string pszInfo, int nOrgx, int nType, int nWidthX, int nHeight, int nHriFontType, int nHriFontPosition, int nBytesOfInfo);
        /// <summary>
        /// Here nOrgx comes before pszBuffer, unlike the QR and set-barcode calls where the string
        /// comes first, so positional callers must keep this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x3e)]
        int POSSBarcodePDF417(int hPort, int nPortType, int nOrgx, [MarshalAs(UnmanagedType.BStr)] string pszBuffer, int nBytesOfBuffer, int nWidth, int nHeight, int nLines, int nColumns, int nScaleH, int nScaleV, int nCorrectGrade);
        [DispId(0x3f)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int POSSBarcodePDF417Ex(int hPort, int nPortType, int nOrgx, [MarshalAs(UnmanagedType.BStr)] ref string pszBuffer, int nBytesOfBuffer, int nWidth, int nHeight, int nLines, int nColumns, int nScaleH, int nScaleV, int nCorrectGrade);
        /// <summary>
        /// nHeight is a short in this form, while POSPLBarcodePDF417Ex takes an int. Values outside
        /// the short range therefore cannot be passed here.
        /// </summary>
        [DispId(0x40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int POSPLBarcodePDF417(int hPort, int nPortType, int nOrgx, int nOrgy, [MarshalAs(UnmanagedType.BStr)] string pszBuffer, int nBytesOfBuffer, int nWidth, short nHeight, int nLines, int nColumns, int nScaleH, int nScaleV, int nCorrectGrade);
        /// <summary>
        /// The by-reference form of the PDF417 call above. pszBuffer may be replaced by the control
        /// on return.
        /// </summary>
        [DispId(0x41)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int POSPLBarcodePDF417Ex(int hPort, int nPortType, int nOrgx, int nOrgy, [MarshalAs(UnmanagedType.BStr)] ref string pszBuffer, int nBytesOfBuffer, int nWidth, int nHeight, int nLines, int nColumns, int nScaleH, int nScaleV, int nCorrectGrade);
        [DispId(0x42)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int POSPLBarcodeQR(int hPort, int nPortType, [MarshalAs(UnmanagedType.BStr)] string pszInfo, int nOrgx, int nOrgy, int iWeigth, int iSymbolType, int iLanguageMode, int nBytesOfBuffer);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x43)]
        int POSPLBarcodeQREx(int hPort, int nPortType, [MarshalAs(UnmanagedType.BStr)] ref string pszInfo, int nOrgx, int nOrgy, int iWeigth, int iSymbolType, int iLanguageMode, int nBytesOfBuffer);
        /// <summary>
        /// POSPL counterpart of POSSSetBarcode, with nOrgy added after nOrgx.
        /// </summary>
        [DispId(0x44)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int POSPLSetBarcode(int hPort, int nPortType, [MarshalAs(UnmanagedType.BStr)] string pszInfo, int nOrgx, int nOrgy, int nType, int nWidthX, int nHeight, int nHriFontType, int nHriFontPosition, int nBytesOfInfo);
        [DispId(0x45)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int POSPLSetBarcodeEx(int hPort, int nPortType, [MarshalAs(UnmanagedType.BStr)] ref string pszInfo, int nOrgx, int nOrgy, int nType, int nWidthX, int nHeight, int nHriFontType, int nHriFontPosition, int nBytesOfInfo);
        /// <summary>
        /// Takes only the port pair and returns the control's int code.
        /// </summary>
        [DispId(70)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int POSStartDuplexPrint(int hPort, int nPortType);
        /// <summary>
        /// Three BSTRs, two texts and a file name, are followed by alignType as a short rather than
        /// an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x47)]
        int POSPredefineBackSidePrinting(int hPort, int nPortType, [MarshalAs(UnmanagedType.BStr)] string topText, [MarshalAs(UnmanagedType.BStr)] string bottomText, [MarshalAs(UnmanagedType.BStr)] string monoBmpFileName, short alignType);
        /// <summary>
        /// Mixes short and int parameters, so callers must match each type. Dispatch sends the
        /// shorts as 16-bit values.
        /// </summary>
        [DispId(0x48)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int POSSelectPrintingModes(int hPort, int nPortType, short nPrintMode, int nPrintHeight, short nDirection);
        [DispId(0x49)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int POSSelectPrintingSide(int hPort, int nPortType, short nPrintSide);
        /// <summary>
        /// Three separate short flags, all passed as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x4a)]
        int POSEnableOneLineMessage(int hPort, int nPortType, short enableFrontBottom, short enableBackTop, short enableReprint);
        [DispId(0x4b)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int POSDownloadOneLineMessage(int hPort, int nPortType, short line, [MarshalAs(UnmanagedType.BStr)] string message, short nMsgFontType);
        /// <summary>
        /// nOrgx is a short here, while the other bitmap calls take it as an int.
        /// </summary>
        [DispId(0x4c)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int POSGrayDownloadAndPrintBmp(int hPort, int nPortType, [MarshalAs(UnmanagedType.BStr)] string pszPath, short nOrgx);
        /// <summary>
        /// Unlike the QR and PDF417 calls, there is no byte count, and only the string and a short
        /// nOrgx are passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x4d)]
        int POSSBarcodeMaxicode(int hPort, int nPortType, [MarshalAs(UnmanagedType.BStr)] string pszInfo, short nOrgx);
        [DispId(0x4e)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int POSPLBarcodeMaxicode(int hPort, int nPortType, [MarshalAs(UnmanagedType.BStr)] string pszInfo, short nOrgx, short nOrgy);
        /// <summary>
        /// Takes only an iniFile path as a BSTR, with no port pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x4f)]
        int POSOpenINI([MarshalAs(UnmanagedType.BStr)] string iniFile);
        /// <summary>
        /// DispId -552 is the standard ActiveX about-box dispatch id. The call takes no arguments
        /// and, being void, reports no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        void AboutBox();
    }
}
