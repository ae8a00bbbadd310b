/*
 * Runs the AxPOSOCX wrapper methods against a control that POSOCXStandIn.Attach connects, then
 * checks the text log in standIn.Calls. Each Fact makes a fixed series of calls and compares the
 * whole log, in order, with expected entries of the form Name(arg, ...), so both the arguments
 * passed on and their order are pinned. Some Facts also check return values, and check that ref
 * arguments come back unchanged. One Fact uses a wrapper with nothing attached and expects the
 * call to be refused. Another uses reflection to check that POSOCXClass methods share DispIds with
 * _DPOSOCX.
 */
namespace Tests {
    using System.IO;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using AxPOSOCXLib;
    using POSOCXLib;
    using Stubs;
    using Xunit;
    
    // One test a job that the libraries offer, through AxPOSOCX with the stand-in control attached.
    public class JobTests {
        /// <summary>
        /// xUnit builds a new JobTests for each Fact, so every Fact gets its own wrapper and log,
        /// and none of them sees calls made by another.
        /// </summary>
        private readonly AxPOSOCX printer = new AxPOSOCX();
        
        /// <summary>
        /// Whatever Attach returns; its Calls list is the ordered log that every Fact compares
        /// against.
        /// </summary>
        private readonly POSOCXStandIn standIn;
        
        public JobTests() {
            // Attach must run before any wrapper call. Passing TextWriter.Null discards anything
            // written to that writer.
            this.standIn = POSOCXStandIn.Attach(this.printer, TextWriter.Null);
        }
        
        [Fact]
        public void OpensAndClosesPorts() {
            // Return values are asserted along with the log: this test expects 1 from POSOpen, 2
            // from POSOpenINI and 0 from POSClose.
            Assert.Equal(1, this.printer.POSOpen("COM1", 9600, 8, 0, 0, 0));
            Assert.Equal(2, this.printer.POSOpenINI("printer.ini"));
            this.printer.POSSetComTimeOuts(1, 0, 1, 2, 3, 4);
            this.printer.POSSetTimeOuts(2, 0, 100, 200);
            this.printer.POSReset(1, 0);
            Assert.Equal(0, this.printer.POSClose(1, 0));
            // Each entry joins the arguments with a comma and a space, in call order, so a swapped
            // or dropped argument changes the string and fails the comparison.
            Assert.Equal(new[] { "POSOpen(COM1, 9600, 8, 0, 0, 0)", "POSOpenINI(printer.ini)", "POSSetComTimeOuts(1, 0, 1, 2, 3, 4)",
                "POSSetTimeOuts(2, 0, 100, 200)", "POSReset(1, 0)", "POSClose(1, 0)" }, this.standIn.Calls);
        }
        
        [Fact]
        public void PrintsStandardModeText() {
            this.printer.POSSetMode(1, 0, 0);
            this.printer.POSSetMotionUnit(1, 0, 180, 360);
            this.printer.POSSetCharSetAndCodePage(1, 0, 2, 3);
            this.printer.POSSetLineSpacing(1, 0, 30);
            this.printer.POSSetRightSpacing(1, 0, 4);
            this.printer.POSSTDSetAlignMode(1, 0, 1);
            this.printer.POSSTDSetAreaWidth(1, 0, 576);
            // String arguments are logged without quotes; for example, Hello sits between 0 and 5
            // in the expected entry.
            this.printer.POSSTextOut(1, 0, "Hello", 5, 2, 3, 1, 8);
            this.printer.POSFeedLine(1, 0);
            this.printer.POSFeedLines(1, 0, 3);
            Assert.Equal(new[] { "POSSetMode(1, 0, 0)", "POSSetMotionUnit(1, 0, 180, 360)", "POSSetCharSetAndCodePage(1, 0, 2, 3)",
                "POSSetLineSpacing(1, 0, 30)", "POSSetRightSpacing(1, 0, 4)", "POSSTDSetAlignMode(1, 0, 1)", "POSSTDSetAreaWidth(1, 0, 576)",
                "POSSTextOut(1, 0, Hello, 5, 2, 3, 1, 8)", "POSFeedLine(1, 0)", "POSFeedLines(1, 0, 3)" }, this.standIn.Calls);
        }
        
        [Fact]
        public void PrintsInPageMode() {
            // The log must keep this order: the area is set before text goes out, then the page is
            // cleared and printed.
            this.printer.POSPLSetArea(1, 0, 10, 20, 400, 300, 1);
            this.printer.POSPLTextOut(1, 0, "Page", 1, 2, 3, 4, 5, 6);
            this.printer.POSPLClear(1, 0);
            this.printer.POSPLPrint(1, 0);
            Assert.Equal(new[] { "POSPLSetArea(1, 0, 10, 20, 400, 300, 1)", "POSPLTextOut(1, 0, Page, 1, 2, 3, 4, 5, 6)", "POSPLClear(1, 0)",
                "POSPLPrint(1, 0)" }, this.standIn.Calls);
        }
        
        [Fact]
        public void PrintsBitmaps() {
            this.printer.POSPreDownloadBmpToRAM(1, 0, "logo.bmp", 7);
            // The semicolon-separated list is one string argument, so it appears as a single field
            // in the entry.
            this.printer.POSPreDownloadBmpsToFlash(1, 0, "a.bmp;b.bmp", 2);
            this.printer.POSSDownloadAndPrintBmp(1, 0, "a.bmp", 3, 0);
            this.printer.POSSPrintBmpInRAM(1, 0, 7, 4, 1);
            this.printer.POSSPrintBmpInFlash(1, 0, 2, 5, 2);
            this.printer.POSPLDownloadAndPrintBmp(1, 0, "b.bmp", 6, 7, 3);
            this.printer.POSPLPrintBmpInRAM(1, 0, 7, 8, 9, 0);
            this.printer.POSRasterDownloadAndPrintBmp(1, 0, "r.bmp", 10);
            this.printer.POSGrayDownloadAndPrintBmp(1, 0, "g.bmp", 11);
            Assert.Equal(new[] { "POSPreDownloadBmpToRAM(1, 0, logo.bmp, 7)", "POSPreDownloadBmpsToFlash(1, 0, a.bmp;b.bmp, 2)",
                "POSSDownloadAndPrintBmp(1, 0, a.bmp, 3, 0)", "POSSPrintBmpInRAM(1, 0, 7, 4, 1)", "POSSPrintBmpInFlash(1, 0, 2, 5, 2)",
                "POSPLDownloadAndPrintBmp(1, 0, b.bmp, 6, 7, 3)", "POSPLPrintBmpInRAM(1, 0, 7, 8, 9, 0)", "POSRasterDownloadAndPrintBmp(1, 0, r.bmp, 10)",
                "POSGrayDownloadAndPrintBmp(1, 0, g.bmp, 11)" }, this.standIn.Calls);
        }
        
        [Fact]
        public void PrintsBarcodes() {
            string code = "12345";
            // Booleans are logged in their default string form, so true becomes True and false
            // becomes False in the expected entries.
            this.printer.POSSBarcodeGS(1, 0, code, 1, 2, 3, 4, 5, 6, 7, 8, true, 5);
            this.printer.POSPLBarcodeGS(1, 0, code, 1, 2, 3, 4, 5, 6, 7, 8, 9, false, 5);
            this.printer.POSSBarcodeQR(1, 0, code, 1, 4, 2, 0, 5);
            // The Ex variants take code by ref, and the log records the value each one received.
            this.printer.POSSBarcodeQREx(1, 0, ref code, 1, 4, 2, 0, 5);
            this.printer.POSPLBarcodeQR(1, 0, code, 1, 2, 4, 2, 0, 5);
            this.printer.POSPLBarcodeQREx(1, 0, ref code, 1, 2, 4, 2, 0, 5);
            this.printer.POSSSetBarcode(1, 0, code, 1, 65, 2, 80, 0, 2, 5);
            this.printer.POSSSetBarcodeEx(1, 0, ref code, 1, 65, 2, 80, 0, 2, 5);
            this.printer.POSPLSetBarcode(1, 0, code, 1, 2, 65, 2, 80, 0, 2, 5);
            this.printer.POSPLSetBarcodeEx(1, 0, ref code, 1, 2, 65, 2, 80, 0, 2, 5);
            this.printer.POSSBarcodePDF417(1, 0, 1, code, 5, 2, 3, 4, 5, 6, 7, 8);
            this.printer.POSSBarcodePDF417Ex(1, 0, 1, ref code, 5, 2, 3, 4, 5, 6, 7, 8);
            this.printer.POSPLBarcodePDF417(1, 0, 1, 2, code, 5, 2, 3, 4, 5, 6, 7, 8);
            this.printer.POSPLBarcodePDF417Ex(1, 0, 1, 2, ref code, 5, 2, 3, 4, 5, 6, 7, 8);
            this.printer.POSSBarcodeMaxicode(1, 0, code, 1);
            this.printer.POSPLBarcodeMaxicode(1, 0, code, 1, 2);
            // Six ref calls could each have written back into code, and it must still read 12345
            // after all of them.
            Assert.Equal("12345", code);
            Assert.Equal(new[] { "POSSBarcodeGS(1, 0, 12345, 1, 2, 3, 4, 5, 6, 7, 8, True, 5)", "POSPLBarcodeGS(1, 0, 12345, 1, 2, 3, 4, 5, 6, 7, 8, 9, False, 5)",
                "POSSBarcodeQR(1, 0, 12345, 1, 4, 2, 0, 5)", "POSSBarcodeQREx(1, 0, 12345, 1, 4, 2, 0, 5)",
                "POSPLBarcodeQR(1, 0, 12345, 1, 2, 4, 2, 0, 5)", "POSPLBarcodeQREx(1, 0, 12345, 1, 2, 4, 2, 0, 5)",
                "POSSSetBarcode(1, 0, 12345, 1, 65, 2, 80, 0, 2, 5)", "POSSSetBarcodeEx(1, 0, 12345, 1, 65, 2, 80, 0, 2, 5)",
                "POSPLSetBarcode(1, 0, 12345, 1, 2, 65, 2, 80, 0, 2, 5)", "POSPLSetBarcodeEx(1, 0, 12345, 1, 2, 65, 2, 80, 0, 2, 5)",
                "POSSBarcodePDF417(1, 0, 1, 12345, 5, 2, 3, 4, 5, 6, 7, 8)", "POSSBarcodePDF417Ex(1, 0, 1, 12345, 5, 2, 3, 4, 5, 6, 7, 8)",
                "POSPLBarcodePDF417(1, 0, 1, 2, 12345, 5, 2, 3, 4, 5, 6, 7, 8)", "POSPLBarcodePDF417Ex(1, 0, 1, 2, 12345, 5, 2, 3, 4, 5, 6, 7, 8)",
                "POSSBarcodeMaxicode(1, 0, 12345, 1)", "POSPLBarcodeMaxicode(1, 0, 12345, 1, 2)" }, this.standIn.Calls);
        }
        
        [Fact]
        public void CutsPaperAndOpensDrawer() {
            this.printer.POSCutPaper(1, 0, 1, 80);
            this.printer.POSKickOutDrawer(1, 0, 0, 100, 200);
            Assert.Equal(new[] { "POSCutPaper(1, 0, 1, 80)", "POSKickOutDrawer(1, 0, 0, 100, 200)" }, this.standIn.Calls);
        }
        
        [Fact]
        public void QueriesStatus() {
            // The value starts at 9, not 0, so a write-back through any of the three ref calls
            // would show up. The log also records the 9 that each call received.
            short status = 9;
            this.printer.POSSetASB(1, 0, 15);
            // The test expects both the plain and the EX status queries to return 0.
            Assert.Equal(0, this.printer.POSQueryStatus(1, 0, ref status));
            Assert.Equal(0, this.printer.POSQueryStatusEX(1, 0));
            this.printer.POSRTQueryStatus(1, 0, ref status);
            this.printer.POSRTQueryStatusEx(1, 0);
            this.printer.POSNETQueryStatus(3, "127.0.0.1", ref status);
            this.printer.POSNETQueryStatusEx(3, "127.0.0.1");
            Assert.Equal(9, status);
            Assert.Equal(new[] { "POSSetASB(1, 0, 15)", "POSQueryStatus(1, 0, 9)", "POSQueryStatusEX(1, 0)", "POSRTQueryStatus(1, 0, 9)",
                "POSRTQueryStatusEx(1, 0)", "POSNETQueryStatus(3, 127.0.0.1, 9)", "POSNETQueryStatusEx(3, 127.0.0.1)" }, this.standIn.Calls);
        }
        
        [Fact]
        public void ReadsVersions() {
            // Giving major and minor distinct starting values, 1 and 2, lets the log show that
            // both refs were passed and in which order.
            int major = 1, minor = 2;
            short buffer = 0;
            Assert.Equal(0, this.printer.POSGetVersionInfo(ref major, ref minor));
            this.printer.POSGetFirmwareVersion(1, 0, ref buffer);
            // A null result is expected from this version query.
            Assert.Null(this.printer.POSGetFirmwareVersionEx(1, 0));
            this.printer.POSGetFirmwareVersionNet(3, "127.0.0.1", ref buffer);
            this.printer.POSGetFirmwareVersionNetEx(3, "127.0.0.1");
            Assert.Equal(new[] { "POSGetVersionInfo(1, 2)", "POSGetFirmwareVersion(1, 0, 0)", "POSGetFirmwareVersionEx(1, 0)",
                "POSGetFirmwareVersionNet(3, 127.0.0.1, 0)", "POSGetFirmwareVersionNetEx(3, 127.0.0.1)" }, this.standIn.Calls);
        }
        
        [Fact]
        public void ListsPrinters() {
            short name = 0;
            int number = 0;
            this.printer.POSGetEnumDriverPrinter("POS");
            this.printer.POSGetEnumUSBPrinter();
            // The USB printer count is expected to be 0.
            Assert.Equal(0, this.printer.POSGetEnumUSBPrinterNum());
            this.printer.POSEnumDriverPrinter("POS", ref name, ref number);
            this.printer.POSEnumUSBPrinter(ref name, ref number);
            Assert.Equal(new[] { "POSGetEnumDriverPrinter(POS)", "POSGetEnumUSBPrinter()", "POSGetEnumUSBPrinterNum()",
                "POSEnumDriverPrinter(POS, 0, 0)", "POSEnumUSBPrinter(0, 0)" }, this.standIn.Calls);
        }
        
        [Fact]
        public void WritesAndReadsRawDataAndFiles() {
            // The string begins with a control character. The expected entry carries the same
            // characters, so arguments are logged as given, with no escaping.
            string data = "\x1b@";
            short buffer = 0;
            // POSStartDoc returns a bool and false is expected, yet the calls after it still run
            // and are logged.
            Assert.False(this.printer.POSStartDoc(1, 0));
            this.printer.POSWriteFile(1, 0, "raw", 3);
            this.printer.POSWriteFileEx(1, 0, ref data, 2);
            // buffer goes in by ref as 0, and that 0 shows up as the fourth field of the entry.
            this.printer.POSReadFile(1, 0, 0, ref buffer, 2);
            this.printer.POSReadFileEx(1, 0, 0, 4);
            this.printer.POSDownloadFile(1, 0, "font.bin");
            this.printer.POSBeginSaveFile(1, "out.prn", true);
            this.printer.POSEndSaveFile(1);
            this.printer.POSEndDoc(1, 0);
            Assert.Equal(new[] { "POSStartDoc(1, 0)", "POSWriteFile(1, 0, raw, 3)", "POSWriteFileEx(1, 0, \x1b@, 2)", "POSReadFile(1, 0, 0, 0, 2)",
                "POSReadFileEx(1, 0, 0, 4)", "POSDownloadFile(1, 0, font.bin)", "POSBeginSaveFile(1, out.prn, True)", "POSEndSaveFile(1)",
                "POSEndDoc(1, 0)" }, this.standIn.Calls);
        }
        
        [Fact]
        public void PrintsDuplexAndBackSide() {
            // Duplex setup is logged in the same order the calls are made here.
            this.printer.POSStartDuplexPrint(1, 0);
            this.printer.POSPredefineBackSidePrinting(1, 0, "top", "bottom", "mono.bmp", 1);
            this.printer.POSSelectPrintingModes(1, 0, 1, 200, 0);
            this.printer.POSSelectPrintingSide(1, 0, 2);
            this.printer.POSEnableOneLineMessage(1, 0, 1, 0, 1);
            this.printer.POSDownloadOneLineMessage(1, 0, 1, "Thanks", 0);
            Assert.Equal(new[] { "POSStartDuplexPrint(1, 0)", "POSPredefineBackSidePrinting(1, 0, top, bottom, mono.bmp, 1)",
                "POSSelectPrintingModes(1, 0, 1, 200, 0)", "POSSelectPrintingSide(1, 0, 2)", "POSEnableOneLineMessage(1, 0, 1, 0, 1)",
                "POSDownloadOneLineMessage(1, 0, 1, Thanks, 0)" }, this.standIn.Calls);
        }
        
        [Fact]
        public void ShowsAboutBox() {
            // AboutBox takes no arguments, so its entry has empty parentheses. Because it is the
            // only entry expected, the log must start empty for each Fact.
            this.printer.AboutBox();
            Assert.Equal(new[] { "AboutBox()" }, this.standIn.Calls);
        }
        
        [Fact]
        public void RefusesCallsWithNoControlAttached() {
            // This wrapper never had Attach run on it, and any method call on it is expected to
            // throw InvalidActiveXStateException.
            AxHost.InvalidActiveXStateException e = Assert.Throws<AxHost.InvalidActiveXStateException>(() => new AxPOSOCX().POSSTextOut(1, 0, "x", 0, 1, 1, 0, 0));
            // The exception text must name the member that was called, here POSSTextOut.
            Assert.Contains("POSSTextOut", e.ToString());
        }
        
        [Fact]
        public void ClassMembersCarryTheirInterfaceDispIds() {
            // For each public method of _DPOSOCX, the method of the same name on POSOCXClass must
            // carry an equal DispId value, because dispatch calls find members by that number.
            foreach (MethodInfo method in typeof(_DPOSOCX).GetMethods()) {
                // GetMethod by name alone throws AmbiguousMatchException when the name is
                // overloaded, and returns null when no such method exists; either case makes the
                // Fact fail.
                MethodInfo twin = typeof(POSOCXClass).GetMethod(method.Name);
                // GetCustomAttribute returns null when a method has no DispId, so a missing
                // attribute on either side also fails the Fact.
                Assert.Equal(method.GetCustomAttribute<DispIdAttribute>().Value, twin.GetCustomAttribute<DispIdAttribute>().Value);
            }
        }
    }
}
