/*
 * Declares COM interop interfaces through which managed code drives arcs, connections, datafields,
 * data links, dialogs and documents held by an external COM server. No method has a managed body.
 * MethodImpl with InternalCall and Runtime code type makes the runtime forward each call to the
 * wrapped COM object. Because PreserveSig is not set, a failing HRESULT is thrown as an exception
 * rather than returned. The collection interfaces add, find or enumerate objects, while the
 * element interfaces move, rotate, scale, position, reorder and delete them. The dual interfaces
 * can be called through the vtable or late-bound through IDispatch by DispId.
 */
namespace Aldara
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Members of a ComImport interface map to vtable slots in declaration order, so reordering,
    /// inserting or removing members here misaligns every later call.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("BC2F1F85-76B3-408D-860D-215F963B9A40")]
    public interface IPCsArc : IPCsStatusPoint
    {
        /// <summary>
        /// Only the members declared here fill this interface's vtable. Members inherited from
        /// IPCsStatusPoint are reached through that interface's own vtable after a QueryInterface.
        /// A bool return is marshalled as VARIANT_BOOL by default.
        /// </summary>
        [DispId(204), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Move([In] TPCsPoint3D Pt, [In, MarshalAs(UnmanagedType.Interface)] PCsFigure Figure);
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Rotate([In] int DeltaAngle, [In] TPCsPoint3D Pt);
        /// <summary>
        /// Vtable slots follow declaration order, not DispId order. Scale (0xd0) therefore sits
        /// before GetPosition (0xcf) in the vtable, and swapping them to sort by DispId would break
        /// vtable calls.
        /// </summary>
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Scale([In] float Factor, [In] TPCsPoint3D Pt);
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPosition(out int X, out int Y, out int Z);
        [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPosition([In] int X, [In] int Y, [In] int Z);
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ChangeDrawingOrder([In] psChangeDrawingOrder AAction);
        /// <summary>
        /// Delete uses DispId 0x19e here, while IPCsConnection uses 0x199 and IPCsDatafield uses
        /// 0x134. A late-bound caller cannot reuse one DispId for Delete across these types.
        /// </summary>
        [DispId(0x19e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("64AF72DA-7A46-4033-BFE9-034BEEC408FF")]
    public partial interface IPCsArcs : IEnumerable
    {
        /// <summary>
        /// StartAng and EndAng are optional. C# copies their default values, 0 and 0xe10, into each
        /// calling assembly at compile time, so editing them here affects a caller only after that
        /// caller is recompiled.
        /// </summary>
        [DispId(0x193), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PCsArc Add([In] TPCsPoint3D Center, [In] int Radius, [In] int StartAng = 0, [In] int EndAng = 0xe10);
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator. The new modifier hides IEnumerable.GetEnumerator, so
        /// foreach over IPCsArcs uses this enumerator and yields items typed as object, which need
        /// a cast.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Takes the same arguments as Add, with the same angle defaults, but passes the centre as
        /// three separate ints instead of a TPCsPoint3D struct.
        /// </summary>
        [DispId(0x194), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PCsArc AddXYZ([In] int CenterX, [In] int CenterY, [In] int CenterZ, [In] int Radius, [In] int StartAng = 0, [In] int EndAng = 0xe10);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("970CEB0E-ACAA-4E3F-B5B1-12833D73FF3B")]
    public interface IPCsBase
    {
        /// <summary>
        /// Params and Results are marshalled as VARIANT because of UnmanagedType.Struct on object,
        /// so any VARIANT-compatible value can pass. Results is out, so the caller need not
        /// initialise it.
        /// </summary>
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CustomCommand([In, MarshalAs(UnmanagedType.BStr)] string Command, [In, MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);
        /// <summary>
        /// This overload is chosen only when the argument's static type is IPCsBase or derives from
        /// it. An argument typed object binds to Object.Equals on the runtime wrapper instead,
        /// which never calls into COM.
        /// </summary>
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Equals([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AssignTo([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("C5A27EFD-744C-4DCD-B4B5-1E4AC44023C7")]
    public interface IPCsConnection : IPCsJoinPoint
    {
        /// <summary>
        /// Move through ChangeDrawingOrder repeat the declarations in IPCsArc and IPCsDatafield,
        /// with the same DispIds. Each interface has its own vtable, though, so a change to one
        /// copy must be made to the others separately.
        /// </summary>
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Move([In] TPCsPoint3D Pt, [In, MarshalAs(UnmanagedType.Interface)] PCsFigure Figure);
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Rotate([In] int DeltaAngle, [In] TPCsPoint3D Pt);
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Scale([In] float Factor, [In] TPCsPoint3D Pt);
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPosition(out int X, out int Y, out int Z);
        [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPosition([In] int X, [In] int Y, [In] int Z);
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ChangeDrawingOrder([In] psChangeDrawingOrder AAction);
        [DispId(0x198), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InitConnectionTexts([In, MarshalAs(UnmanagedType.Interface)] PCsDrawing Drawing);
        [DispId(0x199), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("9CC2A147-2E7D-4613-B505-10B5AAD7AD2D")]
    public interface IPCsConnections : IEnumerable
    {
        /// <summary>
        /// This is the only member, so this collection can only be enumerated. foreach yields items
        /// through the same enumerator marshaler as IPCsArcs.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    [ComImport, Guid("A07DB9EC-882F-4041-8B69-A16E8AD3BA8D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPCsDataLink : IPCsObject
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(190)]
        bool HasSameOwnerDrawing([In, MarshalAs(UnmanagedType.Interface)] PCsObject AObject);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("90B2DFB9-8544-4BFE-9ECD-3E23B69ECF7D")]
    public interface IPCsDatafield : IPCsText
    {
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Move([In] TPCsPoint3D Pt, [In, MarshalAs(UnmanagedType.Interface)] PCsFigure Figure);
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Rotate([In] int DeltaAngle, [In] TPCsPoint3D Pt);
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Scale([In] float Factor, [In] TPCsPoint3D Pt);
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPosition(out int X, out int Y, out int Z);
        [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPosition([In] int X, [In] int Y, [In] int Z);
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ChangeDrawingOrder([In] psChangeDrawingOrder AAction);
        /// <summary>
        /// With PreserveSig off, the TPCsRect struct comes back through the hidden retval parameter
        /// and is returned here by value. Changing it does not alter the datafield.
        /// </summary>
        [DispId(0x133), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TPCsRect GetRect([In] psTextRectFlags AFlags);
        [DispId(0x134), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        [DispId(0x19b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDataNo([In] int DataNo, [In, MarshalAs(UnmanagedType.Interface)] PCsDataLink DataLink);
    }

    /// <summary>
    /// InterfaceIsIUnknown makes this interface IUnknown-only. Calls go strictly through vtable slots
    /// and DispIds are not used for dispatch, so the member order below is the contract.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual), Guid("F4E0CF05-3AA2-4D46-B9AD-C199940CE630"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPCsDatafields
    {
        /// <summary>
        /// Value is marshalled as a BSTR, and a null string is passed as a null BSTR.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PCsDatafield Add([In] TPCsPoint3D Pt, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PCsDatafield FindByValue([In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// IPCsDatafields does not extend IEnumerable. foreach still works through C#'s pattern
        /// lookup of this public GetEnumerator, but LINQ or any API that expects IEnumerable cannot
        /// take the collection directly.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }

    [ComImport, Guid("C7485B3E-E4D1-49C0-AD43-BD4E390FC792"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPCsDialog
    {
        /// <summary>
        /// The int is the retval value produced after the HRESULT has been checked. It is not the
        /// HRESULT itself.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Execute();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("D7D52290-DB58-45FA-85BB-25FB073FA5AA")]
    public interface IPCsDocument
    {
        /// <summary>
        /// Neither parameter has a default, so every C# caller must pass both SaveChanges and
        /// Filename.
        /// </summary>
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Close([In] bool SaveChanges, [In, MarshalAs(UnmanagedType.BStr)] string Filename);
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ChangeFilename([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(210)]
        void Activate();
        [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoomAll();
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save();
        [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        [DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Print();
        /// <summary>
        /// This member is hidden in the type library. It stays callable from
        /// .NET.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeginUndo([In, MarshalAs(UnmanagedType.BStr)] string Title);
        /// <summary>
        /// Like BeginUndo, this member is hidden in the type library. The declaration enforces no
        /// pairing with BeginUndo, so any call order is left to the callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdc), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void EndUndo();
        [DispId(0xdd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Undo();
        /// <summary>
        /// Optional with DefaultParameterValue("") lets C# callers omit FilterString, and the empty
        /// string is then passed as the BSTR. Page and Layer have no default and must always be
        /// supplied; null becomes a null interface pointer.
        /// </summary>
        [DispId(0xde), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Select([In, MarshalAs(UnmanagedType.Interface)] PCsPage Page, [In, MarshalAs(UnmanagedType.Interface)] PCsLayer Layer, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string FilterString);
        /// <summary>
        /// The two corner points are passed as structs by value. FilterString takes the same
        /// optional default as in Select.
        /// </summary>
        [DispId(0xdf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectInWindow([In] TPCsPoint3D AreaLo, [In] TPCsPoint3D AreaHi, [In, MarshalAs(UnmanagedType.Interface)] PCsPage Page, [In, MarshalAs(UnmanagedType.Interface)] PCsLayer Layer, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string FilterString);
        /// <summary>
        /// Marshalling as IUnknown accepts any COM object, or any managed object exposed through a
        /// COM callable wrapper, without requiring a specific interface type at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe0)]
        bool GotoObject([In, MarshalAs(UnmanagedType.IUnknown)] object AObject, [In] psGotoObjectOption Options);
    }
}
