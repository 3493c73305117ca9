/*
 * Declares managed views of three COM dual interfaces so .NET code can work with text objects and
 * drawing pages held by an external COM component. No logic runs here. Each member is marked
 * InternalCall, so the runtime forwards every call to the COM object, converting strings to and
 * from BSTRs and passing object arguments as interface pointers. IPCsNameText2 covers a text
 * item's content, placement, transforms and styling, IPCsObject compares owning drawings, and
 * IPCsPage handles loading, placing, joining, drawing and printing on a page. Because these are
 * ComImport interfaces, declaration order fixes the vtable slots, so members must not be
 * reordered, inserted or removed.
 */
namespace Aldara
{
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// IPCsNameText2
    /// </summary>
    [Guid("32E89920-84E7-474A-BC7E-E53AE9AAC79F"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IPCsNameText2 : Aldara.IPCsNameText
    {
        /// <summary>
        /// A ComImport interface gets its early-bound vtable only from the members it declares, in
        /// this order. The getter and setter share DispId 201 and are told apart by the IDispatch
        /// invoke kind on late-bound calls.
        /// </summary>
        [DispId(201)]
        bool Visible { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(201)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(201)] [param: In]
        set; }

        /// <summary>
        /// The type-library flags mark this as bindable, as the default-bind property and as a UI
        /// default. Hosts that read those flags treat the 3D point as the object's main property.
        /// The point struct is passed by value both ways.
        /// </summary>
        [DispId(202)]
        Aldara.TPCsPoint3D Position { [DispId(202), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDefaultBind | TypeLibFuncFlags.FUiDefault), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [DispId(202), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDefaultBind | TypeLibFuncFlags.FUiDefault), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: In]
        set; }

        /// <summary>
        /// The hidden and non-browsable flags only keep this out of type-library browsers and
        /// member lists. Calls through this interface still reach it normally.
        /// </summary>
        [DispId(203)]
        int LStatus { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(203), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(203), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)] [param: In]
        set; }

        /// <summary>
        /// The point is passed by value and the figure as an interface pointer. A null Figure goes
        /// to COM as a null pointer, and the bool result is whatever the COM method returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(204)]
        bool Move([In] Aldara.TPCsPoint3D Pt, [MarshalAs(UnmanagedType.Interface), In] Aldara.PCsFigure Figure);

        /// <summary>
        /// Rotate has DispId 205 but Scale below has 208. DispIds follow the type library, not
        /// declaration order, so late-bound callers depend on the numbers and early-bound callers
        /// on the position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(205)]
        void Rotate([In] int DeltaAngle, [In] Aldara.TPCsPoint3D Pt);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(208)]
        void Scale([In] float Factor, [In] Aldara.TPCsPoint3D Pt);

        [DispId(206)]
        uint Handle { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(206)]
        get; }

        /// <summary>
        /// Returns the coordinates as three out ints instead of the point struct. The marshaler
        /// copies each value back after the call, and SetPosition below takes the same three values
        /// in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(207)]
        void GetPosition(out int X, out int Y, out int Z);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(209)]
        void SetPosition([In] int X, [In] int Y, [In] int Z);

        [DispId(250)]
        int State { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(250)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(250)] [param: In]
        set; }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(210)]
        bool ChangeDrawingOrder([In] Aldara.psChangeDrawingOrder AAction);

        /// <summary>
        /// For the setter the managed string is converted to a BSTR. The BSTR returned by the
        /// getter is copied into a managed string and freed by the marshaler. Like Position, this
        /// member carries the UI default flag.
        /// </summary>
        [DispId(401)]
        string Value { [return: MarshalAs(UnmanagedType.BStr)] [DispId(401), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
        get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(401), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
        set; }

        [DispId(402)]
        Aldara.PsTextOrigin Origin { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(402)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(402)] [param: In]
        set; }

        /// <summary>
        /// Only a getter is declared, so the font object cannot be replaced through this interface.
        /// The result is a wrapper over the COM interface pointer.
        /// </summary>
        [DispId(403)]
        Aldara.PCsTextFont Font { [return: MarshalAs(UnmanagedType.Interface)] [DispId(403), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; }

        /// <summary>
        /// TextType is read-only and tells what kind of text this is, as a PsTextType; Origin is
        /// where the text is anchored.
        /// </summary>
        [DispId(404)]
        Aldara.PsTextType TextType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(404)]
        get; }

        [DispId(405)]
        int FieldWidth { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(405)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(405)] [param: In]
        set; }

        [DispId(406)]
        bool WrapText { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(406)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(406)] [param: In]
        set; }

        [DispId(407)]
        int LinkID { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(407)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(407)] [param: In]
        set; }

        /// <summary>
        /// This is a separate DispId and vtable slot from Position, so the two properties are not
        /// interchangeable at the COM level, even though both use TPCsPoint3D.
        /// </summary>
        [DispId(408)]
        Aldara.TPCsPoint3D PositionExt { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(408)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(408)] [param: In]
        set; }

        [DispId(301)]
        Aldara.PsPenColor Color { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(301)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(301)] [param: In]
        set; }

        /// <summary>
        /// The layer is exchanged as an interface pointer in both directions. Setting null passes a
        /// null interface pointer to COM.
        /// </summary>
        [DispId(302)]
        Aldara.PCsLayer Layer { [return: MarshalAs(UnmanagedType.Interface)] [DispId(302), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(302), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }

        [DispId(303)]
        string DisplayText { [return: MarshalAs(UnmanagedType.BStr)] [DispId(303), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; }

        [DispId(304)]
        int LineCount { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(304)]
        get; }

        [DispId(305)]
        int Rotation { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(305)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(305)] [param: In]
        set; }

        [DispId(306)]
        bool IsBlank { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(306)]
        get; }

        /// <summary>
        /// The flags value picks which rectangle the COM side returns. The TPCsRect struct comes
        /// back by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(307)]
        Aldara.TPCsRect GetRect([In] Aldara.psTextRectFlags AFlags);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(308)]
        void Delete();

        [DispId(450)]
        Aldara.PsPCsObjectType ObjectType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(450)]
        get; }

        [DispId(309)]
        bool NotTranslated { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(309)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(309)] [param: In]
        set; }

        [DispId(409)]
        string RefDesFunction { [return: MarshalAs(UnmanagedType.BStr)] [DispId(409), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(409), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }

        [DispId(410)]
        string RefDesLocation { [return: MarshalAs(UnmanagedType.BStr)] [DispId(410), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(410), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }

        [DispId(411)]
        Aldara.psSymbolRefDesOption RefDesOptions { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(411)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(411)] [param: In]
        set; }

        [DispId(501)]
        string DisplayText2 { [return: MarshalAs(UnmanagedType.BStr)] [DispId(501), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; }

        /// <summary>
        /// This overload takes an IPCsBase. A call whose argument has that static type binds here
        /// and reaches COM, while a call with an object-typed argument still resolves to
        /// object.Equals.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(502)]
        bool Equals([MarshalAs(UnmanagedType.Interface), In] IPCsBase Obj);

        [DispId(503)]
        Aldara.IPCsApplication2 Application { [return: MarshalAs(UnmanagedType.Interface)] [DispId(503), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; }

        /// <summary>
        /// Hidden in the type library but still callable. Its slot must stay last so the vtable
        /// layout does not shift.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(504), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsErased();
    }

    /// <summary>
    /// IPCsObject
    /// </summary>
    [Guid("0896A10E-AF2C-450B-ACC0-32B4D0FD52C6"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IPCsObject
    {
        /// <summary>
        /// The only member of IPCsObject. The argument goes as an interface pointer, and the bool
        /// comes straight from the COM method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(190)]
        bool HasSameOwnerDrawing([MarshalAs(UnmanagedType.Interface), In] Aldara.PCsObject AObject);
    }

    /// <summary>
    /// IPCsPage
    /// </summary>
    [Guid("5771AA42-30B5-496E-AB85-FB3CCE6F69B4"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    [ComImport]
    public partial interface IPCsPage : IPCsFigure
    {
        /// <summary>
        /// No member here uses PreserveSig. A failing HRESULT therefore surfaces as a COMException,
        /// while the bool is the method's own result. A false return and an exception are distinct
        /// outcomes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(405)]
        bool LoadPageHeader([In, MarshalAs(UnmanagedType.BStr)] string Filename);

        /// <summary>
        /// Takes no input and returns nothing. The caller learns nothing from the call itself, and
        /// failure can show only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(412)]
        void CreateJoins();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(413)]
        void JoinParkedLines();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(414)]
        void JoinConnectionsToCrossingLines();

        /// <summary>
        /// The returned symbol is a runtime callable wrapper around the COM object. If COM hands
        /// back a null interface pointer, the result is null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(415), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Aldara.PCsSymbol PlaceSymbol([In] Aldara.TPCsPoint3D Pt, [In, MarshalAs(UnmanagedType.BStr)] string Filename);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(311)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Aldara.PCsPage GetMasterPage();

        /// <summary>
        /// The device context is passed as a uint, and the rectangle struct is passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(305)]
        void Draw([In] uint DeviceContext, [In] Aldara.TPCsRect Rect);

        /// <summary>
        /// ComAliasName only records in metadata that this uint stands for the type library's
        /// TWindowHandle alias. Marshaling is unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(306)]
        void DrawOntoWindow([ComAliasName("Aldara.TWindowHandle"), In] uint Wnd, [In] Aldara.TPCsRect Rect);

        /// <summary>
        /// Different from the text GetRect above. This one takes psPageRectFlag and lives in
        /// IPCsPage's own slot table.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(302)]
        Aldara.TPCsRect GetRect([In] Aldara.psPageRectFlag AFlags);

        /// <summary>
        /// C# cannot declare a property that takes a parameter, so the indexed PageData COM
        /// property appears as two SpecialName accessor methods sharing DispId 308. Callers invoke
        /// them directly with the index.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(308), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName]
        string get_PageData([In] int Index);

        /// <summary>
        /// Arguments follow the COM property-put order, with the index first and the new value
        /// last. The value is sent as a BSTR.
        /// </summary>
        [DispId(308), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName]
        void set_PageData([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(310)]
        void Delete();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(312)]
        void PrintOut();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(313)]
        void Move([In] int Index);

        /// <summary>
        /// Returns a collection wrapper, or null if COM returns a null pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(314)]
        Aldara.PCsSymbols GetVirtualsAsSymbols();

        /// <summary>
        /// Coordinates are passed as three ints rather than a point struct. SubDrawing and Layer go
        /// as interface pointers, Options as its enum value, and the bool reports the COM method's
        /// outcome.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(315)]
        bool PlaceSubDrawing([MarshalAs(UnmanagedType.Interface), In] Aldara.PCsSubDrawing SubDrawing, [In] int Group, [In] int X, [In] int Y, [In] int Z, [MarshalAs(UnmanagedType.Interface), In] Aldara.PCsLayer Layer, [In] Aldara.psPlaceSubDrawingOption Options);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(316)]
        void SetPageHeaderLibtype([MarshalAs(UnmanagedType.Interface), In] Aldara.PCsLibType LibType);

        /// <summary>
        /// Three integer offsets, one per axis, passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(317)]
        void OffsetMoveObjects([In] int AX, [In] int AY, [In] int AZ);

        /// <summary>
        /// The default of 0 for Reserved is stored in metadata and compiled into each C# call site.
        /// Callers may omit the argument, and the COM method still receives 0.
        /// </summary>
        [DispId(320), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UpdateFromDatabase([In] int Reserved = 0);
    }
}
