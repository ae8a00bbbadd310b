/*
 * Manages COM connection-point event subscriptions for the _DPOSOCXEvents interface. The provider
 * wraps a connection point container, and Init finds the matching connection point and starts an
 * empty list of sink helpers, each holding the cookie from its subscription. Teardown runs under a
 * lock: it unadvises every listed cookie, releases the connection point and ignores any exception.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace POSOCXLib
{
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DPOSOCXEvents_SinkHelper : _DPOSOCXEvents
    {
        /// <summary>
        /// Cookie that identifies this sink's subscription; Finalize passes it to Unadvise.
        /// </summary>
        public int m_dwCookie;

        internal _DPOSOCXEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    internal sealed class _DPOSOCXEvents_EventProvider : _DPOSOCXEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            Guid eventsGuid = typeof(_DPOSOCXEvents).GUID;
            // Looks up the connection point for the events interface; it stays null until Init runs.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new ArrayList();
        }

        public _DPOSOCXEvents_EventProvider(object connectionPointContainer)
        {
            // The cast throws InvalidCastException if the object does not implement
            // IConnectionPointContainer, so a wrong argument fails at construction.
            m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
        }

        public void Dispose()
        {
            Finalize();
            // Tells the runtime not to run a finalizer for this already torn-down object.
            GC.SuppressFinalize(this);
        }

        public void Finalize()
        {
            lock (this)
            {
                try
                {
                    // This is skipped when Init never ran, because the connection point is still
                    // null then.
                    if (m_ConnectionPoint != null)
                    {
                        foreach (_DPOSOCXEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        {
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (Exception)
                {
                }
            }
        }
    }
}
