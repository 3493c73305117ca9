/*
 * Wraps a COM drawing object, forwarding every member through the runtime to the COM class named
 * by the Guid. Most operations appear twice: once as public virtual members and once as explicit
 * IPCsDrawing2 implementations. Code holding an IPCsDrawing2 reference reaches only the second
 * set. Values cross the boundary as BSTRs, VARIANTs or interface pointers, and no managed state is
 * kept between calls.
 */
namespace Aldara
{


    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComSourceInterfaces names the outgoing event interface in a list separated and ended by null
    /// characters. Events subscribed through the _Event interface are routed to the COM object's
    /// connection point for that interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B955AA54-47D8-496D-8319-48DCEC92E64C")]
    [ComSourceInterfaces("Aldara.IPCsDrawingEvents\0\0")]
    [ComImport()]
    public class PCsDrawingClass : PCsDrawing, IPCsDrawing, IPCsDrawingEvents_Event, IPCsDrawing2, IPCsBase
    {
        /// <summary>
        /// Both integers are forwarded unchanged. An identical lookup is declared further down for
        /// IPCsDrawing2 callers.
        /// </summary>
        [DispId(204)]
        [return : MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern PCsSymbol GetSymbolFromHandle([In] int PageNo, [In] int SymbolHandle);

        /// <summary>
        /// The int result comes from the COM object and its meaning is set there. A failing HRESULT
        /// becomes an exception before any value is returned.
        /// </summary>
        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetProjectData([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        [DispId(216)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OptimizeLibtypes();

        /// <summary>
        /// Filename is sent as a BSTR, and the sub-drawing comes back as an interface pointer
        /// wrapped for managed use.
        /// </summary>
        [DispId(217)]
        [return : MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern PCsSubDrawing LoadSubDrawing([In, MarshalAs(UnmanagedType.BStr)] string Filename);

        /// <summary>
        /// Follows the same page-number-plus-handle pattern as GetSymbolFromHandle but yields a
        /// line wrapper.
        /// </summary>
        [DispId(218)]
        [return : MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern PCsLine GetLineFromHandle([In] int PageNo, [In] int LineHandle);

        [DispId(219)]
        [return : MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern PCsText GetTextFromHandle([In] int PageNo, [In] int TextHandle);

        /// <summary>
        /// get_SystemVariable and set_SystemVariable share DispId 220 because they are the two
        /// accessors of one parameterized COM property. C# cannot declare a named property that
        /// takes an argument, so they surface as methods. The result is a VARIANT and must be cast
        /// by the caller.
        /// </summary>
        [DispId(220)]
        [return : MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object get_SystemVariable([In, MarshalAs(UnmanagedType.BStr)] string Variable);

        /// <summary>
        /// Value is packed into a VARIANT. For example, passing an int 5 sends an integer variant
        /// holding 5 under the name given in Variable.
        /// </summary>
        [DispId(220)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_SystemVariable([In, MarshalAs(UnmanagedType.BStr)] string Variable, [In, MarshalAs(UnmanagedType.Struct)] object Value);

        /// <summary>
        /// ParamStr travels as a single BSTR, and any structure inside it is parsed by the COM
        /// object.
        /// </summary>
        [DispId(222)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SynchronizePLCData([In, MarshalAs(UnmanagedType.BStr)] string ParamStr);

        [DispId(223)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ApplyIntelligentInvisibility([In, MarshalAs(UnmanagedType.BStr)] string ParamStr);

        /// <summary>
        /// Reserved defaults to 0, so callers may omit it; it is forwarded unchanged.
        /// </summary>
        [DispId(224)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool UpdateFromDatabase([In, Optional, DefaultParameterValue(0)] int Reserved);

        /// <summary>
        /// Explicit IPCsDrawing2 members are reachable only through a reference typed as that
        /// interface, for example ((IPCsDrawing2)drawing).Pages. A PCsDrawingClass variable does
        /// not expose them directly.
        /// </summary>
        extern PCsPages IPCsDrawing2.Pages {
            [return : MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern PCsLibTypes IPCsDrawing2.LibTypes {
            [return : MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern PCsLayers IPCsDrawing2.Layers {
            [return : MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern Application IPCsDrawing2.Application {
            [return : MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Parent and the Document property further down both return PCsDocument, but they are
        /// separate members. Each read is a separate call to the COM object.
        /// </summary>
        extern PCsDocument IPCsDrawing2.Parent {
            [return : MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Title has both accessors. The setter sends the new text as a BSTR, and a null string is
        /// marshalled as a null BSTR.
        /// </summary>
        extern string IPCsDrawing2.Title {
            [return : MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern PCsSymbol IPCsDrawing2.GetSymbolFromHandle([In] int PageNo, [In] int SymbolHandle);

        /// <summary>
        /// The setter hands the COM object an interface pointer for the chosen layer; the getter
        /// returns whatever layer the COM object reports.
        /// </summary>
        extern PCsLayer IPCsDrawing2.ActiveLayer {
            [return : MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// This is an indexed string property with both accessors. Setting this[3] sends the
        /// integer 3 and the new BSTR together in one call.
        /// </summary>
        extern string IPCsDrawing2.this[[In] int Index] {
            [return : MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// ProjectDataDefs, PageDataDefs and SymbolDataDefs carry a VARIANT in both directions. The
        /// setter accepts any object the marshaller can convert, such as an array, and the getter's
        /// result must be cast.
        /// </summary>
        extern object IPCsDrawing2.ProjectDataDefs {
            [return : MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        extern object IPCsDrawing2.PageDataDefs {
            [return : MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        extern object IPCsDrawing2.SymbolDataDefs {
            [return : MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        extern PCsReferenceDesignations IPCsDrawing2.ReferenceDesignations {
            [return : MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Same COM call as the public SetProjectData, kept for callers that hold an IPCsDrawing2
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IPCsDrawing2.SetProjectData([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// This member is hidden and not browsable in the type library.
        /// </summary>
        extern PCsLists IPCsDrawing2.Lists {
            // The flags only hide this getter from type-library browsers. It remains callable
            // through IPCsDrawing2.
            [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
            [return : MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPCsDrawing2.OptimizeLibtypes();

        [return : MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern PCsSubDrawing IPCsDrawing2.LoadSubDrawing([In, MarshalAs(UnmanagedType.BStr)] string Filename);

        [return : MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern PCsLine IPCsDrawing2.GetLineFromHandle([In] int PageNo, [In] int LineHandle);

        [return : MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern PCsText IPCsDrawing2.GetTextFromHandle([In] int PageNo, [In] int TextHandle);

        extern PCsDrawingPreferences IPCsDrawing2.Preferences {
            [return : MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPCsDrawing2.SynchronizePLCData([In, MarshalAs(UnmanagedType.BStr)] string ParamStr);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPCsDrawing2.ApplyIntelligentInvisibility([In, MarshalAs(UnmanagedType.BStr)] string ParamStr);

        /// <summary>
        /// Keeps the same default of 0 for Reserved as the public UpdateFromDatabase, so callers on
        /// either path may omit it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IPCsDrawing2.UpdateFromDatabase([In, Optional, DefaultParameterValue(0)] int Reserved);

        extern PCsDocument IPCsDrawing2.Document {
            [return : MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Returns a VARIANT whose contents are chosen by the COM object. Callers should check the
        /// runtime type before casting.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetUsedLibtypes();

        /// <summary>
        /// This overloads object.Equals with an IPCsBase parameter. The explicit IPCsBase.Equals
        /// further down serves callers that hold an IPCsBase reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Equals([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);

        /// <summary>
        /// Hidden from browsers; it can still be called.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsErased();

        /// <summary>
        /// get_Logos and set_Logos are the accessor pair of an indexed COM property, split into
        /// methods for the same reason as SystemVariable. Index is forwarded unchanged.
        /// </summary>
        [return : MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern PCsExternalObject get_Logos([In] int Index);

        /// <summary>
        /// Value is passed as an interface pointer, so it must be a wrapper the marshaller can turn
        /// back into the COM object's own interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Logos([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] PCsExternalObject Value);

        /// <summary>
        /// The bool is whatever the COM method reports; transport or HRESULT failures still arrive
        /// as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool LoadLogo([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Filename);

        /// <summary>
        /// Both symbols are passed as interface pointers and Options as a plain int. The symbol
        /// that comes back is whatever the COM object returns.
        /// </summary>
        [return : MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern PCsSymbol ReplaceSymbol([In, MarshalAs(UnmanagedType.Interface)] PCsSymbol SymbolToReplace, [In, MarshalAs(UnmanagedType.Interface)] PCsSymbol SymbolToReplaceWith, [In] int Options);

        /// <summary>
        /// Params and Results are VARIANTs, and Results is filled by the callee. Its type depends
        /// on the Command sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CustomCommand([In, MarshalAs(UnmanagedType.BStr)] string Command, [In, MarshalAs(UnmanagedType.Struct)] object Params, [Out, MarshalAs(UnmanagedType.Struct)] out object Results);

        /// <summary>
        /// This serves only callers holding an IPCsBase reference; a PCsDrawingClass variable binds
        /// to the public Equals instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IPCsBase.Equals([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);

        /// <summary>
        /// Obj is passed as an interface pointer; what the assignment transfers is decided by the
        /// COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AssignTo([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
    }
}
