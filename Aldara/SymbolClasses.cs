/*
 * Declares managed wrappers for four COM classes, each bound to the class GUID in its Guid
 * attribute. Because each is ComImport and every member is extern, constructing one makes the
 * runtime create the COM object, and every call is forwarded to that object with no managed body.
 * ClassInterfaceType.None means no class interface is generated, so members are reached through
 * the implemented interfaces. DispId values give the dispatch ids used for late-bound calls.
 * Strings cross as BSTRs, object arguments as COM interface pointers, and CustomCommand payloads
 * as VARIANTs.
 */
namespace Aldara
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Wrapper for the symbol coclass. Its public members and its explicit IPCsSymbol2 members
    /// forward to the same COM object.
    /// </summary>
    [ComImport, Guid("54868618-5F62-441F-92C7-6B09B37DB24E"), ClassInterface(ClassInterfaceType.None)]
    public class PCsSymbolClass : IPCsSymbol, PCsSymbol, IPCsSymbol2, IPCsBase
    {
        /// <summary>
        /// Figure is passed as a COM interface pointer, and the bool result comes straight from the
        /// COM method.
        /// </summary>
        [DispId(204)]
        public virtual extern bool Move([In] TPCsPoint3D Pt, [In, MarshalAs(UnmanagedType.Interface)] PCsFigure Figure);
        [DispId(205)]
        public virtual extern void Rotate([In] int DeltaAngle, [In] TPCsPoint3D Pt);
        [DispId(208)]
        public virtual extern void Scale([In] float Factor, [In] TPCsPoint3D Pt);
        /// <summary>
        /// Coordinates come back as three separate ints in X, Y, Z order, the same order
        /// SetPosition takes. IPCsSymbol2.Position carries the same location packed in a
        /// TPCsPoint3D.
        /// </summary>
        [DispId(207)]
        public virtual extern void GetPosition(out int X, out int Y, out int Z);
        [DispId(209)]
        public virtual extern void SetPosition([In] int X, [In] int Y, [In] int Z);
        [DispId(210)]
        public virtual extern bool ChangeDrawingOrder([In] psChangeDrawingOrder AAction);
        [DispId(303)]
        public virtual extern TPCsRect GetRect([In] PsSymbolRectType AType);
        [DispId(307)]
        public virtual extern bool Explode([In, MarshalAs(UnmanagedType.Interface)] PCsFigure ADestination);
        [DispId(309)]
        public virtual extern void ApplicationDataWriteString([In, MarshalAs(UnmanagedType.BStr)] string ASection, [In, MarshalAs(UnmanagedType.BStr)] string AIdent, [In, MarshalAs(UnmanagedType.BStr)] string AValue);
        [DispId(310)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ApplicationDataReadString([In, MarshalAs(UnmanagedType.BStr)] string ASection, [In, MarshalAs(UnmanagedType.BStr)] string AIdent, [In, MarshalAs(UnmanagedType.BStr)] string ADefault);
        [DispId(312)]
        public virtual extern void Delete();
        /// <summary>
        /// Reserved defaults to 0. Because C# compiles optional values into each call site, callers
        /// that omit it always send 0.
        /// </summary>
        [DispId(317)]
        public virtual extern bool UpdateFromDatabase([In] int Reserved = 0);

        /// <summary>
        /// Visible and the other properties in this block exist only as explicit IPCsSymbol2
        /// members. Code holding a PCsSymbolClass reference must cast to IPCsSymbol2 to read or set
        /// them.
        /// </summary>
        extern bool IPCsSymbol2.Visible { get; [param: In] set; }
        /// <summary>
        /// The TypeLibFunc flags on Position only carry type-library metadata. They do not change
        /// how the getter or setter marshals.
        /// </summary>
        extern TPCsPoint3D IPCsSymbol2.Position { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDefaultBind | TypeLibFuncFlags.FUiDefault)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDefaultBind | TypeLibFuncFlags.FUiDefault)] [param: In] set; }
        /// <summary>
        /// LStatus is flagged hidden and non-browsable, so tools that honour type-library flags
        /// will not list it. It is still callable through IPCsSymbol2.
        /// </summary>
        extern int IPCsSymbol2.LStatus { [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)] get; [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)] [param: In] set; }
        /// <summary>
        /// These methods repeat the public ones above with the same signatures. A call through
        /// either the class or IPCsSymbol2 reaches the COM object.
        /// </summary>
        extern bool IPCsSymbol2.Move([In] TPCsPoint3D Pt, [In, MarshalAs(UnmanagedType.Interface)] PCsFigure Figure);
        extern void IPCsSymbol2.Rotate([In] int DeltaAngle, [In] TPCsPoint3D Pt);
        extern void IPCsSymbol2.Scale([In] float Factor, [In] TPCsPoint3D Pt);
        extern uint IPCsSymbol2.Handle { get; }
        extern void IPCsSymbol2.GetPosition(out int X, out int Y, out int Z);
        extern void IPCsSymbol2.SetPosition([In] int X, [In] int Y, [In] int Z);
        extern int IPCsSymbol2.State { get; [param: In] set; }
        extern bool IPCsSymbol2.ChangeDrawingOrder([In] psChangeDrawingOrder AAction);
        extern PCsLibType IPCsSymbol2.LibType { [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern bool IPCsSymbol2.IsVMirrored { get; [param: In] set; }
        extern bool IPCsSymbol2.IsHMirrored { get; [param: In] set; }
        extern PCsSymbolTexts IPCsSymbol2.SymbolTexts { [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern PCsPage IPCsSymbol2.Page { [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern PCsLayer IPCsSymbol2.Layer { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        extern string IPCsSymbol2.FullName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern TPCsRect IPCsSymbol2.GetRect([In] PsSymbolRectType AType);
        extern PCsConnections IPCsSymbol2.Connections { [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern int IPCsSymbol2.Rotation { get; [param: In] set; }
        extern double IPCsSymbol2.ScaleFactor { get; [param: In] set; }
        extern bool IPCsSymbol2.Explode([In, MarshalAs(UnmanagedType.Interface)] PCsFigure ADestination);
        extern psSymbolType IPCsSymbol2.SymbolType1 { get; [param: In] set; }
        extern psSymbolType IPCsSymbol2.SymbolType2 { get; [param: In] set; }
        extern void IPCsSymbol2.ApplicationDataWriteString([In, MarshalAs(UnmanagedType.BStr)] string ASection, [In, MarshalAs(UnmanagedType.BStr)] string AIdent, [In, MarshalAs(UnmanagedType.BStr)] string AValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IPCsSymbol2.ApplicationDataReadString([In, MarshalAs(UnmanagedType.BStr)] string ASection, [In, MarshalAs(UnmanagedType.BStr)] string AIdent, [In, MarshalAs(UnmanagedType.BStr)] string ADefault);
        extern PCsDatafields IPCsSymbol2.Datafields { [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern void IPCsSymbol2.Delete();
        extern PsPCsObjectType IPCsSymbol2.ObjectType { get; }
        extern int IPCsSymbol2.ComponentGroupNo { get; [param: In] set; }
        extern int IPCsSymbol2.ComponentPosNo { get; [param: In] set; }
        extern PCsReference IPCsSymbol2.Reference { [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern bool IPCsSymbol2.WithReference { get; [param: In] set; }
        extern bool IPCsSymbol2.UpdateFromDatabase([In] int Reserved = 0);

        /// <summary>
        /// This overload takes IPCsBase, not object. A call whose argument is statically typed as
        /// IPCsBase binds here and goes to COM, while any other argument falls back to
        /// object.Equals.
        /// </summary>
        public virtual extern bool Equals([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        public virtual extern bool IsErased();
        /// <summary>
        /// Params and Results are marshaled as VARIANTs, so any value convertible to a VARIANT can
        /// be passed. Results is an out value produced by the COM side.
        /// </summary>
        public virtual extern bool CustomCommand([In, MarshalAs(UnmanagedType.BStr)] string Command, [In, MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);
        /// <summary>
        /// Explicit IPCsBase.Equals, so calls made through an IPCsBase reference also go to the COM
        /// object.
        /// </summary>
        extern bool IPCsBase.Equals([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        public virtual extern void AssignTo([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
    }
    
    /// <summary>
    /// Of the four classes here, only this one carries TypeLibTypeFlags.FCanCreate. That flag is
    /// type-library metadata; the ComImport attribute alone is what lets new create the object.
    /// </summary>
    [ComImport, Guid("0A00A357-681C-4170-9241-228FDFC52554"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PCsSymbolFolderAliasesClass : IPCsSymbolFolderAliases, PCsSymbolFolderAliases, IPCsBase
    {
        /// <summary>
        /// get_Folders and set_Folders share DispId 202 as the getter and setter of one indexed
        /// property, marked as the default collection element. C# has no named indexed properties,
        /// so callers invoke these accessors as ordinary methods.
        /// </summary>
        [DispId(202), TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Folders([In] int Index);
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [DispId(202)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_Folders([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// Both Alias and Path are sent as BSTRs.
        /// </summary>
        [DispId(204)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.BStr)] string Alias, [In, MarshalAs(UnmanagedType.BStr)] string Path);
        /// <summary>
        /// The lookup result comes back as a BSTR.
        /// </summary>
        [DispId(205)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPathOfFile([In, MarshalAs(UnmanagedType.BStr)] string Filename, [In, MarshalAs(UnmanagedType.Interface)] PCsDrawing Drawing);
        public virtual extern bool CustomCommand([In, MarshalAs(UnmanagedType.BStr)] string Command, [In, MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);
        public virtual extern bool Equals([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        public virtual extern void AssignTo([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("E08F1A6D-A990-44B7-9C82-CEB215000E07")]
    public class PCsSymbolMenuClass : IPCsSymbolMenu, PCsSymbolMenu, IPCsBase
    {
        /// <summary>
        /// Runs the menu on the COM side and returns its int result unchanged.
        /// </summary>
        [DispId(204)]
        public virtual extern int Execute();
        public virtual extern bool CustomCommand([In, MarshalAs(UnmanagedType.BStr)] string Command, [In, MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);
        public virtual extern bool Equals([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);

        public virtual extern void AssignTo([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
    }

    /// <summary>
    /// Collection wrapper whose items come back as PCsText interface pointers.
    /// </summary>
    [ComImport, Guid("D01F5112-44EC-47BE-AB11-BA6A84927353"), ClassInterface(ClassInterfaceType.None)]
    public class PCsSymbolTextsClass : IPCsSymbolTexts, PCsSymbolTexts, IPCsBase
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which lets foreach walk the collection.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(204)]
        public virtual extern PCsText Add([In] TPCsPoint3D Pt, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(205)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PCsText FindByValue([In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// Removes by integer position, whereas FindByValue and FindByType return PCsText objects
        /// rather than positions.
        /// </summary>
        [DispId(201)]
        public virtual extern void Remove([In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(202)]
        public virtual extern PCsText AddXYZ([In] int X, [In] int Y, [In] int Z, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(305)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PCsText FindByType([In] PsTextType AType);
        public virtual extern bool CustomCommand([In, MarshalAs(UnmanagedType.BStr)] string Command, [In, MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);
        public virtual extern bool Equals([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);

        public virtual extern void AssignTo([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
    }
}
