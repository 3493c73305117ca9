/*
 * Declares .NET wrappers for COM classes covering pages, the page list, page references, pictures,
 * point lists, references and reference designations. Every member is an extern InternalCall with
 * MethodCodeType.Runtime, so the runtime forwards each call to the underlying COM object, and the
 * MarshalAs attributes decide how strings, interface pointers and VARIANTs cross the boundary.
 * DispIds fix the IDispatch member identifiers that late-bound callers use. ComSourceInterfaces on
 * the page, page list and picture classes ties their COM event interfaces to .NET events. No class
 * holds managed fields, so all state lives in the COM objects, and collections hand out further
 * wrappers, such as pages from the page list.
 */
namespace Aldara
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComSourceInterfaces takes a null-separated list ending in a double null, so this one string
    /// names the single event interface whose events surface through IPCsPageEvents_Event.
    /// No class interface is generated, and callers reach the object only
    /// through the interfaces listed.
    /// </summary>
    [Guid("FBCA35D8-E6C5-43E9-8396-0C75F74EC77E"), ComSourceInterfaces("Aldara.IPCsPageEvents\0\0"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class PCsPageClass : IPCsPage, PCsPage, IPCsPageEvents_Event, IPCsBase
    {
        /// <summary>
        /// Only a getter is declared, so the line collection can be obtained from .NET but never
        /// replaced; the interface pointer that comes back is wrapped for managed use.
        /// </summary>
        [DispId(201)]
        public virtual extern PCsLines Lines { [DispId(201), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(203)]
        public virtual extern PCsArcs Arcs { [DispId(203), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(204)]
        public virtual extern PCsTexts Texts { [DispId(204), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Title has both accessors; the setter's In marshaling copies the managed string into a
        /// new BSTR for the call, so the COM side cannot write back into the .NET string.
        /// </summary>
        [DispId(303)]
        public virtual extern string Title { [DispId(303), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(303), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(401)]
        public virtual extern PCsSymbols Symbols { [DispId(401), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// PageNumber is typed as a string, so values travel as BSTR text and are neither parsed
        /// nor range-checked on the .NET side.
        /// </summary>
        [DispId(402)]
        public virtual extern string PageNumber { [DispId(402), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(402), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The enum crosses the boundary as its underlying integer, so a value not defined in
        /// psPageType is still passed through unchanged by the marshaler.
        /// </summary>
        [DispId(407)]
        public virtual extern psPageType PageType { [DispId(407), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(407), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In] set; }
        [DispId(408)]
        public virtual extern psPageFunction PageFunction { [DispId(408), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(408), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In] set; }
        /// <summary>
        /// Index is writable as well as readable; Move, DispId 313, also takes an int index.
        /// </summary>
        [DispId(410)]
        public virtual extern int Index { [DispId(410), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(410), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In] set; }
        [DispId(405), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool LoadPageHeader([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        [DispId(412), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CreateJoins();
        [DispId(413), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void JoinParkedLines();
        [DispId(414), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void JoinConnectionsToCrossingLines();
        /// <summary>
        /// Pt is a struct passed by value, and the placed symbol comes back as a PCsSymbol
        /// interface pointer.
        /// </summary>
        [DispId(415), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PCsSymbol PlaceSymbol([In] TPCsPoint3D Pt, [In, MarshalAs(UnmanagedType.BStr)] string Filename);
        /// <summary>
        /// The master page is returned through the same PCsPage interface type, so it can be used
        /// with any page member declared here.
        /// </summary>
        [DispId(311), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PCsPage GetMasterPage();
        /// <summary>
        /// DeviceContext is passed as a plain 32-bit unsigned value and Rect by value, so the COM
        /// side receives copies of both.
        /// </summary>
        [DispId(305), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Draw([In] uint DeviceContext, [In] TPCsRect Rect);
        /// <summary>
        /// ComAliasName records the type-library alias on the parameter for tools; at run time the
        /// value still marshals as a plain uint.
        /// </summary>
        [DispId(306), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DrawOntoWindow([In, ComAliasName("Aldara.TWindowHandle")] uint Wnd, [In] TPCsRect Rect);
        /// <summary>
        /// The rectangle is returned by value, so changing the returned struct does not change the
        /// page.
        /// </summary>
        [DispId(302), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern TPCsRect GetRect([In] psPageRectFlag AFlags);
        /// <summary>
        /// get_PageData and set_PageData share DispId 308 because they are the two accessors of one
        /// indexed property; C# cannot declare a named indexed property, so they appear as
        /// SpecialName methods, and set_PageData(3, s) followed by get_PageData(3) reads back
        /// through the same index.
        /// </summary>
        [SpecialName, DispId(308), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PageData([In] int Index);
        [SpecialName, DispId(308), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PageData([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// Delete acts on the COM object; the .NET wrapper keeps its COM reference until that
        /// reference is released separately, for example through Marshal.ReleaseComObject.
        /// </summary>
        [DispId(310), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
        [DispId(312), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PrintOut();
        /// <summary>
        /// This Move takes an index, while PCsPictureClass.Move takes a point and a figure; the two
        /// are unrelated members.
        /// </summary>
        [DispId(313), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Move([In] int Index);
        [DispId(314), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PCsSymbols GetVirtualsAsSymbols();
        /// <summary>
        /// The position is given as three separate ints here rather than the TPCsPoint3D that
        /// PlaceSymbol uses, and Layer goes across as an interface pointer.
        /// </summary>
        [DispId(315), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool PlaceSubDrawing([In, MarshalAs(UnmanagedType.Interface)] PCsSubDrawing SubDrawing, [In] int Group, [In] int X, [In] int Y, [In] int Z, [In, MarshalAs(UnmanagedType.Interface)] PCsLayer Layer, [In] psPlaceSubDrawingOption Options);
        [DispId(316), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPageHeaderLibtype([In, MarshalAs(UnmanagedType.Interface)] PCsLibType LibType);
        /// <summary>
        /// Takes three integer offsets, one per axis, in the order AX, AY, AZ.
        /// </summary>
        [DispId(317), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OffsetMoveObjects([In] int AX, [In] int AY, [In] int AZ);
        /// <summary>
        /// Reserved defaults to 0, and C# compiles that default into each call site, so callers
        /// that omit it pass 0.
        /// </summary>
        [DispId(320), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool UpdateFromDatabase([In] int Reserved = 0);
        /// <summary>
        /// Command is a BSTR, Params is converted from whatever managed value is passed into a
        /// VARIANT, and Results comes back as a VARIANT converted to a managed object; every class
        /// in this namespace declares this same three-part signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CustomCommand([In, MarshalAs(UnmanagedType.BStr)] string Command, [In, MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);
        /// <summary>
        /// This overload takes IPCsBase, not object, so it does not override Object.Equals; an
        /// argument whose static type is object binds to the inherited Equals instead of this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Equals([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        /// <summary>
        /// The target goes across as an IPCsBase interface pointer, so any wrapper here that
        /// implements IPCsBase can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AssignTo([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
    }

    /// <summary>
    /// Carries only the three members it shares with the other classes and, unlike the page class,
    /// declares no event source and no FCanCreate flag.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("5890B5FC-45F1-4F0D-9666-66AE3378CC18"), ComImport]
    public class PCsPageReferenceClass : IPCsPageReference, PCsPageReference, IPCsBase
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CustomCommand([In, MarshalAs(UnmanagedType.BStr)] string Command, [In, MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Equals([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AssignTo([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
    }

    /// <summary>
    /// FCanCreate marks the coclass as creatable. IEnumerable is listed so that
    /// foreach works over the page list.
    /// </summary>
    [Guid("976F1EBD-4D61-458C-B532-6796750F5D83"), ComSourceInterfaces("Aldara.IPCsPagesEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class PCsPagesClass : IPCsPages, PCsPages, IPCsPagesEvents_Event, IPCsBase, IEnumerable
    {
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can index the list without
        /// naming a member; the indexer is get-only.
        /// </summary>
        [DispId(0)]
        public virtual extern PCsPage this[[In] int Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId 203 is also used by Arcs on the page class; DispIds are scoped to each interface,
        /// so the same number on different classes does not clash.
        /// </summary>
        [DispId(203)]
        public virtual extern int Count { [DispId(203), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM; the custom marshaler turns the IEnumVARIANT returned by the
        /// COM side into an IEnumerator, which foreach relies on, and each element arrives as
        /// object and must be cast to PCsPage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Template may be omitted in C#, with its default compiled into the caller; Insert, by
        /// contrast, has no default and always needs all three arguments.
        /// </summary>
        [DispId(204), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PCsPage Add([In] psPageFunction PageFunction, [In, MarshalAs(UnmanagedType.BStr)] string Template = "");
        [DispId(201), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PCsPage Insert([In] int Index, [In] psPageFunction PageFunction, [In, MarshalAs(UnmanagedType.BStr)] string Template);
        /// <summary>
        /// Both indices are passed through unchanged; the .NET side does no range check or ordering
        /// of IndexFrom against IndexTo.
        /// </summary>
        [DispId(202), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemovePages([In] int IndexFrom, [In] int IndexTo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CustomCommand([In, MarshalAs(UnmanagedType.BStr)] string Command, [In, MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Equals([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AssignTo([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
    }

    /// <summary>
    /// Creatable and an event source, but IPCsBase is missing from its interface list, so the
    /// members below that take IPCsBase carry their own DispIds.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F37D8C1D-E994-45AB-B597-CC1BCB68823F"), ComSourceInterfaces("Aldara.IPCsPictureEvents\0\0"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class PCsPictureClass : IPCsPicture, PCsPicture, IPCsPictureEvents_Event
    {
        /// <summary>
        /// The hex DispIds convert as 0xcc = 204, 0xcd = 205, 0xcf = 207, 0xd0 = 208 and 0xd1 =
        /// 209, so the transform members occupy 204 to 210, with ChangeDrawingOrder written in
        /// decimal as 210.
        /// </summary>
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Move([In] TPCsPoint3D Pt, [In, MarshalAs(UnmanagedType.Interface)] PCsFigure Figure);
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Rotate([In] int DeltaAngle, [In] TPCsPoint3D Pt);
        /// <summary>
        /// Factor is a single-precision float and crosses as a 4-byte real; Pt is passed by value.
        /// </summary>
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Scale([In] float Factor, [In] TPCsPoint3D Pt);
        /// <summary>
        /// The three coordinates come back only through out parameters, so callers supply three int
        /// variables, as in GetPosition(out x, out y, out z).
        /// </summary>
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPosition(out int X, out int Y, out int Z);
        [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPosition([In] int X, [In] int Y, [In] int Z);
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ChangeDrawingOrder([In] psChangeDrawingOrder AAction);
        /// <summary>
        /// Options is a plain int, not an enum, so no type constrains its values on the .NET side.
        /// </summary>
        [DispId(0x131), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Filename, [In] int Options);
        /// <summary>
        /// Stream is typed object and marshaled as IUnknown, so the compiler accepts any argument,
        /// and only a COM-visible object can be converted.
        /// </summary>
        [DispId(0x132), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveToStream([In, MarshalAs(UnmanagedType.IUnknown)] object Stream, [In] int Options);
        /// <summary>
        /// The member is hidden from browsers but can still be called.
        /// </summary>
        [DispId(0x133), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadFromStream([In, MarshalAs(UnmanagedType.IUnknown)] object Stream);
        /// <summary>
        /// Hidden like LoadFromStream; 0x135 is 309, so with IsErased at decimal 310, AssignTo at
        /// 0x137 = 311 and Equals at 0x138 = 312 these members form one consecutive block.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x135)]
        public virtual extern bool CustomCommand([In, MarshalAs(UnmanagedType.BStr)] string Command, [In, MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);
        /// <summary>
        /// Returns bool with no arguments; a COM failure surfaces as an exception, not as false.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(310)]
        public virtual extern bool IsErased();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x137)]
        public virtual extern void AssignTo([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x138)]
        public virtual extern bool Equals([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
    }

    /// <summary>
    /// Enumerable like the page list but, unlike it, declares no event source and no FCanCreate
    /// flag.
    /// </summary>
    [Guid("A92CFB40-8A4B-44F2-AAB7-E4A023EE5636"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class PCsPointsClass : IPCsPoints, PCsPoints, IPCsBase, IEnumerable
    {
        /// <summary>
        /// Enumeration works as on PCsPagesClass: the custom marshaler wraps the COM enumerator,
        /// and each item arrives as object.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Add takes no arguments; the new point is reachable only through the PCsStatusPoint
        /// returned.
        /// </summary>
        [DispId(202), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PCsStatusPoint Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CustomCommand([In, MarshalAs(UnmanagedType.BStr)] string Command, [In, MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Equals([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AssignTo([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
    }

    /// <summary>
    /// Creatable through FCanCreate but declares no event source; only the three shared members are
    /// listed.
    /// </summary>
    [Guid("455F44C1-F3CF-4930-A631-F714432EFACB"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class PCsReferenceClass : IPCsReference, PCsReference, IPCsBase
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CustomCommand([In, MarshalAs(UnmanagedType.BStr)] string Command, [In, MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Equals([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AssignTo([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
    }

    /// <summary>
    /// Same shape as PCsReferenceClass: creatable, no event source and only the three shared
    /// members.
    /// </summary>
    [Guid("98821517-773D-41D4-828C-FDFDB1A33D66"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class PCsReferenceDesignationClass : IPCsReferenceDesignation, PCsReferenceDesignation, IPCsBase
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CustomCommand([In, MarshalAs(UnmanagedType.BStr)] string Command, [In, MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Equals([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AssignTo([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
    }

    /// <summary>
    /// Creatable collection with no event source and no IEnumerable, so foreach cannot be used on
    /// it; items are read through get_Func or Find.
    /// </summary>
    [Guid("75D62F60-4A06-4051-8ED3-438376B73E45"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class PCsReferenceDesignationsClass : IPCsReferenceDesignations, PCsReferenceDesignations, IPCsBase
    {
        /// <summary>
        /// Add returns nothing, so the new entry can only be read back afterwards through get_Func
        /// or Find.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add([In] psReferenceDesignationAspect Aspect, [In, MarshalAs(UnmanagedType.BStr)] string Designation, [In, MarshalAs(UnmanagedType.BStr)] string Description);
        /// <summary>
        /// SpecialName accessor of an indexed property at DispId 0xcb = 203; with only a getter
        /// declared, the property is read-only from .NET.
        /// </summary>
        [SpecialName, DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PCsReferenceDesignation get_Func([In] int Index);
        /// <summary>
        /// DispId 0xce is 206; the lookup takes only Aspect and Designation, so the Description
        /// given to Add plays no part in matching.
        /// </summary>
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PCsReferenceDesignation Find([In] psReferenceDesignationAspect Aspect, [In, MarshalAs(UnmanagedType.BStr)] string Designation);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CustomCommand([In, MarshalAs(UnmanagedType.BStr)] string Command, [In, MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Equals([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AssignTo([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
    }
}
