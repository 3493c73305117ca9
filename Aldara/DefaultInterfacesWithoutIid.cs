/*
 * Declares managed views of the program's default interfaces that carry no IID, giving each member
 * the marshaling its signature needs: strings travel as BSTRs, object references as interface
 * pointers and untyped values as VARIANTs. Most of the interfaces are empty. The ones with members
 * cover documents, drawings, explorer windows, line texts, lines, lists, list connection data and
 * name texts. IPCsDocument2 and IPCsList2 extend a base interface and IPCsLines extends
 * IEnumerable, so a reference of the derived type reaches the base members as well. Every member
 * is marked InternalCall and has no managed body.
 */
namespace Aldara
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interfaces whose IIDs are not known: each holds the members that its class
    /// implements for it, with the class's DispIds, and carries no Guid, so it is not a COM
    /// interface that a program's object can be asked for.
    /// </summary>
    public interface IPCsBasePageRef
    {
    }

    /// <summary>
    /// An empty interface like this one adds no members, so a reference of this type offers only
    /// what object itself provides.
    /// </summary>
    public interface IPCsComponentDatabase
    {
    }

    public interface IPCsConnectionTexts
    {
    }

    /// <summary>
    /// Extends IPCsDocument; the class shows no DispIds for these members.
    /// </summary>
    public interface IPCsDocument2 : IPCsDocument
    {
        /// <summary>
        /// Both getters hand back interface pointers typed as the class types PCsDrawing and
        /// Application, and neither has a setter, so the owning drawing and application cannot be
        /// replaced through this interface.
        /// </summary>
        PCsDrawing Drawing { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        Application Application { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close([In] bool SaveChanges, [In, MarshalAs(UnmanagedType.BStr)] string Filename);
        string FullName { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Unlike SaveAs, which returns nothing, ChangeFilename returns a bool that the caller has
        /// to check; Filename goes in only, as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ChangeFilename([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        /// <summary>
        /// The only string property with a setter: the setter takes its value as an in-only BSTR,
        /// the same form the getter returns.
        /// </summary>
        string CharSetName { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Activate();
        /// <summary>
        /// ComAliasName keeps the type library alias TWindowHandle on the property and on its
        /// getter's return while the managed type stays uint; Handle further down is a plain uint
        /// with no alias.
        /// </summary>
        [ComAliasName("Aldara.TWindowHandle")]
        uint WindowHandle { [MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("Aldara.TWindowHandle")] get; }
        bool IsNewFile { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomAll();
        /// <summary>
        /// ActivePage can be set as well as read, and the setter takes the page as an in-only
        /// interface pointer.
        /// </summary>
        PCsPage ActivePage { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)] set; }
        bool Saved { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
        PCsDataLink DataLink { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Print();
        PCsSelectStatus SelectStatus { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        uint Handle { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// FHidden keeps BeginUndo and EndUndo out of type-library browsers, but both stay
        /// callable; BeginUndo takes its Title as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void BeginUndo([In, MarshalAs(UnmanagedType.BStr)] string Title);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void EndUndo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Undo();
        /// <summary>
        /// FilterString is marked Optional with a DefaultParameterValue, so a caller that leaves it
        /// out gets the declared default, while Page and Layer must always be supplied as interface
        /// pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Select([In, MarshalAs(UnmanagedType.Interface)] PCsPage Page, [In, MarshalAs(UnmanagedType.Interface)] PCsLayer Layer, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string FilterString);
        /// <summary>
        /// The two corners travel by value as TPCsPoint3D structs, followed by the same Page, Layer
        /// and optional FilterString that Select takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectInWindow([In] TPCsPoint3D AreaLo, [In] TPCsPoint3D AreaHi, [In, MarshalAs(UnmanagedType.Interface)] PCsPage Page, [In, MarshalAs(UnmanagedType.Interface)] PCsLayer Layer, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string FilterString);
        /// <summary>
        /// AObject is marshaled as IUnknown, so any object reference can be passed, and Options, an
        /// enumeration, travels as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GotoObject([In, MarshalAs(UnmanagedType.IUnknown)] object AObject, [In] psGotoObjectOption Options);
        /// <summary>
        /// The result is typed as IPCsDocument2 and not as a class, so everything on it is reached
        /// through this interface's members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IPCsDocument2 Copy();
        /// <summary>
        /// This Equals takes an IPCsBase, so it overloads object.Equals and does not override it:
        /// with an IPCsBase argument, calls on this interface bind here, and any other argument
        /// still goes to object.Equals.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool Equals([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsErased();
    }

    /// <summary>
    /// Each member has a fixed DispId and MethodCodeType.Runtime. The DispIds leave gaps (204, then
    /// 213, 216 to 219, 222 to 224), so a late-bound caller must use these numbers and not a
    /// member's position.
    /// </summary>
    public interface IPCsDrawing
    {
        /// <summary>
        /// The page number comes first and the handle second, in the same order as
        /// GetLineFromHandle and GetTextFromHandle.
        /// </summary>
        [DispId(204), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        PCsSymbol GetSymbolFromHandle([In] int PageNo, [In] int SymbolHandle);
        [DispId(213), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SetProjectData([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(216), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OptimizeLibtypes();
        [DispId(217), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        PCsSubDrawing LoadSubDrawing([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        [DispId(218), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        PCsLine GetLineFromHandle([In] int PageNo, [In] int LineHandle);
        [DispId(219), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        PCsText GetTextFromHandle([In] int PageNo, [In] int TextHandle);
        [DispId(222), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SynchronizePLCData([In, MarshalAs(UnmanagedType.BStr)] string ParamStr);
        [DispId(223), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ApplyIntelligentInvisibility([In, MarshalAs(UnmanagedType.BStr)] string ParamStr);
        /// <summary>
        /// Reserved is optional with a default of 0, so calling UpdateFromDatabase() with no
        /// argument sends 0.
        /// </summary>
        [DispId(224), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool UpdateFromDatabase([In, Optional, DefaultParameterValue(0)] int Reserved);
    }

    public interface IPCsDrawingPreferences
    {
    }

    /// <summary>
    /// Its class does not list IPCsBase, so these three members are the interface's own.
    /// </summary>
    public interface IPCsExplorerWindow
    {
        /// <summary>
        /// Params is sent as a VARIANT, so it may hold any automation value, and Results comes back
        /// as a VARIANT through an out parameter, separate from the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CustomCommand([In, MarshalAs(UnmanagedType.BStr)] string Command, [In, MarshalAs(UnmanagedType.Struct)] object Params, [Out, MarshalAs(UnmanagedType.Struct)] out object Results);
        /// <summary>
        /// As in IPCsDocument2, Equals takes an IPCsBase and so overloads object.Equals; AssignTo
        /// takes the same kind of argument and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Equals([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AssignTo([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
    }

    public interface IPCsFigure
    {
    }

    public interface IPCsGlobal
    {
    }

    public interface IPCsLineTexts
    {
        /// <summary>
        /// IPCsLineTexts does not extend IEnumerable, yet foreach still works because C# binds to
        /// any public GetEnumerator. DispId -4 marks this member as the enumerator, and the custom
        /// marshaler turns the IEnumVARIANT it returns into an IEnumerator.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Add takes the position as a single TPCsPoint3D, while AddXYZ takes it as three ints;
        /// both return the text as a PCsText interface.
        /// </summary>
        [DispId(204), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        PCsText Add([In] TPCsPoint3D Pt, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(205), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        PCsText FindByValue([In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// Remove goes by Index and returns nothing, while FindByValue and FindByType look an entry
        /// up by its content instead.
        /// </summary>
        [DispId(201), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int Index);
        [DispId(202), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        PCsText AddXYZ([In] int X, [In] int Y, [In] int Z, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(305), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        PCsText FindByType([In] PsTextType AType);
    }

    public interface IPCsLines : IEnumerable
    {
        [DispId(201), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        PCsLine Add();
        /// <summary>
        /// The new modifier hides IEnumerable.GetEnumerator, so foreach over an IPCsLines variable
        /// binds to this member, with DispId -4 and its enumerator marshaler.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    public interface IPCsList
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Filename, [In] int Options);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Equals([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
    }

    public interface IPCsList2 : IPCsList
    {
        psListType ListType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// FDefaultCollelem makes the indexer the collection's default element, so list[i] returns
        /// the entry at Index as PCsListConnData; valid indexes are bounded by Count.
        /// </summary>
        PCsListConnData this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)][return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    public interface IPCsListConnData
    {
        /// <summary>
        /// The results come back through out parameters: a symbol and a connection index here, a
        /// line from GetDataLine and an integer from GetDataInteger, each selected by DataType and
        /// Options.
        /// </summary>
        [DispId(203), MethodImpl(MethodImplOptions.InternalCall)]
        void GetDataSymbol([In] int DataType, [In] int Options, [MarshalAs(UnmanagedType.Interface)] out PCsSymbol Symbol, out int ConnectionIndex);
        [DispId(201), MethodImpl(MethodImplOptions.InternalCall)]
        void GetDataLine([In] int DataType, [In] int Options, [MarshalAs(UnmanagedType.Interface)] out PCsLine Line);
        [DispId(202), MethodImpl(MethodImplOptions.InternalCall)]
        void GetDataInteger([In] int DataType, [In] int Options, out int IntegerValue);
    }

    public interface IPCsLists
    {
        [DispId(201), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        PCsList CreateCableList([In, MarshalAs(UnmanagedType.BStr)] string ParamStr);
        [DispId(202), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        PCsList CreateTerminalList([In, MarshalAs(UnmanagedType.BStr)] string ParamStr);
        [DispId(203), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        PCsList CreatePartList([In, MarshalAs(UnmanagedType.BStr)] string ParamStr);
        [DispId(204), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        PCsList CreateComponentList([In, MarshalAs(UnmanagedType.BStr)] string ParamStr);
        /// <summary>
        /// The Create methods each return a PCsList, but ListToFile returns nothing and takes the
        /// list type as a psListType value, along with a format file and an options string.
        /// </summary>
        [DispId(205), MethodImpl(MethodImplOptions.InternalCall)]
        void ListToFile([In, MarshalAs(UnmanagedType.BStr)] string NewListFile, [In] psListType ListType, [In, MarshalAs(UnmanagedType.BStr)] string FormatFile, [In, MarshalAs(UnmanagedType.BStr)] string Options);
    }

    public interface IPCsNameText
    {
        [DispId(204), MethodImpl(MethodImplOptions.InternalCall)]
        bool Move([In] TPCsPoint3D Pt, [In, MarshalAs(UnmanagedType.Interface)] PCsFigure Figure);
        [DispId(205), MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate([In] int DeltaAngle, [In] TPCsPoint3D Pt);
        [DispId(208), MethodImpl(MethodImplOptions.InternalCall)]
        void Scale([In] float Factor, [In] TPCsPoint3D Pt);
        /// <summary>
        /// GetPosition returns X, Y and Z through three out ints, and SetPosition takes the same
        /// three as inputs; Move takes a TPCsPoint3D and a figure instead and returns a bool.
        /// </summary>
        [DispId(207), MethodImpl(MethodImplOptions.InternalCall)]
        void GetPosition(out int X, out int Y, out int Z);
        [DispId(209), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPosition([In] int X, [In] int Y, [In] int Z);
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall)]
        bool ChangeDrawingOrder([In] psChangeDrawingOrder AAction);
        /// <summary>
        /// GetRect returns a TPCsRect struct by value, chosen by the psTextRectFlags argument.
        /// </summary>
        [DispId(307), MethodImpl(MethodImplOptions.InternalCall)]
        TPCsRect GetRect([In] psTextRectFlags AFlags);
        [DispId(308), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }

    public interface IPCsPageReference
    {
    }

    public interface IPCsReference
    {
    }

    public interface IPCsReferenceDesignation
    {
    }

    public interface IPCsSelectionArea
    {
    }

    public interface IPCsTextFont
    {
    }
}
