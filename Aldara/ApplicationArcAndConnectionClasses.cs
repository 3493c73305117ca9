/*
 * Declares COM wrapper classes for an application object, arcs and an arc collection, connections,
 * connection texts, a component database and base page references. Every member is extern with
 * InternalCall and Runtime code, so the CLR forwards each call to the COM object behind the
 * wrapper and marshals arguments on the way. Strings cross as BSTR, objects as interface pointers,
 * and loosely typed values as VARIANT. Creating one of these classes with new activates the
 * coclass named by its Guid. Each class also exposes the IPCsBase members CustomCommand, Equals
 * and AssignTo.
 */
namespace Aldara
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// No class interface is generated; every call goes through the
    /// listed interfaces, and events arrive through the source interface named in
    /// ComSourceInterfaces, whose list is double-null terminated.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Aldara.IPCsApplicationEvents\0\0")]
    [Guid("B64DF565-EF43-4E1E-AC9A-7A30423148DB")]
    public class PCsApplication : IPCsApplication, Application, IPCsApplicationEvents_Event, IPCsApplication2, IPCsBase
    {
        
        /// <summary>
        /// Dispatch id 409 identifies this member only within its own interface; Delete on
        /// PCsConnectionClass reuses 409, so ids must never be compared across types.
        /// </summary>
        [DispId(409)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Quit();
        
        /// <summary>
        /// No arguments and no result. Whatever it changes lives entirely in the COM server, so the
        /// managed wrapper keeps no flag that reflects it.
        /// </summary>
        [DispId(410)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DontShutDownOnLastRelease();
        
        /// <summary>
        /// The returned page comes back as an interface pointer wrapped in a managed object. A null
        /// result surfaces as a null reference, not as an exception raised by the marshaller.
        /// </summary>
        [DispId(411)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PCsPage CreateVirtualPage();
        
        /// <summary>
        /// Both strings are copied into BSTRs before the call. The bool result is the server's own
        /// success report and should be checked; a false return does not throw.
        /// </summary>
        [DispId(413)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ExecuteModule([In()] [MarshalAs(UnmanagedType.BStr)] string Filename, [In()] [MarshalAs(UnmanagedType.BStr)] string ParameterString);
        
        /// <summary>
        /// DispId 414 here belongs to the application interface, while PCsArcClass uses the same id
        /// for Delete. Ids are scoped per interface.
        /// </summary>
        [DispId(414)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Redraw();
        
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ZoomAll();
        
        /// <summary>
        /// Identifier is passed by value as a 32-bit int and the text comes back as a BSTR
        /// converted to a managed string.
        /// </summary>
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string LoadString([In()] int Identifier);
        
        /// <summary>
        /// The member is hidden in the type library. The return is a
        /// window handle carried as a uint, so it must not be treated as a pointer-sized value on a
        /// 64-bit process.
        /// </summary>
        [DispId(204)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("Aldara.TWindowHandle")]
        public virtual extern uint SetOleStatusbarText([In()] int PanelIndex, [In()] [MarshalAs(UnmanagedType.BStr)] string Text, [In()] int Width, [In()] byte Alignment);
        
        /// <summary>
        /// This is a parameterized property exposed as a plain method, because C# cannot declare a
        /// named property that takes an argument. Kind selects which dialog object is returned.
        /// </summary>
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PCsDialog get_Dialogs([In()] psDialogKind Kind);
        
        [DispId(206)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Activate();
        
        /// <summary>
        /// Returns a fresh library type object as an interface pointer; the caller holds the only
        /// managed reference until it hands the object back to the server.
        /// </summary>
        [DispId(208)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PCsLibType CreateNewLibType();
        
        /// <summary>
        /// Read-only here. The same property is also implemented explicitly for IPCsApplication2,
        /// so the result depends on which reference type the caller uses, not on which object.
        /// </summary>
        [DispId(400)]
        public virtual extern PCsDocuments Documents { [DispId(400), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(404)]
        public virtual extern PCsApplicationPreferences Preferences { [DispId(404), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Both accessors share DispId 201. The setter sends the document as an interface pointer,
        /// so only an object that came from this COM server can be assigned meaningfully.
        /// </summary>
        [DispId(201)]
        public virtual extern PCsDocument ActiveDocument { [DispId(201), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(201), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In, MarshalAs(UnmanagedType.Interface)] set; }
        
        /// <summary>
        /// Handlers are hooked up through the event source interface named on the class. Adding a
        /// handler subscribes to the COM server's outgoing events, so the server calls back into
        /// managed code.
        /// </summary>
        public virtual extern event IPCsApplicationEvents_QuitEventEventHandler QuitEvent;
        
        /// <summary>
        /// Explicit IPCsApplication2 implementations start here. A call made through an
        /// IPCsApplication2 reference binds to these members and goes through that interface's
        /// slots, not through the public members above.
        /// </summary>
        extern PCsDocuments Aldara.IPCsApplication2.Documents
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The font list arrives as a VARIANT and is surfaced as object. Callers must inspect its
        /// runtime type, for example an array, before they use it.
        /// </summary>
        extern object Aldara.IPCsApplication2.AvailableFonts
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// An indexer keyed by a pen color value that returns an OLE_COLOR packed in a uint. It can
        /// only be reached through an IPCsApplication2 reference.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint Aldara.IPCsApplication2.this[[In()] PsPenColor PenColor]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
        }
        
        extern PCsApplicationPreferences Aldara.IPCsApplication2.Preferences
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Available only through IPCsApplication2; the class has no public counterpart. Code
        /// holding a PCsApplication has to cast before it can read this property.
        /// </summary>
        extern PCsSymbolMenu Aldara.IPCsApplication2.SymbolLibraryMenu
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Getter and setter both marshal the text as a BSTR. A null string assigned here becomes a
        /// null BSTR at the boundary.
        /// </summary>
        extern string Aldara.IPCsApplication2.StatusBar
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Plain bool marshalling, with no MarshalAs attribute, applies in both directions.
        /// </summary>
        extern bool Aldara.IPCsApplication2.Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Same operation as the public Quit, reached through the IPCsApplication2 interface slot
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void Aldara.IPCsApplication2.Quit();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void Aldara.IPCsApplication2.DontShutDownOnLastRelease();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern PCsPage Aldara.IPCsApplication2.CreateVirtualPage();
        
        /// <summary>
        /// Another member that only the interface exposes. Read it through an IPCsApplication2
        /// cast.
        /// </summary>
        extern PCsComponentDatabase Aldara.IPCsApplication2.ActiveComponentDatabase
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool Aldara.IPCsApplication2.ExecuteModule([In()] [MarshalAs(UnmanagedType.BStr)] string Filename, [In()] [MarshalAs(UnmanagedType.BStr)] string ParameterString);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void Aldara.IPCsApplication2.Redraw();
        
        /// <summary>
        /// Mirrors the public ActiveDocument property. The setter likewise passes an interface
        /// pointer.
        /// </summary>
        extern PCsDocument Aldara.IPCsApplication2.ActiveDocument
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void Aldara.IPCsApplication2.ZoomAll();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string Aldara.IPCsApplication2.LoadString([In()] int Identifier);
        
        /// <summary>
        /// The interface copy of SetOleStatusbarText. It keeps the hidden flag and the uint handle
        /// alias of the public member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: ComAliasName("Aldara.TWindowHandle")]
        extern uint Aldara.IPCsApplication2.SetOleStatusbarText([In()] int PanelIndex, [In()] [MarshalAs(UnmanagedType.BStr)] string Text, [In()] int Width, [In()] byte Alignment);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void Aldara.IPCsApplication2.Activate();
        
        /// <summary>
        /// Reachable only through IPCsApplication2. The explorer window is returned as an interface
        /// pointer.
        /// </summary>
        extern PCsExplorerWindow Aldara.IPCsApplication2.ExplorerWindow
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern PCsLibType Aldara.IPCsApplication2.CreateNewLibType();
        
        /// <summary>
        /// Handle is a 32-bit int; the call resolves it to a document object, or to whatever the
        /// server returns for an unknown handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PCsDocument GetDocumentFromHandle([In()] int Handle);
        
        /// <summary>
        /// ClassID is marshalled as a GUID struct by value and Owner as a raw IUnknown. The result
        /// is a bare IUnknown surfaced as object, so the caller must cast it to the interface it
        /// expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object CreateObject([In()] System.Guid ClassID, [In()] [MarshalAs(UnmanagedType.IUnknown)] object Owner);
        
        /// <summary>
        /// This overloads Equals rather than overriding Object.Equals. A call whose argument is
        /// typed as object binds to the inherited reference comparison, not to this COM comparison.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Equals([In()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        
        /// <summary>
        /// Command is a BSTR, and Params goes in as a VARIANT. Results is an out VARIANT filled by
        /// the server whatever the bool outcome, so test the return value before trusting Results.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CustomCommand([In()] [MarshalAs(UnmanagedType.BStr)] string Command, [In()] [MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);
        
        /// <summary>
        /// Explicit IPCsBase copy of Equals. Calls through an IPCsBase reference land here instead
        /// of on the public overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool Aldara.IPCsBase.Equals([In()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        
        /// <summary>
        /// Copies state from this object onto Obj, the argument, rather than the reverse; the
        /// direction matters when two wrappers are passed around.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AssignTo([In()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
    }
    
    /// <summary>
    /// Wraps a single arc coclass. Its geometry members use the same dispatch ids as those on
    /// PCsConnectionClass, apart from Delete.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("770453A0-8CC8-4C42-B118-C6E899AD3154")]
    public class PCsArcClass : IPCsArc, PCsArc, IPCsBase
    {
        /// <summary>
        /// Pt is a TPCsPoint3D struct passed by value and Figure an interface pointer. The bool
        /// result reports whether the server accepted the move.
        /// </summary>
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Move([In()] TPCsPoint3D Pt, [In()] [MarshalAs(UnmanagedType.Interface)] PCsFigure Figure);
        
        /// <summary>
        /// DeltaAngle is an integer and Pt the pivot point. The units of the angle are set by the
        /// server and are not visible here.
        /// </summary>
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Rotate([In()] int DeltaAngle, [In()] TPCsPoint3D Pt);
        
        /// <summary>
        /// Factor is a single-precision float, so a factor such as 1.5 is sent exactly while values
        /// like 0.1 are rounded to float precision before the call.
        /// </summary>
        [DispId(208)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Scale([In()] float Factor, [In()] TPCsPoint3D Pt);
        
        /// <summary>
        /// All three coordinates are out-only, so no input value is sent. The caller receives X, Y
        /// and Z as 32-bit ints.
        /// </summary>
        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPosition([Out()] out int X, [Out()] out int Y, [Out()] out int Z);
        
        /// <summary>
        /// Integer coordinates only. Fractional positions must be rounded by the caller before this
        /// call.
        /// </summary>
        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPosition([In()] int X, [In()] int Y, [In()] int Z);
        
        /// <summary>
        /// The requested reordering is chosen by the psChangeDrawingOrder value. False means the
        /// server did not apply it.
        /// </summary>
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ChangeDrawingOrder([In()] psChangeDrawingOrder AAction);
        
        /// <summary>
        /// After this call the managed wrapper still exists, but the object it refers to has been
        /// deleted on the server side.
        /// </summary>
        [DispId(414)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CustomCommand([In()] [MarshalAs(UnmanagedType.BStr)] string Command, [In()] [MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Equals([In()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AssignTo([In()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
    }
    
    /// <summary>
    /// A collection wrapper. Implementing IEnumerable together with the custom marshaller below
    /// lets callers use foreach over the arcs.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7253EEE5-24CC-42C5-A1C9-95EA7D104D7F")]
    public class PCsArcsClass : IPCsArcs, PCsArcs, IPCsBase, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId 0 is the COM default member, so scripting clients can index the collection
        /// directly. Valid index values depend on the server's base, which the code does not state.
        /// </summary>
        [DispId(0)]
        public virtual extern PCsArc this[[In] int Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read fresh on every access, so the value reflects additions made through Add or AddXYZ.
        /// </summary>
        [DispId(402)]
        public virtual extern int Count { [DispId(402), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// When StartAng and EndAng are omitted they default to 0 and 3600. For example,
        /// Add(center, 500) sends StartAng 0 and EndAng 3600 along with radius 500.
        /// </summary>
        [DispId(403)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PCsArc Add([In()] TPCsPoint3D Center, [In()] int Radius, [In()] [Optional()] [DefaultParameterValue(0)] int StartAng, [In()] [Optional()] [DefaultParameterValue(3600)] int EndAng);
        
        /// <summary>
        /// DispId -4 is the standard COM new-enum id. The marshaller converts the server's
        /// IEnumVARIANT into a managed IEnumerator, which is what makes foreach work.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshal" +
            "er, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Same result as Add, but the center is given as three separate ints instead of a struct,
        /// with the same optional angle defaults of 0 and 3600.
        /// </summary>
        [DispId(404)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PCsArc AddXYZ([In()] int CenterX, [In()] int CenterY, [In()] int CenterZ, [In()] int Radius, [In()] [Optional()] [DefaultParameterValue(0)] int StartAng, [In()] [Optional()] [DefaultParameterValue(3600)] int EndAng);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CustomCommand([In()] [MarshalAs(UnmanagedType.BStr)] string Command, [In()] [MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Equals([In()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AssignTo([In()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
    }
    
    /// <summary>
    /// Declares only the three IPCsBase members; all other access goes through the interfaces the
    /// class lists.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("37DA9814-4B50-48CC-A643-1293C13C17D7")]
    public class PCsBasePageRefClass : IPCsBasePageRef, PCsBasePageRef, IPCsBase
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CustomCommand([In()] [MarshalAs(UnmanagedType.BStr)] string Command, [In()] [MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Equals([In()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AssignTo([In()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
    }
    
    /// <summary>
    /// Like the page reference class, it declares only the IPCsBase members. The application's
    /// ActiveComponentDatabase property returns this kind of object.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8645DC89-9501-4EBF-A7CD-49DD65164AC6")]
    public class PCsComponentDatabaseClass : IPCsComponentDatabase, PCsComponentDatabase, IPCsBase
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CustomCommand([In()] [MarshalAs(UnmanagedType.BStr)] string Command, [In()] [MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Equals([In()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AssignTo([In()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
    }
    
    /// <summary>
    /// A connection wrapper sharing the figure-editing ids 204 to 210 with PCsArcClass, so geometry
    /// code can treat arcs and connections alike through those members.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("A289BCF1-E902-44B2-96B3-BA3E24D5B2B1")]
    public class PCsConnectionClass : IPCsConnection, PCsConnection, IPCsBase
    {
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Move([In()] TPCsPoint3D Pt, [In()] [MarshalAs(UnmanagedType.Interface)] PCsFigure Figure);
        
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Rotate([In()] int DeltaAngle, [In()] TPCsPoint3D Pt);
        
        [DispId(208)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Scale([In()] float Factor, [In()] TPCsPoint3D Pt);
        
        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPosition([Out()] out int X, [Out()] out int Y, [Out()] out int Z);
        
        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPosition([In()] int X, [In()] int Y, [In()] int Z);
        
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ChangeDrawingOrder([In()] psChangeDrawingOrder AAction);

        /// <summary>
        /// Drawing is passed as an interface pointer. The call sets up the connection's texts
        /// within that drawing and returns nothing, so any failure shows up as a COM exception.
        /// </summary>
        [DispId(408)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InitConnectionTexts([In()] [MarshalAs(UnmanagedType.Interface)] PCsDrawing Drawing);
        
        /// <summary>
        /// Uses DispId 409 here, unlike 414 on PCsArcClass. Bind by interface, never by a
        /// hard-coded id.
        /// </summary>
        [DispId(409)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CustomCommand([In()] [MarshalAs(UnmanagedType.BStr)] string Command, [In()] [MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Equals([In()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AssignTo([In()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
    }
    
    /// <summary>
    /// A wrapper that, as shown, carries only the IPCsBase members. Its CustomCommand is the only
    /// declared way to pass it extra commands.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B17309C1-144A-45AC-B1DA-7D5507DD6073")]
    public class PCsConnectionTextsClass : IPCsConnectionTexts, PCsConnectionTexts, IPCsBase
    {
        /// <summary>
        /// Same contract as the other CustomCommand members: VARIANT in, VARIANT out, and a bool
        /// success flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CustomCommand([In()] [MarshalAs(UnmanagedType.BStr)] string Command, [In()] [MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Equals([In()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        
        /// <summary>
        /// As on every class here, the copy flows from this object onto Obj.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AssignTo([In()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
    }
}
