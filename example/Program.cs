namespace Example {
    using System;
    using System.Windows.Forms;
    using AxPOSOCXLib;
    using Stubs;
    
    // Prints a receipt of the command-line arguments through AxPOSOCX, with the stand-in control
    // from stubs/ attached in place of the real one.
    public static class Program {
        public static void Main(string[] args) {
            AxPOSOCX printer = new AxPOSOCX();
            try {
                printer.POSOpen("COM1", 9600, 8, 0, 0, 0);
            }
            catch (AxHost.InvalidActiveXStateException e) {
                Console.WriteLine("No control attached: " + e);
            }
            POSOCXStandIn.Attach(printer, Console.Out);
            int port = printer.POSOpen("COM1", 9600, 8, 0, 0, 0);
            printer.POSSTDSetAlignMode(port, 0, 1);
            foreach (string line in args) {
                printer.POSSTextOut(port, 0, line, 0, 1, 1, 0, 0);
            }
            // With no arguments, this avoids an out-of-range index, and the QR length becomes 0.
            string first = args.Length > 0 ? args[0] : "";
            printer.POSSBarcodeQR(port, 0, first, 0, 4, 2, 0, first.Length);
            printer.POSCutPaper(port, 0, 0, 0);
            short status = 0;
            int result = printer.POSQueryStatus(port, 0, ref status);
            Console.WriteLine("Status query returned " + result + ", status " + status);
            printer.POSClose(port, 0);
        }
    }
}
