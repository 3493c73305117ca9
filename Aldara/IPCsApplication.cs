/*
 * Declares the managed view of a COM application object: a base dual interface, an extended dual
 * interface that adds properties, and a dispatch-only event interface with a matching delegate
 * type. Every method is InternalCall, so the runtime's COM interop routes each call to the
 * unmanaged object instead of running code here. Each member carries a DispId that late-bound
 * IDispatch callers use, while early-bound callers use vtable slots in declaration order. The
 * extended interface repeats the base members with the same DispIds, so both routes reach the same
 * operation.
 */
namespace Aldara
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("226A846F-E175-4CE5-8C6F-B57EC56EEAB6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public partial interface IPCsApplication
    {
        /// <summary>
        /// DispIds here and in IPCsApplication2 must stay identical for the same operation; for
        /// example, 0x199 is Quit in both interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x199)]
        void Quit();
        /// <summary>
        /// 410 in decimal is 0x19A, which places this between Quit (0x199) and CreateVirtualPage
        /// (0x19B) in the same numbering.
        /// </summary>
        [DispId(410), MethodImpl(MethodImplOptions.InternalCall)]
        void DontShutDownOnLastRelease();
        [DispId(0x19b), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        PCsPage CreateVirtualPage();
        /// <summary>
        /// Both strings are marshaled as BSTR, and the bool result uses the COM interop default, a
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(0x19d), MethodImpl(MethodImplOptions.InternalCall)]
        bool ExecuteModule([In, MarshalAs(UnmanagedType.BStr)] string Filename, [In, MarshalAs(UnmanagedType.BStr)] string ParameterString);
        [DispId(0x19e), MethodImpl(MethodImplOptions.InternalCall)]
        void Redraw();
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomAll();
        /// <summary>
        /// Identifier is passed by value as a 32-bit int, and the returned BSTR is converted to a
        /// managed string.
        /// </summary>
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string LoadString([In] int Identifier);
        /// <summary>
        /// This member is hidden in the type library; the return value is a
        /// window handle alias carried as uint.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("Aldara.TWindowHandle")]
        uint SetOleStatusbarText([In] int PanelIndex, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] int Width, [In] byte Alignment);
        /// <summary>
        /// SpecialName marks this as the accessor of a parameterized property named Dialogs; C#
        /// cannot declare such a property, so callers invoke get_Dialogs(kind) directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        PCsDialog get_Dialogs([In] psDialogKind Kind);
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)]
        void Activate();
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        PCsLibType CreateNewLibType();
    }

    /// <summary>
    /// COM import interfaces do not flatten base members into their own vtable, so this interface
    /// redeclares each inherited method; reordering members here shifts the vtable slots that
    /// early-bound callers rely on.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("F6256177-1C51-460F-84C7-AB1905D508E5")]
    public interface IPCsApplication2 : IPCsApplication
    {
        [DispId(400)]
        PCsDocuments Documents { [DispId(400), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Struct marshaling returns a VARIANT, so the caller receives whatever type the object
        /// placed in it, boxed as object.
        /// </summary>
        [DispId(0x192)]
        object AvailableFonts { [DispId(0x192), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// IndexerName exposes this indexer as PenColors to other languages; each PsPenColor key
        /// yields an OLE_COLOR value carried as uint.
        /// </summary>
        [IndexerName("PenColors"), DispId(0x193), ComAliasName("stdole.OLE_COLOR")]
        uint this[[In] PsPenColor PenColor] { [DispId(0x193), MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("stdole.OLE_COLOR")] get; }
        [DispId(0x194)]
        PCsApplicationPreferences Preferences { [DispId(0x194), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x195)]
        PCsSymbolMenu SymbolLibraryMenu { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x195)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The getter and setter share DispId 0x196, as a COM property get/put pair does.
        /// </summary>
        [DispId(0x196)]
        string StatusBar { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x196)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x196)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x198)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x198)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x198)][param: In] set; }
        [DispId(0x199), MethodImpl(MethodImplOptions.InternalCall)]
        void Quit();
        [DispId(410), MethodImpl(MethodImplOptions.InternalCall)]
        void DontShutDownOnLastRelease();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19b)][return: MarshalAs(UnmanagedType.Interface)]
        PCsPage CreateVirtualPage();
        [DispId(0x19c)]
        PCsComponentDatabase ActiveComponentDatabase { [DispId(0x19c), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x19d), MethodImpl(MethodImplOptions.InternalCall)]
        bool ExecuteModule([In, MarshalAs(UnmanagedType.BStr)] string Filename, [In, MarshalAs(UnmanagedType.BStr)] string ParameterString);
        [DispId(0x19e), MethodImpl(MethodImplOptions.InternalCall)]
        void Redraw();
        /// <summary>
        /// DispId 0xC9 is also used by QuitEvent in IPCsApplicationEvents; this does not collide
        /// because a DispId only needs to be unique within one interface.
        /// </summary>
        [DispId(0xc9)]
        PCsDocument ActiveDocument { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomAll();
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string LoadString([In] int Identifier);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("Aldara.TWindowHandle")]
        uint SetOleStatusbarText([In] int PanelIndex, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] int Width, [In] byte Alignment);
        [DispId(0xcd), SpecialName, MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        PCsDialog get_Dialogs([In] psDialogKind Kind);
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)]
        void Activate();
        [DispId(0xcf)]
        PCsExplorerWindow ExplorerWindow { [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        PCsLibType CreateNewLibType();
        [DispId(0x12d), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        PCsDocument GetDocumentFromHandle([In] int Handle);
        /// <summary>
        /// ClassID is passed by value as a Guid struct, while Owner and the result travel as raw
        /// IUnknown pointers, so the caller must cast the result to reach a usable interface.
        /// </summary>
        [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IUnknown)]
        object CreateObject([In] Guid ClassID, [In, MarshalAs(UnmanagedType.IUnknown)] object Owner);
        /// <summary>
        /// The parameter is typed IPCsBase, so a call whose argument has that static type binds
        /// here rather than to object.Equals.
        /// </summary>
        [DispId(0x12f), MethodImpl(MethodImplOptions.InternalCall)]
        bool Equals([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
    }

    /// <summary>
    /// InterfaceIsIDispatch makes this a dispatch-only source interface, so events arrive through
    /// IDispatch.Invoke matched by DispId.
    /// </summary>
    [Guid("4576D15E-0EE2-4B1B-8AC3-2E820FEE1222"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IPCsApplicationEvents
    {
        /// <summary>
        /// A sink must answer DispId 0xC9 with no arguments for the quit notification to be
        /// delivered.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
        void QuitEvent();
    }

    /// <summary>
    /// The delegate takes no parameters, matching QuitEvent, so a handler of this type fits that
    /// event; ComVisible(false) keeps the delegate itself out of COM exposure.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPCsApplicationEvents_QuitEventEventHandler();
}
