/*
 * Connects COM connection-point events to .NET delegates for a set of event interfaces, each
 * served by a pair of types. A sink helper is what the COM source calls, and it remembers its
 * connection cookie. An event provider wraps the source object as an IConnectionPointContainer,
 * finds its connection point lazily in Init using a fixed interface ID, and keeps the sinks it has
 * advised in an ArrayList. For the application events, add_QuitEvent runs Init on first use,
 * advises a new sink and records its cookie and delegate, while remove_QuitEvent unadvises the
 * matching sink and, once the last one goes, releases the connection point so the next add starts
 * over. Both calls lock the provider instance, and the constructor must get an object that
 * implements IConnectionPointContainer.
 */
namespace Aldara {
    /// <summary>
    /// ClassInterfaceType.None stops a class interface from being generated, so COM reaches this
    /// sink only through the event interface it implements; FHidden marks the type as hidden in a
    /// type library so object browsers do not list it.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IPCsPictureEvents_SinkHelper : Aldara.IPCsPictureEvents {
        
        /// <summary>
        /// Cookie that a connection point hands back from Advise; Unadvise needs the same value to
        /// detach the sink, and 0 means no connection has been recorded.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Internal, so sinks are created inside this assembly rather than by outside callers; the
        /// cookie starts at 0 until a real one is stored.
        /// </summary>
        internal IPCsPictureEvents_SinkHelper() {
            m_dwCookie = 0;
        }
    }
    
    internal sealed partial class IPCsPictureEvents_EventProvider : Aldara.IPCsPictureEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Source object seen through its connection-point interface; set once by the constructor
        /// and used by Init to look up the event's connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Sinks advised through this provider, in the order they were added; null until Init runs.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Connection point for this event interface; null until Init succeeds, then cached.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up this provider's connection point and starts an empty sink list; if the lookup
        /// throws, neither field is assigned and both keep their earlier values.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // The 16 bytes form the interface ID whose connection point is requested; the
            // Guid(byte[]) constructor throws unless the array holds exactly 16 bytes.
            System.Guid tempguid = new System.Guid(new byte[] {
                        29,
                        195,
                        135,
                        109,
                        30,
                        89,
                        50,
                        67,
                        135,
                        183,
                        196,
                        228,
                        144,
                        17,
                        38,
                        109});
            // The ComTypes declaration returns void, so a failing HRESULT from the container
            // surfaces as an exception rather than as a null out value.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempguid, out tempConnectionPoint);
            // Assigned through a local so the field changes only after the lookup has returned.
            m_ConnectionPoint = tempConnectionPoint;
            // A fresh, empty list replaces whatever list the field held before.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Does no COM work; a source that does not implement IConnectionPointContainer fails this
        /// cast with InvalidCastException, while null passes the cast and fails only later, when
        /// Init dereferences it.
        /// </summary>
        public IPCsPictureEvents_EventProvider(object container) {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Runs the finalization logic directly, then SuppressFinalize takes the object off the
        /// finalization queue so the garbage collector does not run it a second time.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Same COM exposure as the other sink helpers: no generated class interface, hidden in the
    /// type library.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IPCsFigureEvents_SinkHelper : Aldara.IPCsFigureEvents {
        
        /// <summary>
        /// Connection cookie for this sink, 0 until a cookie is stored.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Starts in the unconnected state, cookie 0.
        /// </summary>
        internal IPCsFigureEvents_SinkHelper() {
            m_dwCookie = 0;
        }
    }
    
    internal sealed partial class IPCsFigureEvents_EventProvider : Aldara.IPCsFigureEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Container captured by the constructor; Init calls FindConnectionPoint on it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Advised sinks for this event interface; created empty by Init.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Cached result of FindConnectionPoint, null before Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Resolves the connection point; m_ConnectionPoint stays null, and cannot be advised,
        /// until this has run.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // Interface ID passed to FindConnectionPoint; it selects which of the container's
            // connection points this provider uses.
            System.Guid tempguid = new System.Guid(new byte[] {
                        182,
                        78,
                        31,
                        40,
                        150,
                        86,
                        73,
                        75,
                        172,
                        238,
                        243,
                        192,
                        241,
                        196,
                        246,
                        227});
            // Throws if the container has no connection point for that ID.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempguid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Keeps the source only as its container interface; nothing is looked up yet.
        /// </summary>
        public IPCsFigureEvents_EventProvider(object container) {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Finalization logic runs here, and SuppressFinalize stops it from running again at
        /// collection time.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IPCsApplicationEvents_SinkHelper : Aldara.IPCsApplicationEvents {
        
        /// <summary>
        /// Handler invoked when the source raises QuitEvent; each sink carries one handler, so
        /// several handlers mean several sinks and several connections.
        /// </summary>
        public IPCsApplicationEvents_QuitEventEventHandler m_QuitEventDelegate;
        
        /// <summary>
        /// Cookie from Advise, later passed to Unadvise by remove_QuitEvent to cut exactly this
        /// sink's connection.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Called by the COM source through the event interface; forwards the call to the stored
        /// handler with no arguments.
        /// </summary>
        public void QuitEvent() {
            // The delegate can be null: add_QuitEvent advises the sink before assigning it, and a
            // null handler can be added, so a call in that gap or with no handler does nothing.
            if (this.m_QuitEventDelegate != null) {
                this.m_QuitEventDelegate();
            }
        }
        
        /// <summary>
        /// Starts unconnected, with cookie 0 and no handler.
        /// </summary>
        internal IPCsApplicationEvents_SinkHelper() {
            m_dwCookie = 0;
            m_QuitEventDelegate = null;
        }
    }
    
    internal sealed partial class IPCsApplicationEvents_EventProvider : Aldara.IPCsApplicationEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Set by the constructor and read only by Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Null both before the first add and after the last remove; remove_QuitEvent treats null
        /// as nothing advised.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null at the same times as the sink list, so a null here tells add_QuitEvent that Init
        /// must run again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// In this provider Init is called only from add_QuitEvent while m_ConnectionPoint is null,
        /// which is also when the sink list is null, so the new list never drops advised sinks.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // Interface ID of the connection point that delivers QuitEvent to the sinks below.
            System.Guid tempguid = new System.Guid(new byte[] {
                        94,
                        209,
                        118,
                        69,
                        226,
                        14,
                        27,
                        75,
                        138,
                        195,
                        46,
                        130,
                        15,
                        238,
                        18,
                        34});
            // A failure here propagates out of add_QuitEvent after the lock is released.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempguid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes a handler by giving it its own sink and connection. Example: adding handlers
        /// A then B makes two Advise calls, two cookies and a list of two sinks; adding A twice
        /// also makes two sinks.
        /// </summary>
        public void add_QuitEvent(IPCsApplicationEvents_QuitEventEventHandler handler) {
            // Locks this provider instance so add and remove never change the list and connection
            // point at the same time; the finally block releases the lock even when Init or Advise
            // throws.
            System.Threading.Monitor.Enter(this);
            try {
                // The first subscription, or the first one after the last was removed, looks the
                // connection point up again.
                if (m_ConnectionPoint == null) {
                    this.Init();
                }
                // One new sink per handler rather than a shared sink, so each handler can be
                // unadvised by its own cookie.
                Aldara.IPCsApplicationEvents_SinkHelper eventSink = new Aldara.IPCsApplicationEvents_SinkHelper();
                int eventCookie = 0;
                // If Advise throws, the sink is never stored or listed, while the connection point
                // found by Init stays cached for the next attempt.
                m_ConnectionPoint.Advise(eventSink, out eventCookie);
                // Stored so remove_QuitEvent can later pass it to Unadvise.
                eventSink.m_dwCookie = eventCookie;
                // Assigned after Advise; until then the sink's null check turns any incoming
                // QuitEvent into a no-op.
                eventSink.m_QuitEventDelegate = handler;
                // Listed last, so only sinks that were advised successfully ever appear in the
                // list.
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                // Runs on every path out of the try block.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one registration: finds the first sink whose delegate equals the handler,
        /// unadvises it and, if it was the only sink, releases the connection point. An unknown
        /// handler, a null handler, or a call when nothing is advised changes nothing.
        /// </summary>
        public void remove_QuitEvent(IPCsApplicationEvents_QuitEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // A null list means nothing is advised and m_ConnectionPoint is also null, so
                // skipping here avoids calling Unadvise on it.
                if (m_aEventSinkHelpers != null) {
                    // Count is taken before any removal; the loop stops at the first match, so the
                    // shrinking list never leaves i past the end.
                    int len = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < len; i++) {
                        Aldara.IPCsApplicationEvents_SinkHelper helper = (Aldara.IPCsApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate equality compares target and method, so a new delegate for the
                        // same method on the same object matches; sinks holding null never match.
                        // Example: if A was added twice, the first sink holding A is removed and
                        // the second stays advised.
                        if (helper.m_QuitEventDelegate != null && helper.m_QuitEventDelegate.Equals(handler)) {
                            // The sink leaves the list before Unadvise runs, so an exception from
                            // Unadvise still leaves the list without it.
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Cuts the connection using the cookie recorded by add_QuitEvent.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // len is the count before removal, so len <= 1 means the sink just
                            // removed was the last. Example: with two sinks, removing one sees len
                            // 2 and keeps the connection point; removing the other then sees len 1
                            // and releases it.
                            if (len <= 1) {
                                // Drops the runtime callable wrapper's reference on the COM
                                // connection point object.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Clearing both fields returns the provider to its starting state,
                                // so the next add_QuitEvent runs Init and gets a new connection
                                // point.
                                m_aEventSinkHelpers = null;
                            }
                            // Only one registration is removed per call, even if the handler was
                            // added more than once.
                            break;
                        }
                    }
                }
            }
            finally {
                // Releases the lock taken at the top, whether or not a match was found.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The cast fails at construction time when the source lacks IConnectionPointContainer.
        /// </summary>
        public IPCsApplicationEvents_EventProvider(object container) {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Runs finalization directly; it does not unadvise sinks listed in m_aEventSinkHelpers.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Hidden from type-library browsers and exposed to COM only through the event interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IPCsSelectStatusEvents_SinkHelper : Aldara.IPCsSelectStatusEvents {
        
        /// <summary>
        /// Cookie slot, 0 until a connection is recorded.
        /// </summary>
        public int m_dwCookie;
        
        internal IPCsSelectStatusEvents_SinkHelper() {
            m_dwCookie = 0;
        }
    }
    
    internal sealed partial class IPCsSelectStatusEvents_EventProvider : Aldara.IPCsSelectStatusEvents_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Sink list, null until Init creates it empty.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Fetches the connection point for the interface ID below; the container must already be
        /// set by the constructor.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tempguid = new System.Guid(new byte[] {
                        102,
                        177,
                        62,
                        69,
                        221,
                        149,
                        43,
                        67,
                        164,
                        53,
                        26,
                        104,
                        191,
                        80,
                        155,
                        142});
            m_ConnectionPointContainer.FindConnectionPoint(ref tempguid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Stores the container only; Init does the lookup.
        /// </summary>
        public IPCsSelectStatusEvents_EventProvider(object container) {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// SuppressFinalize follows so the finalizer does not run twice.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Same COM attributes as the other sinks.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IPCsDrawingEvents_SinkHelper : Aldara.IPCsDrawingEvents {
        
        /// <summary>
        /// Cookie for Unadvise, 0 while unconnected.
        /// </summary>
        public int m_dwCookie;
        
        internal IPCsDrawingEvents_SinkHelper() {
            m_dwCookie = 0;
        }
    }
    
    internal sealed partial class IPCsDrawingEvents_EventProvider : Aldara.IPCsDrawingEvents_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Sinks advised through this provider; Init starts it empty.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Resolves the connection point; the lookup throws before any field changes if the ID is
        /// not supported.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tempguid = new System.Guid(new byte[] {
                        243,
                        189,
                        105,
                        224,
                        154,
                        174,
                        166,
                        67,
                        144,
                        47,
                        109,
                        140,
                        248,
                        20,
                        225,
                        212});
            m_ConnectionPointContainer.FindConnectionPoint(ref tempguid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// A non-container source is rejected here by the cast.
        /// </summary>
        public IPCsDrawingEvents_EventProvider(object container) {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// No class interface and hidden in the type library, like the other sink helpers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IPCsPagesEvents_SinkHelper : Aldara.IPCsPagesEvents {
        
        /// <summary>
        /// Connection cookie, 0 by default.
        /// </summary>
        public int m_dwCookie;
        
        internal IPCsPagesEvents_SinkHelper() {
            m_dwCookie = 0;
        }
    }
    
    internal sealed partial class IPCsPagesEvents_EventProvider : Aldara.IPCsPagesEvents_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Cached connection point, null until Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Builds the interface ID and asks the container for the matching connection point.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tempguid = new System.Guid(new byte[] {
                        13,
                        150,
                        86,
                        221,
                        101,
                        197,
                        174,
                        72,
                        129,
                        43,
                        59,
                        3,
                        209,
                        212,
                        158,
                        139});
            m_ConnectionPointContainer.FindConnectionPoint(ref tempguid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Captures the source as an IConnectionPointContainer.
        /// </summary>
        public IPCsPagesEvents_EventProvider(object container) {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Exposed to COM only through its event interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IPCsFileDialogEvents_SinkHelper : Aldara.IPCsFileDialogEvents {
        
        /// <summary>
        /// Cookie slot for this sink, 0 until set.
        /// </summary>
        public int m_dwCookie;
        
        internal IPCsFileDialogEvents_SinkHelper() {
            m_dwCookie = 0;
        }
    }
    
    internal sealed partial class IPCsFileDialogEvents_EventProvider : Aldara.IPCsFileDialogEvents_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point and resets the sink list to empty.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tempguid = new System.Guid(new byte[] {
                        217,
                        230,
                        37,
                        101,
                        213,
                        188,
                        9,
                        78,
                        174,
                        102,
                        229,
                        147,
                        61,
                        168,
                        34,
                        122});
            m_ConnectionPointContainer.FindConnectionPoint(ref tempguid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Only the cast happens at construction.
        /// </summary>
        public IPCsFileDialogEvents_EventProvider(object container) {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Hidden, interface-only COM sink, as elsewhere in this namespace.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IPCsExplorerWindowEvents_SinkHelper : Aldara.IPCsExplorerWindowEvents {
        
        /// <summary>
        /// Advise cookie, 0 until one is stored.
        /// </summary>
        public int m_dwCookie;
        
        internal IPCsExplorerWindowEvents_SinkHelper() {
            m_dwCookie = 0;
        }
    }
    
    internal sealed partial class IPCsExplorerWindowEvents_EventProvider : Aldara.IPCsExplorerWindowEvents_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Lookup runs against the container given to the constructor.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tempguid = new System.Guid(new byte[] {
                        45,
                        42,
                        106,
                        129,
                        106,
                        31,
                        189,
                        71,
                        163,
                        108,
                        251,
                        134,
                        175,
                        14,
                        199,
                        171});
            m_ConnectionPointContainer.FindConnectionPoint(ref tempguid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Throws InvalidCastException when the source is not a connection-point container.
        /// </summary>
        public IPCsExplorerWindowEvents_EventProvider(object container) {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Same COM exposure rules as the other sink helpers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IPCsStatusPointEvents_SinkHelper : Aldara.IPCsStatusPointEvents {
        
        /// <summary>
        /// Cookie slot, 0 while unconnected.
        /// </summary>
        public int m_dwCookie;
        
        internal IPCsStatusPointEvents_SinkHelper() {
            m_dwCookie = 0;
        }
    }
    
    internal sealed partial class IPCsStatusPointEvents_EventProvider : Aldara.IPCsStatusPointEvents_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Resolves the connection point for the interface ID below and starts an empty sink list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tempguid = new System.Guid(new byte[] {
                        41,
                        0,
                        167,
                        45,
                        33,
                        46,
                        98,
                        73,
                        165,
                        131,
                        164,
                        3,
                        76,
                        217,
                        216,
                        25});
            m_ConnectionPointContainer.FindConnectionPoint(ref tempguid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Stores the container; no COM calls until Init.
        /// </summary>
        public IPCsStatusPointEvents_EventProvider(object container) {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// No generated class interface; hidden in the type library.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IPCsPageEvents_SinkHelper : Aldara.IPCsPageEvents {
        
        /// <summary>
        /// Cookie used to identify this sink's connection, 0 until set.
        /// </summary>
        public int m_dwCookie;
        
        internal IPCsPageEvents_SinkHelper() {
            m_dwCookie = 0;
        }
    }
    
    internal sealed partial class IPCsPageEvents_EventProvider : Aldara.IPCsPageEvents_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// The lookup must succeed before m_ConnectionPoint can be advised.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tempguid = new System.Guid(new byte[] {
                        157,
                        191,
                        128,
                        93,
                        172,
                        255,
                        23,
                        75,
                        183,
                        73,
                        46,
                        103,
                        12,
                        76,
                        173,
                        100});
            m_ConnectionPointContainer.FindConnectionPoint(ref tempguid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// The cast is the only check done here.
        /// </summary>
        public IPCsPageEvents_EventProvider(object container) {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Hidden COM sink exposed through its event interface only.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IPCsExternalObjectEvents_SinkHelper : Aldara.IPCsExternalObjectEvents {
        
        /// <summary>
        /// 0 until a connection cookie is stored.
        /// </summary>
        public int m_dwCookie;
        
        internal IPCsExternalObjectEvents_SinkHelper() {
            m_dwCookie = 0;
        }
    }
    
    internal sealed partial class IPCsExternalObjectEvents_EventProvider : Aldara.IPCsExternalObjectEvents_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Finds the connection point by interface ID; on failure neither field changes.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tempguid = new System.Guid(new byte[] {
                        212,
                        193,
                        3,
                        215,
                        151,
                        180,
                        206,
                        76,
                        142,
                        247,
                        36,
                        189,
                        16,
                        221,
                        186,
                        175});
            m_ConnectionPointContainer.FindConnectionPoint(ref tempguid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Rejects a source without IConnectionPointContainer at construction.
        /// </summary>
        public IPCsExternalObjectEvents_EventProvider(object container) {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Same attributes as the other sinks: no class interface, hidden type.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IPCsApplicationPreferencesEvents_SinkHelper : Aldara.IPCsApplicationPreferencesEvents {
        
        /// <summary>
        /// Connection cookie, starting at 0.
        /// </summary>
        public int m_dwCookie;
        
        internal IPCsApplicationPreferencesEvents_SinkHelper() {
            m_dwCookie = 0;
        }
    }
    
    internal sealed partial class IPCsApplicationPreferencesEvents_EventProvider : Aldara.IPCsApplicationPreferencesEvents_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up this provider's connection point and starts an empty sink list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tempguid = new System.Guid(new byte[] {
                        254,
                        19,
                        97,
                        131,
                        3,
                        9,
                        157,
                        76,
                        181,
                        23,
                        51,
                        191,
                        189,
                        91,
                        113,
                        145});
            m_ConnectionPointContainer.FindConnectionPoint(ref tempguid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Keeps the source as its container interface for Init.
        /// </summary>
        public IPCsApplicationPreferencesEvents_EventProvider(object container) {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Exposed to COM only through its event interface and hidden from browsers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IPCsLibTypesEvents_SinkHelper : Aldara.IPCsLibTypesEvents {
        
        /// <summary>
        /// Cookie slot, 0 until set.
        /// </summary>
        public int m_dwCookie;
        
        internal IPCsLibTypesEvents_SinkHelper() {
            m_dwCookie = 0;
        }
    }
    
    internal sealed partial class IPCsLibTypesEvents_EventProvider : Aldara.IPCsLibTypesEvents_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Resolves the connection point from the container captured by the constructor.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tempguid = new System.Guid(new byte[] {
                        173,
                        43,
                        25,
                        219,
                        179,
                        202,
                        214,
                        69,
                        172,
                        157,
                        185,
                        42,
                        51,
                        202,
                        219,
                        72});
            m_ConnectionPointContainer.FindConnectionPoint(ref tempguid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// The cast fails here for a non-container source; null fails later, in Init.
        /// </summary>
        public IPCsLibTypesEvents_EventProvider(object container) {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Hidden sink helper with no generated class interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IPCsDialogEvents_SinkHelper : Aldara.IPCsDialogEvents {
        
        /// <summary>
        /// Connection cookie, 0 while unconnected.
        /// </summary>
        public int m_dwCookie;
        
        internal IPCsDialogEvents_SinkHelper() {
            m_dwCookie = 0;
        }
    }
    
    internal sealed partial class IPCsDialogEvents_EventProvider : Aldara.IPCsDialogEvents_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the interface ID below and replaces the sink list with
        /// an empty one.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tempguid = new System.Guid(new byte[] {
                        243,
                        236,
                        112,
                        19,
                        29,
                        52,
                        249,
                        67,
                        155,
                        112,
                        12,
                        17,
                        29,
                        97,
                        16,
                        53});
            m_ConnectionPointContainer.FindConnectionPoint(ref tempguid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Stores the container; the connection point is found later by Init.
        /// </summary>
        public IPCsDialogEvents_EventProvider(object container) {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Finalization runs directly and SuppressFinalize prevents a second run by the garbage
        /// collector.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
