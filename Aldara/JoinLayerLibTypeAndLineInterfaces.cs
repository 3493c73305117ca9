/*
 * Declares managed views of COM interfaces so that .NET code can call a COM object model through
 * runtime callable wrappers. Each interface is ComImport with an IID, and each member is
 * InternalCall with no body, so the runtime forwards every call to the COM object. On the way it
 * turns managed strings into BSTRs and bool into VARIANT_BOOL, and it turns a failing HRESULT into
 * a thrown exception. Slots are laid out from the members declared in each interface, in source
 * order, so members must not be reordered, inserted or removed. Collection interfaces expose their
 * items through a GetEnumerator that a custom marshaler adapts, so foreach works on them.
 */
namespace Aldara
{

    #region IPCsGlobal2
    /// <summary>
    /// The interface is dual and dispatchable. Calls can therefore go through either the
    /// vtable or IDispatch, and both paths must keep matching this declaration.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.Guid("200950A3-3BE4-415A-B5C9-10D3D5A340C8")]
    public interface IPCsGlobal2 : IPCsGlobal
    {
        /// <summary>
        /// Each of the five managed strings is copied into a BSTR for the call, and a null string
        /// goes over as a null BSTR. The BSTR that comes back is turned into a managed string and
        /// released by the marshaler, so callers never free it. DispId 301 is the number late-bound
        /// callers use to reach this member, so changing it breaks them even when early-bound calls
        /// still work.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(301)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string BuildReferenceDesignationString([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionalAspect, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string LocationAspect, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Reserved, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ProductAspect, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FormatString);
    }
    #endregion

    #region IPCsJoin
    /// <summary>
    /// The Guid is the IID the runtime asks for in QueryInterface when a wrapper is cast to this
    /// interface. If the COM object does not answer to it, the cast throws InvalidCastException.
    /// Enumeration is the only thing the interface offers.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("5B281FCC-D09C-4C0C-935C-EFE272D57E0F")]
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPCsJoin : global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Dispatch identifier -4 is the standard DISPID_NEWENUM for a collection's enumerator.
        /// EnumeratorToEnumVariantMarshaler wraps the IEnumVARIANT the object returns as a .NET
        /// IEnumerator, so each MoveNext pulls the next VARIANT and Current gives it as object. The
        /// new modifier hides IEnumerable.GetEnumerator, so this declaration, with its marshaling,
        /// fills the interface's own slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new global::System.Collections.IEnumerator GetEnumerator();
    }
    #endregion
    #region IPCsJoins
    /// <summary>
    /// Same shape as IPCsJoin: only the IID differs, and that alone decides which of the two a cast
    /// on a wrapper succeeds for.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("13FA989D-485B-4BE2-9062-148F69DA8D33")]
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPCsJoins : global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Items come back as object through the enumerator marshaler, so a loop must cast each one
        /// to the interface it expects. That cast is a QueryInterface and throws if the item does
        /// not support the interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new global::System.Collections.IEnumerator GetEnumerator();
    }
    #endregion
    #region IPCsJoinPoint
    /// <summary>
    /// Adds movement, position and drawing-order operations to IPCsStatusPoint. The DispIds below
    /// run 204, 205, 208, 207, 209, 210 in source order. Slot order follows the source, not the
    /// DispIds, so GetPosition (207) still sits after Scale (208).
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("3FB4759B-B7DE-4801-9375-6872D0B4A4A8")]
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPCsJoinPoint : IPCsStatusPoint
    {
        /// <summary>
        /// Pt is passed by value and Figure as an interface pointer, with null marshaled as a null
        /// pointer. The bool result is the method's out-retval, carried as VARIANT_BOOL. A failure
        /// HRESULT throws instead of returning false.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(204)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Move([global::System.Runtime.InteropServices.In] TPCsPoint3D Pt, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] PCsFigure Figure);
        /// <summary>
        /// DeltaAngle is a 32-bit integer, so a fractional angle cannot be passed and must be
        /// rounded by the caller first. The angle comes before the point, the same order Scale uses
        /// for its factor.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(205)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate([global::System.Runtime.InteropServices.In] System.Int32 DeltaAngle, [global::System.Runtime.InteropServices.In] TPCsPoint3D Pt);
        /// <summary>
        /// Factor is a 4-byte float, not a double like AddBendingPoint's BendFactor on IPCsLine. A
        /// double variable therefore needs an explicit cast here, and precision beyond float is
        /// lost.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(208)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Scale([global::System.Runtime.InteropServices.In] float Factor, [global::System.Runtime.InteropServices.In] TPCsPoint3D Pt);
        /// <summary>
        /// The three out parameters are filled by the COM object. If the call fails, the HRESULT
        /// becomes an exception and the caller never reads them. Values use the same Int32
        /// coordinates that SetPosition accepts, so a GetPosition followed by SetPosition with the
        /// same numbers writes back the current position.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(207)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPosition(out System.Int32 X, out System.Int32 Y, out System.Int32 Z);
        /// <summary>
        /// Takes the position as three separate Int32 values rather than a TPCsPoint3D, unlike
        /// Move, Rotate and Scale.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(209)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPosition([global::System.Runtime.InteropServices.In] System.Int32 X, [global::System.Runtime.InteropServices.In] System.Int32 Y, [global::System.Runtime.InteropServices.In] System.Int32 Z);
        /// <summary>
        /// The enum goes over by value as its underlying integer. DispId 210 here and 209 on
        /// IPCsLine's method of the same name are separate, because dispatch identifiers only need
        /// to be unique within one interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(210)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ChangeDrawingOrder([global::System.Runtime.InteropServices.In] psChangeDrawingOrder AAction);
    }
    #endregion

    #region IPCsLayer
    /// <summary>
    /// Extends IPCsObject with a single comparison method.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.Guid("60A0B67B-DCBD-4ADE-8E39-12761C092AAC")]
    public interface IPCsLayer : IPCsObject
    {
        /// <summary>
        /// AObject goes over as an interface pointer, and the bool answer comes back as
        /// VARIANT_BOOL. A failing HRESULT throws rather than yielding false.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(190)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasSameOwnerDrawing([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] PCsObject AObject);
    }
    #endregion
    #region IPCsLayers
    /// <summary>
    /// Combines enumeration with lookup by name. The enumerator is declared first, so it takes the
    /// first slot after the dispatch methods, and FindByName the one after it.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("FEAF952B-B3F0-4671-AF8B-2026453A177E")]
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPCsLayers : global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Uses the same DISPID_NEWENUM identifier and enumerator marshaler as the other
        /// collections in this namespace.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new global::System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Name is copied into a BSTR. A returned interface pointer is wrapped in a runtime
        /// callable wrapper typed as PCsLayer, and a null pointer comes back as a null reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(204)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PCsLayer FindByName([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
    #endregion

    #region IPCsLibType
    /// <summary>
    /// Extends IPCsFigure with two members, both of which IPCsLibType2 declares again with the same
    /// DispIds.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.Guid("EF5253F8-0F9C-47A5-8BA7-2D369B12A62D")]
    public interface IPCsLibType : IPCsFigure
    {
        /// <summary>
        /// AType is passed by value as its enum's integer, and the TPCsRect is the method's
        /// out-retval. DispId 309 matches IPCsLibType2.GetRect, so late-bound callers reach the
        /// same member through either interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(309)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TPCsRect GetRect([global::System.Runtime.InteropServices.In] PsSymbolRectType AType);
        /// <summary>
        /// Returns nothing. Any failure arrives only as an exception raised from the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(312)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
    }
    #endregion
    #region IPCsLibType2
    /// <summary>
    /// Extends IPCsLibType with getters for the symbol's part collections and with name, title,
    /// flags, identity and comparison members. It also declares GetRect and Delete again so they
    /// take slots in this interface's own layout. Members appear in source order, with DispIds
    /// ranging from 201 to 450 out of sequence.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.Guid("7203263B-5703-4251-B3A4-827118605237")]
    public interface IPCsLibType2 : IPCsLibType
    {
        /// <summary>
        /// Read-only and marshaled as an interface pointer. The DispId on the property and on its
        /// getter are both 201 and must stay equal so that dispatch and metadata agree.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(201)]
        PCsLines Lines
        {
            // The MarshalAs on the getter's return is what marks the value as an interface
            // pointer; without it a property typed as an interface would still default to
            // interface marshaling.
            [global::System.Runtime.InteropServices.DispId(201)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Typed as PCsLibTypeConnections, whose interface adds Add(point) to the connection
        /// enumeration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(202)]
        PCsLibTypeConnections Connections
        {
            [global::System.Runtime.InteropServices.DispId(202)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Read-only getter marshaled as an interface pointer, like Lines.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(203)]
        PCsArcs Arcs
        {
            [global::System.Runtime.InteropServices.DispId(203)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Read-only getter marshaled as an interface pointer, like Lines.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(204)]
        PCsTexts Texts
        {
            [global::System.Runtime.InteropServices.DispId(204)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Read-only getter marshaled as an interface pointer, like Lines.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(205)]
        PCsDatafields Datafields
        {
            [global::System.Runtime.InteropServices.DispId(205)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Read and written as a BSTR. The getter's return and the setter's value carry matching
        /// MarshalAs attributes, so both directions use the same string form.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(303)]
        string Title
        {
            [global::System.Runtime.InteropServices.DispId(303)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The In attribute makes the value one-way: the BSTR copy goes to the object and
            // nothing is copied back.
            [global::System.Runtime.InteropServices.DispId(303)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// IndexerName makes this C# indexer appear as the property TitleLC to other .NET languages
        /// and to reflection, while C# code still writes obj[lcid]. The Int32 key selects which
        /// title is read or written, separately from Title's DispId 303.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("TitleLC")]
        [global::System.Runtime.InteropServices.DispId(206)]
        string this[[global::System.Runtime.InteropServices.In]global::System.Int32 LCID] { [global::System.Runtime.InteropServices.DispId(206)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        // The setter takes both the Int32 key and the BSTR value as inputs. In C# it is written as
        // obj[lcid] = text.
        [global::System.Runtime.InteropServices.DispId(206)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: global::System.Runtime.InteropServices.In]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set; }
        /// <summary>
        /// UnmanagedType.Struct on an object means a VARIANT. The runtime turns it into the
        /// matching managed type, for instance a SAFEARRAY variant into a managed array, so callers
        /// must test the runtime type before using it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(207)]
        object States
        {
            [global::System.Runtime.InteropServices.DispId(207)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// Read-only getter marshaled as an interface pointer, like Lines.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(208)]
        PCsSymbolTexts SymbolTexts
        {
            [global::System.Runtime.InteropServices.DispId(208)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// An enum needs no MarshalAs. It crosses as its underlying integer in both directions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(302)]
        psSymbolType SymbolType
        {
            [global::System.Runtime.InteropServices.DispId(302)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(302)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Read and written as a BSTR with the same attributes as Title, but under its own DispId
        /// 304.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(304)]
        string Name
        {
            [global::System.Runtime.InteropServices.DispId(304)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispId(304)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// A 32-bit signed integer, the same width as the Time argument of IPCsLibTypes.Find.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(305)]
        System.Int32 FileTime
        {
            [global::System.Runtime.InteropServices.DispId(305)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(305)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Read-only flag carried as VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(306)]
        bool IsReferenceOnly
        {
            [global::System.Runtime.InteropServices.DispId(306)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Unsigned 32-bit, while IPCsLibTypes.GetHandle returns a signed Int32. A value such as
        /// 3000000000 read here becomes -1294967296 if converted to Int32 with unchecked.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(307)]
        System.UInt32 Handle
        {
            [global::System.Runtime.InteropServices.DispId(307)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Returns a PCsLibTypes, the collection type whose Add, Find and Load return PCsLibType,
        /// so code holding a symbol can reach that collection.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(301)]
        PCsLibTypes Parent
        {
            [global::System.Runtime.InteropServices.DispId(301)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Repeats IPCsLibType.GetRect with the same DispId 309, because COM interop builds this
        /// interface's slots only from members declared here. The new modifier hides the inherited
        /// declaration. A call through an IPCsLibType2 reference uses this slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(309)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new TPCsRect GetRect([global::System.Runtime.InteropServices.In] PsSymbolRectType AType);
        /// <summary>
        /// Read-write flag carried as VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(310)]
        bool IsElectrical
        {
            [global::System.Runtime.InteropServices.DispId(310)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(310)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Read-write flag carried as VARIANT_BOOL, with its own DispId 311 separate from
        /// IsElectrical.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(311)]
        bool IsMechanical
        {
            [global::System.Runtime.InteropServices.DispId(311)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(311)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Repeated from IPCsLibType with the same DispId 312 for the same reason as GetRect, so it
        /// keeps a slot in this interface's layout.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(312)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Delete();
        /// <summary>
        /// Read-only flag carried as VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(313)]
        bool IsUsed
        {
            [global::System.Runtime.InteropServices.DispId(313)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The enum value crosses as its underlying integer. DispId 450 is the highest in this
        /// interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(450)]
        PsPCsObjectType ObjectType
        {
            [global::System.Runtime.InteropServices.DispId(450)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Options is a plain Int32, so the signature accepts any bit pattern and only the COM
        /// object decides what the bits mean.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(401)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GraphicsCompare([global::System.Runtime.InteropServices.In] System.Int32 Options);
        /// <summary>
        /// This overloads Equals with an IPCsBase parameter rather than overriding object.Equals.
        /// If the argument is typed IPCsBase, C# picks this COM call. If it is typed object, C#
        /// picks object.Equals, which compares the wrapper references.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(402)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Equals([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPCsBase Obj);
        /// <summary>
        /// Obj goes over as an interface pointer, with null as a null pointer. The method returns
        /// nothing, so its outcome shows only as an exception on a failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(403)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AssignTo([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IPCsBase Obj);
        /// <summary>
        /// Typed as IPCsApplication2 rather than a coclass interface, and marshaled as an interface
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(404)]
        IPCsApplication2 Application
        {
            [global::System.Runtime.InteropServices.DispId(404)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    #endregion

    #region IPCsLibTypeConnections
    /// <summary>
    /// Adds creation to IPCsConnections and declares the enumerator again, so this interface's
    /// layout holds GetEnumerator first and Add second.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("0573CF73-2CD7-4B66-BABA-4421EC53A302")]
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPCsLibTypeConnections : IPCsConnections
    {
        /// <summary>
        /// Declared again under DISPID_NEWENUM with the same enumerator marshaler, because the
        /// inherited declaration does not give this interface a slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new global::System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Pt is passed by value, and the new connection comes back as a wrapped interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(501)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PCsConnection Add([global::System.Runtime.InteropServices.In] TPCsPoint3D Pt);
    }
    #endregion
    #region IPCsLibTypes
    /// <summary>
    /// Offers creation by name, lookup by name and time, loading from a file, enumeration and a
    /// hidden handle getter. GetHandle has the lowest positive DispId, 201, but is declared last,
    /// so it takes the last slot.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("4C394DA5-F3F7-49AE-BFA0-84899BBB6D25")]
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPCsLibTypes : global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Name is copied into a BSTR, and the returned pointer is wrapped as PCsLibType, or null
        /// if the object returns a null pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(202)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PCsLibType Add([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Name and Time are both inputs. Time is an Int32 of the same width as
        /// IPCsLibType2.FileTime.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(203)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PCsLibType Find([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.In] System.Int32 Time);
        /// <summary>
        /// Filename is sent as a BSTR, and the result is wrapped as PCsLibType like Add and Find.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(204)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PCsLibType Load([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename);
        /// <summary>
        /// Declared after Load, so it takes the fourth slot of this interface even though its
        /// DispId is -4.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new global::System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// The member is hidden. It stays callable but browsers and
        /// IntelliSense built from the type library hide it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(201)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int32 GetHandle();
    }
    #endregion

    #region IPCsLine
    /// <summary>
    /// Declares no base interface, so its layout holds only the dispatch methods and the members
    /// below. The DispIds start at 402 and 315 before dropping to 202.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("13AECE11-B1EA-459C-BE19-7F484E12D3EE")]
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPCsLine
    {
        /// <summary>
        /// Takes the point as a TPCsPoint3D. AddPointXYZ takes the same kind of input as three
        /// Int32 values instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(402)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddPoint([global::System.Runtime.InteropServices.In] TPCsPoint3D Pt);
        /// <summary>
        /// BendFactor is a double. The bool result comes back as VARIANT_BOOL, and a failing
        /// HRESULT throws instead of returning false.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(315)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AddBendingPoint([global::System.Runtime.InteropServices.In] TPCsPoint3D Pt, [global::System.Runtime.InteropServices.In] System.Double BendFactor);
        /// <summary>
        /// JoinPoint is marshaled as an interface pointer, typed as PCsJoinPoint, whose interface
        /// declares Move, Rotate and position members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(316)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ConnectTo([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] PCsJoinPoint JoinPoint);
        /// <summary>
        /// Three Int32 coordinates instead of one TPCsPoint3D, so callers holding plain integers
        /// need not build a point.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(202)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddPointXYZ([global::System.Runtime.InteropServices.In] System.Int32 X, [global::System.Runtime.InteropServices.In] System.Int32 Y, [global::System.Runtime.InteropServices.In] System.Int32 Z);
        /// <summary>
        /// Declared only here on IPCsLine, separate from the Delete on the library type interfaces.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(203)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// Takes no arguments and returns nothing. Failure shows only as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(206)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitLineTexts();
        /// <summary>
        /// AOffset is passed by value and Figure as an interface pointer. This is the point form of
        /// MoveRelativeXYZ, with the same bool result as VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(207)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MoveRelative([global::System.Runtime.InteropServices.In] TPCsPoint3D AOffset, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] PCsFigure Figure);
        /// <summary>
        /// The offsets are three Int32 values. With offsets 10, 0 and 0 the call asks for a shift
        /// along X only, and the Figure argument is passed exactly as in MoveRelative.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(208)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MoveRelativeXYZ([global::System.Runtime.InteropServices.In] System.Int32 OffsetX, [global::System.Runtime.InteropServices.In] System.Int32 OffsetY, [global::System.Runtime.InteropServices.In] System.Int32 OffsetZ, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] PCsFigure Figure);
        /// <summary>
        /// Same enum parameter as IPCsJoinPoint.ChangeDrawingOrder but DispId 209, so late-bound
        /// callers must use the identifier of the interface they actually hold.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(209)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ChangeDrawingOrder([global::System.Runtime.InteropServices.In] psChangeDrawingOrder AAction);
    }
    #endregion
}
