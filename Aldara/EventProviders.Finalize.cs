/*
 * Gives each event provider a Finalize that passes its connection point, its list of sink helpers
 * and a way to read each helper's cookie to EventProviderTeardown.Run, so the unadvise and release
 * steps live in one place. Warning 0465, which C# raises for a method named Finalize, is switched
 * off for the file. The application provider also implements QuitEvent from
 * IPCsApplicationEvents_Event by forwarding to its add_QuitEvent and remove_QuitEvent methods.
 */
#pragma warning disable 0465

namespace Aldara {
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The teardown that each event provider's Finalize runs under the provider's lock: every
    /// listed sink is unadvised by its cookie, the connection point is released, and both fields
    /// are cleared. Being a finalizer's work, it lets no exception out.
    /// </summary>
    internal static class EventProviderTeardown {

        /// <summary>
        /// connectionPoint and sinkHelpers are passed by ref, so clearing them in the finally
        /// clears the provider's own fields. cookieOf lets one method serve every sink helper type,
        /// each of which keeps its cookie in m_dwCookie.
        /// </summary>
        internal static void Run(object provider, ref IConnectionPoint connectionPoint, ref ArrayList sinkHelpers, System.Func<object, int> cookieOf) {
            // The lock is taken before the try, so the finally only ever releases a monitor that
            // was actually entered; other code that locks on the same provider waits until
            // teardown is done.
            System.Threading.Monitor.Enter(provider);
            try {
                // With no connection point there is nothing to unadvise, so the loop and the
                // release are skipped and only the fields are cleared.
                if (connectionPoint != null) {
                    foreach (object sinkHelper in sinkHelpers) {
                        // Each helper's cookie identifies its advise on this connection point. If
                        // one Unadvise throws, the rest of the loop and the release are skipped,
                        // but the finally still runs.
                        connectionPoint.Unadvise(cookieOf(sinkHelper));
                    }
                    Marshal.ReleaseComObject(connectionPoint);
                }
            }
            catch (System.Exception) {
            }
            finally {
                // These fields are cleared on every path, so a second run finds a null connection
                // point and only takes and releases the lock.
                connectionPoint = null;
                sinkHelpers = null;
                System.Threading.Monitor.Exit(provider);
            }
        }
    }

    internal sealed partial class IPCsPictureEvents_EventProvider {

        void Finalize() {
            // The lambda casts each list entry to IPCsPictureEvents_SinkHelper to read its cookie;
            // every provider below passes the same shape with its own helper type.
            EventProviderTeardown.Run(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IPCsPictureEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    internal sealed partial class IPCsFigureEvents_EventProvider {

        void Finalize() {
            EventProviderTeardown.Run(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IPCsFigureEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    internal sealed partial class IPCsApplicationEvents_EventProvider {

        void Finalize() {
            EventProviderTeardown.Run(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IPCsApplicationEvents_SinkHelper)sinkHelper).m_dwCookie);
        }

        event IPCsApplicationEvents_QuitEventEventHandler IPCsApplicationEvents_Event.QuitEvent {
            add {
                add_QuitEvent(value);
            }
            remove {
                remove_QuitEvent(value);
            }
        }
    }

    internal sealed partial class IPCsSelectStatusEvents_EventProvider {

        void Finalize() {
            EventProviderTeardown.Run(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IPCsSelectStatusEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    internal sealed partial class IPCsDrawingEvents_EventProvider {

        void Finalize() {
            EventProviderTeardown.Run(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IPCsDrawingEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    internal sealed partial class IPCsPagesEvents_EventProvider {

        void Finalize() {
            EventProviderTeardown.Run(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IPCsPagesEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    internal sealed partial class IPCsFileDialogEvents_EventProvider {

        void Finalize() {
            EventProviderTeardown.Run(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IPCsFileDialogEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    internal sealed partial class IPCsExplorerWindowEvents_EventProvider {

        void Finalize() {
            EventProviderTeardown.Run(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IPCsExplorerWindowEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    internal sealed partial class IPCsStatusPointEvents_EventProvider {

        void Finalize() {
            EventProviderTeardown.Run(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IPCsStatusPointEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    internal sealed partial class IPCsPageEvents_EventProvider {

        void Finalize() {
            EventProviderTeardown.Run(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IPCsPageEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    internal sealed partial class IPCsExternalObjectEvents_EventProvider {

        void Finalize() {
            EventProviderTeardown.Run(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IPCsExternalObjectEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    internal sealed partial class IPCsApplicationPreferencesEvents_EventProvider {

        void Finalize() {
            EventProviderTeardown.Run(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IPCsApplicationPreferencesEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    internal sealed partial class IPCsLibTypesEvents_EventProvider {

        void Finalize() {
            EventProviderTeardown.Run(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IPCsLibTypesEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    internal sealed partial class IPCsDialogEvents_EventProvider {

        void Finalize() {
            EventProviderTeardown.Run(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IPCsDialogEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }
}
