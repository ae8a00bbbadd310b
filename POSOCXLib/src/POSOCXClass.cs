/*
 * Wraps a COM ActiveX control in a managed class whose methods have no managed bodies: each extern
 * member marked InternalCall is routed by the runtime to the COM object created from the class
 * Guid. The class declares no fields, so nothing is remembered between calls, and most methods
 * take hPort and nPortType on every call. Results come back as an int, bool, short or BSTR return
 * value, or through ref parameters. Several Ex methods take the same inputs as a sibling method
 * but deliver data differently, either as a returned string or through a ref string. Events are
 * declared through the _DPOSOCXEvents source interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace POSOCXLib
{
	/// <summary>
	/// The class can be created directly (FCanCreate) and is registered as an ActiveX control
	/// (FControl). ComImport means the runtime creates the object by this Guid through
	/// COM, so the Guid must match the registered control. ClassInterfaceType.None keeps .NET from
	/// generating a class interface, so every call goes through the listed interfaces.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
	[ComSourceInterfaces("POSOCXLib._DPOSOCXEvents\0\0")]
	[Guid("805EAF5C-AD0D-4013-B225-F37B4544FA4F")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class POSOCXClass : _DPOSOCX, POSOCX, _DPOSOCXEvents_Event
	{
		/// <summary>
		/// DispId 1 is the dispatch identifier a late-bound caller uses to reach POSClose, and
		/// every member's number must match the control's type library, or calls reach the wrong
		/// member. PreserveSig keeps the declared signature as the native one, so the int result is
		/// handed back unchanged rather than translated into an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern int POSClose(int hPort, int nPortType);
		/// <summary>
		/// Takes only hPort and returns void, so the caller gets no status from this call;
		/// POSBeginSaveFile (DispId 55) likewise takes hPort without nPortType.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
		public virtual extern void POSEndSaveFile(int hPort);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
		public virtual extern int POSReset(int hPort, int nPortType);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern int POSSetMode(int hPort, int nPortType, int nPrintMode);
		/// <summary>
		/// The horizontal and vertical values are separate arguments, so each axis is set
		/// independently in a single call.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern int POSSetMotionUnit(int hPort, int nPortType, int nHorizontalMU, int nVerticalMU);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
		public virtual extern int POSSetCharSetAndCodePage(int hPort, int nPortType, int nCharSet, int nCodePage);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
		public virtual extern int POSSetLineSpacing(int hPort, int nPortType, int nDistance);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
		public virtual extern int POSSetRightSpacing(int hPort, int nPortType, int nDistance);

		/// <summary>
		/// lpPath crosses the COM boundary as a BSTR, the string type this class uses for every
		/// path and text argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
		public virtual extern int POSPreDownloadBmpToRAM(int hPort, int nPortType, [MarshalAs(UnmanagedType.BStr)] string lpPath, int nID);

		/// <summary>
		/// pszPaths is a single BSTR and nCount is passed separately, so the wrapper never derives
		/// the count from the string.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
		public virtual extern int POSPreDownloadBmpsToFlash(int hPort, int nPortType, [MarshalAs(UnmanagedType.BStr)] string pszPaths, int nCount);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
		public virtual extern int POSFeedLine(int hPort, int nPortType);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
		public virtual extern int POSFeedLines(int hPort, int nPortType, int nLines);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
		public virtual extern int POSKickOutDrawer(int hPort, int nPortType, int nID, int nOnTimes, int nOffTimes);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
		public virtual extern int POSCutPaper(int hPort, int nPortType, int nMode, int nDistance);

		/// <summary>
		/// Methods prefixed POSS take only a horizontal origin nOrgx, while the POSPL counterparts
		/// further down take nOrgy as well.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
		public virtual extern int POSSTDSetAlignMode(int hPort, int nPortType, int nMode);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(16)]
		public virtual extern int POSSTDSetAreaWidth(int hPort, int nPortType, int nWidth);

		/// <summary>
		/// The font size multipliers and font type and style are plain ints forwarded as given; no
		/// range is checked on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(17)]
		public virtual extern int POSSTextOut(int hPort, int nPortType, [MarshalAs(UnmanagedType.BStr)] string pszString, int nOrgx, int nWidthTimes, int nHeightTimes, int nFontType, int nFontStyle);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(18)]
		public virtual extern int POSSDownloadAndPrintBmp(int hPort, int nPortType, [MarshalAs(UnmanagedType.BStr)] string pszPath, int nOrgx, int nMode);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(19)]
		public virtual extern int POSSPrintBmpInRAM(int hPort, int nPortType, int nID, int nOrgx, int nMode);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
		public virtual extern int POSSPrintBmpInFlash(int hPort, int nPortType, int nID, int nOrgx, int nMode);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(21)]
		public virtual extern int POSPLSetArea(int hPort, int nPortType, int nOrgx, int nOrgy, int nWidth, int nHeight, int nDirection);

		/// <summary>
		/// Same arguments as POSSTextOut (DispId 17) plus nOrgy, inserted right after nOrgx, so
		/// positional calls shift by one from the S version.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(22)]
		public virtual extern int POSPLTextOut(int hPort, int nPortType, [MarshalAs(UnmanagedType.BStr)] string pszString, int nOrgx, int nOrgy, int nWidthTimes, int nHeightTimes, int nFontType, int nFontStyle);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(23)]
		public virtual extern int POSPLDownloadAndPrintBmp(int hPort, int nPortType, [MarshalAs(UnmanagedType.BStr)] string pszPath, int nOrgx, int nOrgy, int nMode);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(24)]
		public virtual extern int POSPLPrintBmpInRAM(int hPort, int nPortType, int nID, int nOrgx, int nOrgy, int nMode);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(25)]
		public virtual extern int POSRasterDownloadAndPrintBmp(int hPort, int nPortType, [MarshalAs(UnmanagedType.BStr)] string pszPath, int nOrgx);

		/// <summary>
		/// POSPLClear and POSPLPrint take only the port pair, so any area or content they act on
		/// must have been set by earlier calls on the control.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(26)]
		public virtual extern int POSPLClear(int hPort, int nPortType);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(27)]
		public virtual extern int POSPLPrint(int hPort, int nPortType);

		/// <summary>
		/// Takes no port values; both ref ints pass the caller's variables by address, so whatever
		/// the control writes appears in pnMajor and pnMinor after return.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(28)]
		public virtual extern int POSGetVersionInfo(ref int pnMajor, ref int pnMinor);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(29)]
		public virtual extern int POSDownloadFile(int hPort, int nPortType, [MarshalAs(UnmanagedType.BStr)] string pszPath);
		/// <summary>
		/// A bool result or argument in COM interop marshals as VARIANT_BOOL, so the control's -1
		/// arrives as true and 0 as false.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)]
		public virtual extern bool POSEndDoc(int hPort, int nPortType);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(31)]
		public virtual extern bool POSStartDoc(int hPort, int nPortType);
		/// <summary>
		/// ref short passes the address of one 16-bit value; POSReadFileEx (DispId 33) takes the
		/// same first three arguments plus nBytesToRead, with no buffer, and returns the data as a
		/// BSTR string instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(32)]
		public virtual extern int POSReadFile(int hPort, int nPortType, int nStatus, ref short pszBuffer, int nBytesToRead);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(33)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string POSReadFileEx(int hPort, int nPortType, int nStatus, int nBytesToRead);
		/// <summary>
		/// Fills a ref short, while POSGetFirmwareVersionEx (DispId 48) returns the version as a
		/// string for the same hPort and nPortType.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(34)]
		public virtual extern int POSGetFirmwareVersion(int hPort, int nPortType, ref short pszBuffer);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(35)]
		public virtual extern int POSSetASB(int hPort, int nPortType, int nItems);
		/// <summary>
		/// POSQueryStatus writes the status into a ref short and returns an int, whereas
		/// POSQueryStatusEX (DispId 37) returns the status itself as a 16-bit value.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(36)]
		public virtual extern int POSQueryStatus(int hPort, int nPortType, ref short pStatus);

		/// <summary>
		/// MarshalAs I2 fixes the return to 16 bits on the COM side, matching the managed short.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(37)]
		[return: MarshalAs(UnmanagedType.I2)]
		public virtual extern short POSQueryStatusEX(int hPort, int nPortType);
		/// <summary>
		/// POSRTQueryStatus and POSRTQueryStatusEx follow the same ref-short versus returned-short
		/// split as the POSQueryStatus pair.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(38)]
		public virtual extern int POSRTQueryStatus(int hPort, int nPortType, ref short pStatus);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(39)]
		[return: MarshalAs(UnmanagedType.I2)]
		public virtual extern short POSRTQueryStatusEx(int hPort, int nPortType);

		/// <summary>
		/// The NET variants take nPortType and a string ipAddress but no hPort, so they can be
		/// called without any hPort value.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(40)]
		public virtual extern int POSNETQueryStatus(int nPortType, [MarshalAs(UnmanagedType.BStr)] string ipAddress, ref short pStatus);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(41)]
		[return: MarshalAs(UnmanagedType.I2)]
		public virtual extern short POSNETQueryStatusEx(int nPortType, [MarshalAs(UnmanagedType.BStr)] string ipAddress);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(42)]
		public virtual extern int POSGetFirmwareVersionNet(int nPortType, [MarshalAs(UnmanagedType.BStr)] string ipAddress, ref short pszBuffer);

		/// <summary>
		/// POSSetComTimeOuts lists the write values before the read values, while POSSetTimeOuts
		/// (DispId 44) lists read before write; positional arguments are easy to swap between the
		/// two.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(43)]
		public virtual extern int POSSetComTimeOuts(int hPort, int nPortType, int nWriteTimeoutMul, int nWriteTimeoutCon, int nReadTimeoutMul, int nReadTimeoutCon);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(44)]
		public virtual extern int POSSetTimeOuts(int hPort, int nPortType, int wReadTimeouts, int wWriteTimeouts);

		/// <summary>
		/// The result comes back as a BSTR, so the whole enumeration is one string;
		/// POSEnumDriverPrinter (DispId 53) fills ref parameters with the same keyword input.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(45)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string POSGetEnumDriverPrinter([MarshalAs(UnmanagedType.BStr)] string KeyWord);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(46)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string POSGetEnumUSBPrinter();
		/// <summary>
		/// Takes no arguments and returns a plain int, unlike POSGetEnumUSBPrinter just above,
		/// which returns a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(47)]
		public virtual extern int POSGetEnumUSBPrinterNum();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(48)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string POSGetFirmwareVersionEx(int hPort, int nPortType);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(49)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string POSGetFirmwareVersionNetEx(int nPortType, [MarshalAs(UnmanagedType.BStr)] string ipAddress);

		/// <summary>
		/// POSOpen takes no hPort or nPortType; its int result is the same type as the hPort the
		/// other methods take, but this class stores nothing, so the caller must keep the value and
		/// pass it back.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50)]
		public virtual extern int POSOpen([MarshalAs(UnmanagedType.BStr)] string lpName, int nComBaudrate, int nComDataBits, int nComStopBits, int nComParity, int nParam);
		/// <summary>
		/// The length nBytesOfBuffer is passed separately and is not computed from pszBuffer;
		/// CommentStr is an int while CommentEnable is a bool marshalled as VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(51)]
		public virtual extern int POSPLBarcodeGS(int hPort, int nPortType, [MarshalAs(UnmanagedType.BStr)] string pszBuffer, int nOrgx, int nOrgy, int nType, int nWidth, int nHeight, int n2DHeight, int nSepaHeight, int nSecNum, int CommentStr, bool CommentEnable, int nBytesOfBuffer);
		/// <summary>
		/// Same argument list as POSPLBarcodeGS except that nOrgy is absent, so every later
		/// argument sits one position earlier.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(52)]
		public virtual extern int POSSBarcodeGS(int hPort, int nPortType, [MarshalAs(UnmanagedType.BStr)] string pszBuffer, int nOrgx, int nType, int nWidth, int nHeight, int n2DHeight, int nSepaHeight, int nSecNum, int CommentStr, bool CommentEnable, int nBytesOfBuffer);

		/// <summary>
		/// DriverName and Number are passed by address; the int Number can be written by the
		/// control and read by the caller after return.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(53)]
		public virtual extern int POSEnumDriverPrinter([MarshalAs(UnmanagedType.BStr)] string KeyWord, ref short DriverName, ref int Number);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(54)]
		public virtual extern int POSEnumUSBPrinter(ref short PrinterName, ref int Number);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(55)]
		public virtual extern int POSBeginSaveFile(int hPort, [MarshalAs(UnmanagedType.BStr)] string lpFileName, bool bToPrinter);
		/// <summary>
		/// A BSTR holds UTF-16, so "ABC" has Length 3 but occupies 6 bytes; the wrapper forwards
		/// nBytesToWrite as given and never compares it with the string.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(56)]
		public virtual extern int POSWriteFile(int hPort, int nPortType, [MarshalAs(UnmanagedType.BStr)] string pszData, int nBytesToWrite);
		/// <summary>
		/// The ref string lets the control replace the BSTR, and the caller's variable then holds
		/// the returned value after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(57)]
		public virtual extern int POSWriteFileEx(int hPort, int nPortType, [MarshalAs(UnmanagedType.BStr)] ref string pszData, int nBytesToWrite);
		/// <summary>
		/// POSSBarcodeQR takes pszInfo by value; POSSBarcodeQREx (DispId 59) takes it by ref with
		/// otherwise identical arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(58)]
		public virtual extern int POSSBarcodeQR(int hPort, int nPortType, [MarshalAs(UnmanagedType.BStr)] string pszInfo, int nOrgx, int iWeigth, int iSymbolType, int iLanguageMode, int nBytesOfBuffer);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(59)]
		public virtual extern int POSSBarcodeQREx(int hPort, int nPortType, [MarshalAs(UnmanagedType.BStr)] ref string pszInfo, int nOrgx, int iWeigth, int iSymbolType, int iLanguageMode, int nBytesOfBuffer);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(60)]
		public virtual extern int POSSSetBarcode(int hPort, int nPortType, [MarshalAs(UnmanagedType.BStr)] string pszInfo, int nOrgx, int nType, int nWidthX, int nHeight, int nHriFontType, int nHriFontPosition, int nBytesOfInfo);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(61)]
		public virtual extern int POSSSetBarcodeEx(int hPort, int nPortType, [MarshalAs(UnmanagedType.BStr)] ref string pszInfo, int nOrgx, int nType, int nWidthX, int nHeight, int nHriFontType, int nHriFontPosition, int nBytesOfInfo);
		/// <summary>
		/// In the PDF417 methods nOrgx comes before the string, unlike the QR and SetBarcode
		/// methods where the string comes first.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(62)]
		public virtual extern int POSSBarcodePDF417(int hPort, int nPortType, int nOrgx, [MarshalAs(UnmanagedType.BStr)] string pszBuffer, int nBytesOfBuffer, int nWidth, int nHeight, int nLines, int nColumns, int nScaleH, int nScaleV, int nCorrectGrade);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(63)]
		public virtual extern int POSSBarcodePDF417Ex(int hPort, int nPortType, int nOrgx, [MarshalAs(UnmanagedType.BStr)] ref string pszBuffer, int nBytesOfBuffer, int nWidth, int nHeight, int nLines, int nColumns, int nScaleH, int nScaleV, int nCorrectGrade);

		/// <summary>
		/// nHeight is a short here, so it must fit in -32768 to 32767; an int variable needs a
		/// cast, and (short)40000 becomes -25536. POSPLBarcodePDF417Ex takes nHeight as an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(64)]
		public virtual extern int POSPLBarcodePDF417(int hPort, int nPortType, int nOrgx, int nOrgy, [MarshalAs(UnmanagedType.BStr)] string pszBuffer, int nBytesOfBuffer, int nWidth, short nHeight, int nLines, int nColumns, int nScaleH, int nScaleV, int nCorrectGrade);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(65)]
		public virtual extern int POSPLBarcodePDF417Ex(int hPort, int nPortType, int nOrgx, int nOrgy, [MarshalAs(UnmanagedType.BStr)] ref string pszBuffer, int nBytesOfBuffer, int nWidth, int nHeight, int nLines, int nColumns, int nScaleH, int nScaleV, int nCorrectGrade);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(66)]
		public virtual extern int POSPLBarcodeQR(int hPort, int nPortType, [MarshalAs(UnmanagedType.BStr)] string pszInfo, int nOrgx, int nOrgy, int iWeigth, int iSymbolType, int iLanguageMode, int nBytesOfBuffer);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(67)]
		public virtual extern int POSPLBarcodeQREx(int hPort, int nPortType, [MarshalAs(UnmanagedType.BStr)] ref string pszInfo, int nOrgx, int nOrgy, int iWeigth, int iSymbolType, int iLanguageMode, int nBytesOfBuffer);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(68)]
		public virtual extern int POSPLSetBarcode(int hPort, int nPortType, [MarshalAs(UnmanagedType.BStr)] string pszInfo, int nOrgx, int nOrgy, int nType, int nWidthX, int nHeight, int nHriFontType, int nHriFontPosition, int nBytesOfInfo);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(69)]
		public virtual extern int POSPLSetBarcodeEx(int hPort, int nPortType, [MarshalAs(UnmanagedType.BStr)] ref string pszInfo, int nOrgx, int nOrgy, int nType, int nWidthX, int nHeight, int nHriFontType, int nHriFontPosition, int nBytesOfInfo);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(70)]
		public virtual extern int POSStartDuplexPrint(int hPort, int nPortType);
		/// <summary>
		/// Three strings and a short share one call; alignType is a 16-bit value, so int arguments
		/// need an explicit cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(71)]
		public virtual extern int POSPredefineBackSidePrinting(int hPort, int nPortType, [MarshalAs(UnmanagedType.BStr)] string topText, [MarshalAs(UnmanagedType.BStr)] string bottomText, [MarshalAs(UnmanagedType.BStr)] string monoBmpFileName, short alignType);

		/// <summary>
		/// nPrintMode and nDirection are shorts while nPrintHeight between them is an int, so
		/// passing ints positionally fails to compile for the two outer values.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(72)]
		public virtual extern int POSSelectPrintingModes(int hPort, int nPortType, short nPrintMode, int nPrintHeight, short nDirection);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(73)]
		public virtual extern int POSSelectPrintingSide(int hPort, int nPortType, short nPrintSide);

		/// <summary>
		/// Each of the three flags is a short rather than a bool, so they are passed as numbers.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(74)]
		public virtual extern int POSEnableOneLineMessage(int hPort, int nPortType, short enableFrontBottom, short enableBackTop, short enableReprint);

		/// <summary>
		/// line is a short and sits before the message string, with the font type as the last
		/// argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(75)]
		public virtual extern int POSDownloadOneLineMessage(int hPort, int nPortType, short line, [MarshalAs(UnmanagedType.BStr)] string message, short nMsgFontType);

		/// <summary>
		/// nOrgx is a short here, while POSRasterDownloadAndPrintBmp (DispId 25) takes it as an
		/// int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(76)]
		public virtual extern int POSGrayDownloadAndPrintBmp(int hPort, int nPortType, [MarshalAs(UnmanagedType.BStr)] string pszPath, short nOrgx);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(77)]
		public virtual extern int POSSBarcodeMaxicode(int hPort, int nPortType, [MarshalAs(UnmanagedType.BStr)] string pszInfo, short nOrgx);

		/// <summary>
		/// Both origin values are shorts in this method, unlike most positioned methods in the
		/// class, which take ints.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(78)]
		public virtual extern int POSPLBarcodeMaxicode(int hPort, int nPortType, [MarshalAs(UnmanagedType.BStr)] string pszInfo, short nOrgx, short nOrgy);
		/// <summary>
		/// Takes only a file name string and no port values, like POSOpen returning an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(79)]
		public virtual extern int POSOpenINI([MarshalAs(UnmanagedType.BStr)] string iniFile);
		/// <summary>
		/// DispId -552 is the standard ActiveX DISPID_ABOUTBOX that containers call to show the
		/// control's About dialog; it takes no arguments and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-552)]
		public virtual extern void AboutBox();
	}
}
