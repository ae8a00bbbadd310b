/*
 * Declares the COM interface POSOCX, which joins _DPOSOCX with the _DPOSOCXEvents_Event event
 * interface and names POSOCXClass as its coclass.
 */
namespace POSOCXLib {
    using System.Runtime.InteropServices;

    [Guid("FD790173-9316-4113-AE9B-2C1F66D9E7EF")]
    [ComImport]
    [CoClass(typeof(POSOCXClass))]
    public interface POSOCX : _DPOSOCX, _DPOSOCXEvents_Event {
    }
}
