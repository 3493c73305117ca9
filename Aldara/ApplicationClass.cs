/*
 * Wraps a COM application object for managed code: creating an ApplicationClass creates the COM
 * object registered under the class GUID. Every member is extern with InternalCall, so the runtime
 * forwards each call to that object and no managed body runs. Strings cross as BSTR, object
 * parameters as VARIANT and returned objects as interface pointers, as each member's MarshalAs
 * attributes say. Many members are declared twice, once as public virtual members with dispatch
 * ids and once as explicit IPCsApplication2 implementations. Which one runs depends on the static
 * type of the reference the caller holds.
 */
namespace Aldara
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so late-bound clients see
	/// only the listed interfaces. ComSourceInterfaces names IPCsApplicationEvents as the outgoing
	/// event interface behind QuitEvent.
	/// </summary>
	[ComImport, Guid("6CF6C0CA-D8FB-11D5-9030-0020AF16D6BF"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces(typeof(Aldara.IPCsApplicationEvents)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ApplicationClass : IPCsApplication, Aldara.Application, Aldara.IPCsApplicationEvents_Event, IPCsApplication2, IPCsBase
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(409)]
		public virtual extern void Quit();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(410)]
		public virtual extern void DontShutDownOnLastRelease();
		
		/// <summary>
		/// The page comes back as an interface pointer wrapped in a runtime callable wrapper, so
		/// callers work with it only through PCsPage.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(411)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Aldara.PCsPage CreateVirtualPage();
		
		/// <summary>
		/// Both string arguments are marshaled as BSTR; the bool result is whatever the COM method
		/// returns.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(413)]
		public virtual extern bool ExecuteModule([In, MarshalAs(UnmanagedType.BStr)] string Filename, [In, MarshalAs(UnmanagedType.BStr)] string ParameterString);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(414)]
		public virtual extern void Redraw();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(202)]
		public virtual extern void ZoomAll();
		
		/// <summary>
		/// The int identifier is passed by value, and the returned BSTR is converted to a managed
		/// string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(203)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string LoadString([In] int Identifier);
		
		/// <summary>
		/// FHidden only hides this method from type-library browsers; it stays callable. The uint
		/// result carries the TWindowHandle alias, and Alignment crosses as a single byte.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(204), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: ComAliasName("Aldara.TWindowHandle")]
		public virtual extern uint SetOleStatusbarText([In] int PanelIndex, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] int Width, [In] byte Alignment);
		
		/// <summary>
		/// SpecialName is set, but no C# property is declared for it, so callers invoke
		/// get_Dialogs(kind) directly as a method.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, DispId(205)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Aldara.PCsDialog get_Dialogs([In] Aldara.psDialogKind Kind);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(206)]
		public virtual extern void Activate();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(208)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Aldara.PCsLibType CreateNewLibType();
		
		/// <summary>
		/// This public getter has dispatch id 400. Calls made through an IPCsApplication2 reference
		/// go to the explicit Documents below instead.
		/// </summary>
		[DispId(400)]
		public virtual extern Aldara.PCsDocuments Documents { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(400)][return: MarshalAs(UnmanagedType.Interface)] get; }
		
		[DispId(404)]
		public virtual extern Aldara.PCsApplicationPreferences Preferences { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(404)][return: MarshalAs(UnmanagedType.Interface)] get; }
		
		/// <summary>
		/// Readable and writable; the setter passes the new document as an interface pointer. The
		/// explicit IPCsApplication2.ActiveDocument is a separate accessor pair.
		/// </summary>
		[DispId(201)]
		public virtual extern Aldara.PCsDocument ActiveDocument { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(201)][return: MarshalAs(UnmanagedType.Interface)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(201)][param: In, MarshalAs(UnmanagedType.Interface)] set; }
		
		/// <summary>
		/// The add and remove accessors have no managed body. Subscribing is handled by the
		/// runtime's COM bridge through the event interface listed in ComSourceInterfaces.
		/// </summary>
		public virtual extern event Aldara.IPCsApplicationEvents_QuitEventEventHandler QuitEvent;
		
		/// <summary>
		/// Explicit implementations like this one are reachable only after casting the object to
		/// IPCsApplication2; a plain ApplicationClass reference calls the public members instead.
		/// </summary>
		extern Aldara.PCsDocuments Aldara.IPCsApplication2.Documents
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// The result is marshaled as a VARIANT, so callers receive an untyped object and must
		/// inspect or cast it.
		/// </summary>
		extern object Aldara.IPCsApplication2.AvailableFonts
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}
		
		/// <summary>
		/// The indexer takes a PsPenColor and returns a 32-bit OLE_COLOR value as uint. It exists
		/// only on IPCsApplication2, so callers need that interface type to index the application.
		/// </summary>
		[ComAliasName("stdole.OLE_COLOR")]
		extern uint Aldara.IPCsApplication2.this[[In] Aldara.PsPenColor PenColor]
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
		}
		
		extern Aldara.PCsApplicationPreferences Aldara.IPCsApplication2.Preferences
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		extern Aldara.PCsSymbolMenu Aldara.IPCsApplication2.SymbolLibraryMenu
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// StatusBar has no public counterpart here, so reading or setting it requires an
		/// IPCsApplication2 reference; both directions marshal the text as BSTR.
		/// </summary>
		extern string Aldara.IPCsApplication2.StatusBar
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Like StatusBar, Visible is reachable only through IPCsApplication2; the value crosses as
		/// a plain bool in both directions.
		/// </summary>
		extern bool Aldara.IPCsApplication2.Visible
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void Aldara.IPCsApplication2.Quit();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void Aldara.IPCsApplication2.DontShutDownOnLastRelease();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Aldara.PCsPage Aldara.IPCsApplication2.CreateVirtualPage();
		
		/// <summary>
		/// ActiveComponentDatabase, SymbolLibraryMenu and ExplorerWindow are likewise explicit-only
		/// getters returning interface pointers.
		/// </summary>
		extern Aldara.PCsComponentDatabase Aldara.IPCsApplication2.ActiveComponentDatabase
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern bool Aldara.IPCsApplication2.ExecuteModule([In, MarshalAs(UnmanagedType.BStr)] string Filename, [In, MarshalAs(UnmanagedType.BStr)] string ParameterString);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void Aldara.IPCsApplication2.Redraw();
		
		extern Aldara.PCsDocument Aldara.IPCsApplication2.ActiveDocument
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void Aldara.IPCsApplication2.ZoomAll();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string Aldara.IPCsApplication2.LoadString([In] int Identifier);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: ComAliasName("Aldara.TWindowHandle")]
		extern uint Aldara.IPCsApplication2.SetOleStatusbarText([In] int PanelIndex, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] int Width, [In] byte Alignment);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void Aldara.IPCsApplication2.Activate();
		
		extern Aldara.PCsExplorerWindow Aldara.IPCsApplication2.ExplorerWindow
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Aldara.PCsLibType Aldara.IPCsApplication2.CreateNewLibType();
		
		/// <summary>
		/// Public, with no dispatch id attribute. The int handle is passed by value and the
		/// matching document is returned as a PCsDocument interface.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Aldara.PCsDocument GetDocumentFromHandle([In] int Handle);
		
		/// <summary>
		/// The Guid is passed by value. Owner and the result both cross as IUnknown, so callers
		/// must cast the returned object to the interface they need.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object CreateObject([In] System.Guid ClassID, [In, MarshalAs(UnmanagedType.IUnknown)] object Owner);
		
		/// <summary>
		/// This overloads object.Equals rather than overriding it. An argument typed as IPCsBase
		/// selects this COM call, while an argument typed as object selects the ordinary reference
		/// comparison.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool Equals([In, MarshalAs(UnmanagedType.Interface)] Aldara.IPCsBase Obj);
		
		/// <summary>
		/// Callers holding an IPCsBase reference reach this explicit Equals instead of the public
		/// overload above.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern bool Aldara.IPCsBase.Equals([In, MarshalAs(UnmanagedType.Interface)] Aldara.IPCsBase Obj);
		
		/// <summary>
		/// Params crosses as a VARIANT. Results is an out VARIANT, so it is assigned on return
		/// whatever the bool outcome.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool CustomCommand([In, MarshalAs(UnmanagedType.BStr)] string Command, [In, MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);
		
		/// <summary>
		/// The target object is passed as an IPCsBase interface pointer.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void AssignTo([In, MarshalAs(UnmanagedType.Interface)] Aldara.IPCsBase Obj);
	}
}
