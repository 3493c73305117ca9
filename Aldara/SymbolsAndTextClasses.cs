/*
 * Declares four managed wrapper classes for COM classes identified by the GUIDs below, so managed
 * code can create or receive these objects and call into them. Each method is extern with
 * InternalCall and has no managed body: the runtime forwards each call through a COM interface to
 * the unmanaged object and marshals the arguments and results both ways. The two collection
 * classes hand out item objects: PCsSymbolsClass returns PCsSymbol from Add, and PCsTextsClass
 * returns PCsText from Add, AddXYZ and FindByValue. Both collections can be walked with foreach
 * through GetEnumerator, and all four classes share the IPCsBase members CustomCommand, Equals and
 * AssignTo.
 */
namespace Aldara
{
    /// <summary>
    /// ComImport together with the Guid makes the runtime treat this class as a proxy for the COM
    /// class with that CLSID, so constructing it with new asks COM to create that class.
    /// ClassInterfaceType.None means no class interface is generated, so callers reach the object
    /// through the interfaces listed after the colon.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("5715688B-516F-4434-AD35-BF3F11F063CA")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PCsSymbolsClass : PCsSymbols, IPCsSymbols, IPCsBase, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId 400 is the member ID used by late-bound callers. LibType and the returned
        /// PCsSymbol both cross the boundary as COM interface pointers, and the result arrives
        /// wrapped in a runtime callable wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(400)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PCsSymbol Add([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] PCsLibType LibType);
        /// <summary>
        /// DispId -4 is the standard COM ID for a collection's enumerator member. The custom
        /// marshaler turns the IEnumVARIANT returned by COM into an IEnumerator, which is what lets
        /// foreach walk the collection; items come out as object, so the loop needs a typed
        /// variable or a cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Command travels as a BSTR, while Params and Results travel as VARIANTs, so Params can
        /// hold any value a VARIANT can carry. A failing HRESULT from the COM side surfaces as an
        /// exception rather than as a false return.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CustomCommand([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Command, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Params, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object Results);
        /// <summary>
        /// The parameter is IPCsBase rather than object, so this is an overload and not an override
        /// of Object.Equals. An argument typed as IPCsBase calls into COM, while one typed as
        /// object still picks the inherited managed Equals.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Equals([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPCsBase Obj);
        /// <summary>
        /// Obj is typed only as IPCsBase, so any of the classes here compile as an argument; which
        /// pairings actually work is decided on the unmanaged side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AssignTo([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPCsBase Obj);
    }

    /// <summary>
    /// Declared in the same way as PCsSymbolsClass. The FCanCreate flag records that the type
    /// library marks this class as creatable.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("635C5054-760C-4466-958A-E6E8BC306444")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PCsTextClass : PCsText, IPCsText, IPCsBase
    {
        /// <summary>
        /// Pt has no MarshalAs, so it uses the default marshalling for TPCsPoint3D, while Figure
        /// crosses as an interface pointer. The bool result is whatever the COM object reports.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(204)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Move([global::System.Runtime.InteropServices.In] TPCsPoint3D Pt, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] PCsFigure Figure);
        /// <summary>
        /// DeltaAngle is an int, so fractional angles cannot be passed through this declaration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(205)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([global::System.Runtime.InteropServices.In] int DeltaAngle, [global::System.Runtime.InteropServices.In] TPCsPoint3D Pt);
        /// <summary>
        /// Factor is a single-precision float, unlike the integer angle that Rotate takes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(208)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Scale([global::System.Runtime.InteropServices.In] float Factor, [global::System.Runtime.InteropServices.In] TPCsPoint3D Pt);
        /// <summary>
        /// The three coordinates come back as int out parameters, the same type SetPosition takes,
        /// so values read here can be passed back unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(207)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPosition(out int X, out int Y, out int Z);
        /// <summary>
        /// Takes three separate ints rather than a TPCsPoint3D, matching the shape of GetPosition.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(209)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPosition([global::System.Runtime.InteropServices.In] int X, [global::System.Runtime.InteropServices.In] int Y, [global::System.Runtime.InteropServices.In] int Z);
        /// <summary>
        /// AAction is a psChangeDrawingOrder value, and the bool result comes back from the COM
        /// object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(210)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ChangeDrawingOrder([global::System.Runtime.InteropServices.In] psChangeDrawingOrder AAction);
        /// <summary>
        /// The TPCsRect comes back as the return value rather than through out parameters as
        /// GetPosition does, with AFlags as the only input.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(307)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern TPCsRect GetRect([global::System.Runtime.InteropServices.In] psTextRectFlags AFlags);
        /// <summary>
        /// Takes no arguments and returns nothing. The managed reference stays a live wrapper after
        /// the call, and what later calls on it do is up to the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(308)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        /// <summary>
        /// Same marshalling as CustomCommand on PCsSymbolsClass: a BSTR command and VARIANT
        /// parameters and results.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CustomCommand([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Command, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Params, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object Results);
        /// <summary>
        /// An overload taking IPCsBase, so Object.Equals(object) still applies when the argument is
        /// typed as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Equals([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPCsBase Obj);
        /// <summary>
        /// Obj may be any IPCsBase implementation at compile time.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AssignTo([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPCsBase Obj);
    }

    /// <summary>
    /// Only the three IPCsBase members are declared here. Any other member is reached by casting to
    /// one of the interfaces this class implements.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("76D9939F-8988-4264-BD13-3999F9C37B26")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PCsTextFontClass : PCsTextFont, IPCsTextFont, IPCsBase
    {
        /// <summary>
        /// Command is a BSTR, and Params and Results are VARIANTs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CustomCommand([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Command, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Params, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object Results);
        /// <summary>
        /// This overload is chosen only when the argument's static type is IPCsBase.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Equals([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPCsBase Obj);
        /// <summary>
        /// Obj crosses as a COM interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AssignTo([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPCsBase Obj);
    }

    /// <summary>
    /// Combines ClassInterfaceType.None with the FCanCreate flag, and implements IEnumerable so the
    /// collection works with foreach.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("65DD5A53-DB57-4F3F-8FCC-F572E94EE50C")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PCsTextsClass : PCsTexts, IPCsTexts, IPCsBase, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// As with PCsSymbolsClass, DispId -4 and the custom marshaler expose the COM enumerator as
        /// an IEnumerator.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Value is marshalled as a BSTR, so a null string goes across as a null BSTR. The new
        /// PCsText returns as an interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(204)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PCsText Add([global::System.Runtime.InteropServices.In] TPCsPoint3D Pt, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        /// <summary>
        /// The search string crosses as a BSTR. If COM hands back no object, the wrapper returns
        /// null, so check the result before using it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(205)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PCsText FindByValue([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        /// <summary>
        /// Index is a plain int. The valid range, and whether counting starts at zero or one, are
        /// set by the COM collection and not by this declaration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(201)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([global::System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// DispId 202 differs from the 204 used by Add, so late-bound callers reach this three-int
        /// form as a separate member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(202)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PCsText AddXYZ([global::System.Runtime.InteropServices.In] int X, [global::System.Runtime.InteropServices.In] int Y, [global::System.Runtime.InteropServices.In] int Z, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        /// <summary>
        /// Command is a BSTR, and Params and Results are VARIANTs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CustomCommand([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Command, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Params, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object Results);
        /// <summary>
        /// This overload is picked only for arguments statically typed as IPCsBase.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Equals([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPCsBase Obj);
        /// <summary>
        /// Obj is passed as an interface pointer typed as IPCsBase.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AssignTo([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPCsBase Obj);
    }
}
