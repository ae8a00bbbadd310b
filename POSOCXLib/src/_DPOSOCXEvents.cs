/*
 * Declares the dispatch interface _DPOSOCXEvents, which has no members. Its event-facing twin
 * _DPOSOCXEvents_Event is routed through _DPOSOCXEvents_EventProvider and hidden from COM.
 */
namespace POSOCXLib {
    using System.Runtime.InteropServices;

    [Guid("34F0EEE2-8489-4B8C-9836-9F4404EDAE60")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DPOSOCXEvents {
    }

    [ComEventInterface(typeof(_DPOSOCXEvents), typeof(_DPOSOCXEvents_EventProvider))]
    [ComVisible(false)]
    public interface _DPOSOCXEvents_Event {
    }
}
