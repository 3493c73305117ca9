/*
 * Declares imported dual interfaces for pages, pictures, points, reference designations, reference
 * frames, selection state, status points, sub-drawings and symbols. Each has ComImport and a Guid,
 * so casting a program object to one makes the runtime ask that object for the IID, and the cast
 * fails if the object lacks it. Early-bound calls use vtable slots taken in declaration order,
 * while late-bound calls go by DispId, so both the member order and the DispIds must stay as they
 * are. IPCsSymbol and IPCsSubDrawing2 redeclare inherited members with new, because an imported
 * interface lays out only the members it declares itself.
 */
namespace Aldara {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The interface is dispatchable and dual, so calls may go
    /// through the vtable or through IDispatch by DispId.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("C4DE62DA-2FAA-4395-BA73-6B5C6BD16232")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IPCsPages2 : IPCsPages {
        
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can index the collection
        /// directly as Pages(i).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        PCsPage this[[System.Runtime.InteropServices.InAttribute()] int Index] {
            // The getter repeats DispId 0 and adds FDefaultCollelem, which marks it in the type
            // library as the collection's default element.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only, with DispId 203 on both the property and its getter. It is declared after the
        /// indexer, so it takes the vtable slot after it, whatever its DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard COM enumerator slot (DISPID_NEWENUM); the custom marshaler
        /// turns the server's IEnumVARIANT into a .NET IEnumerator so foreach works over the pages.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler"+
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Template has a C# default, so Add(function) sends the declared default. Insert takes the
        /// same two arguments after an Index but must be given Template explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PCsPage Add([System.Runtime.InteropServices.InAttribute()] psPageFunction PageFunction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Template = "");
        
        /// <summary>
        /// Index is passed through unchecked, so its base and range are whatever the object
        /// accepts; the return is the page as a PCsPage interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PCsPage Insert([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] psPageFunction PageFunction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Template);
        
        /// <summary>
        /// Takes a range from IndexFrom to IndexTo and returns nothing, so a caller that needs the
        /// new number of pages reads Count again afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemovePages([System.Runtime.InteropServices.InAttribute()] int IndexFrom, [System.Runtime.InteropServices.InAttribute()] int IndexTo);
        
        /// <summary>
        /// Passes the range FromIndex to ToIndex, a destination drawing as an interface pointer and
        /// InsertAtIndex. MovePages takes the same range but only a target index and no drawing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyPages([System.Runtime.InteropServices.InAttribute()] int FromIndex, [System.Runtime.InteropServices.InAttribute()] int ToIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PCsDrawing DestDrawing, [System.Runtime.InteropServices.InAttribute()] int InsertAtIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MovePages([System.Runtime.InteropServices.InAttribute()] int FromIndex, [System.Runtime.InteropServices.InAttribute()] int ToIndex, [System.Runtime.InteropServices.InAttribute()] int MoveToIndex);
        
        /// <summary>
        /// DispId 301 is on both the property and its getter; the application comes back as
        /// IPCsApplication2 through an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        IPCsApplication2 Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(301)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The member is hidden, so object browsers do not list it, but it
        /// stays callable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(304)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsErased();
    }
    
    /// <summary>
    /// Extends IPCsExternalObject without redeclaring any of its members, so this interface's own
    /// slots begin with Move and follow the order below.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("8985BD82-9EDB-4674-84BB-32A2D457299D")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IPCsPicture : IPCsExternalObject {
        
        /// <summary>
        /// Move reports through a bool, while Rotate and Scale return nothing; Pt travels by value
        /// as a TPCsPoint3D struct and Figure as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Move([System.Runtime.InteropServices.InAttribute()] TPCsPoint3D Pt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PCsFigure Figure);
        
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate([System.Runtime.InteropServices.InAttribute()] int DeltaAngle, [System.Runtime.InteropServices.InAttribute()] TPCsPoint3D Pt);
        
        /// <summary>
        /// Factor is a float, a 4-byte real; IPCsSubDrawing.Scale takes a double and returns a
        /// bool, so the two signatures are not interchangeable even though both use DispId 208.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Scale([System.Runtime.InteropServices.InAttribute()] float Factor, [System.Runtime.InteropServices.InAttribute()] TPCsPoint3D Pt);
        
        /// <summary>
        /// GetPosition is declared after Scale although its DispId 207 is lower than Scale's 208:
        /// the vtable follows this order and dispatch follows the numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPosition(out int X, out int Y, out int Z);
        
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPosition([System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.InAttribute()] int Z);
        
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ChangeDrawingOrder([System.Runtime.InteropServices.InAttribute()] psChangeDrawingOrder AAction);
        
        /// <summary>
        /// Options is a plain int with no enumeration behind it; SaveToStream takes the same
        /// Options next to a stream object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(305)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, [System.Runtime.InteropServices.InAttribute()] int Options);
        
        /// <summary>
        /// Stream is passed as a bare IUnknown pointer, so the marshaler accepts any object and
        /// checks for no particular interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(306)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveToStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Stream, [System.Runtime.InteropServices.InAttribute()] int Options);
        
        /// <summary>
        /// Hidden from browsers; it takes its stream the same way as SaveToStream but has no
        /// Options.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(307)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Stream);
        
        /// <summary>
        /// Params is sent as a VARIANT and Results comes back as one through an out parameter,
        /// apart from the bool return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(309)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CustomCommand([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Command, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Params, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Results);
        
        [System.Runtime.InteropServices.DispIdAttribute(310)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsErased();
        
        [System.Runtime.InteropServices.DispIdAttribute(311)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AssignTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPCsBase Obj);
        
        /// <summary>
        /// Equals takes an IPCsBase, so it overloads object.Equals and does not override it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(312)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Equals([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPCsBase Obj);
    }

    
    /// <summary>
    /// Extends only IEnumerable, so apart from its enumerator it offers just Add, with no indexer
    /// and no Count.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("647664A1-8E29-4469-ACE8-26608477DF8C")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IPCsPoints : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the COM enumerator slot; the marshaler wraps the returned IEnumVARIANT as
        /// an IEnumerator, and "new" replaces IEnumerable.GetEnumerator so foreach binds to this
        /// COM-backed one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler"+
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Add takes no arguments and returns a PCsStatusPoint interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PCsStatusPoint Add();
    }
    
    /// <summary>
    /// Has no base interface and no enumerator, so entries are reached only through get_Func by
    /// index or Find by aspect and designation.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("42F4159D-C012-4641-9D20-A740E69BF862")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IPCsReferenceDesignations {
        
        /// <summary>
        /// Add returns nothing, so to reach an entry later a caller uses Find with an Aspect and
        /// Designation, or get_Func with an index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.InAttribute()] psReferenceDesignationAspect Aspect, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Designation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description);
        
        /// <summary>
        /// SpecialName marks get_Func as an accessor in metadata, but no property declares it, so
        /// C# callers call get_Func(index) as a method; late-bound callers use DispId 203.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        PCsReferenceDesignation get_Func([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Find needs both the Aspect and the Designation and returns a PCsReferenceDesignation
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PCsReferenceDesignation Find([System.Runtime.InteropServices.InAttribute()] psReferenceDesignationAspect Aspect, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Designation);
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("7FED85F3-51A8-4B62-80BA-6F615B6206FF")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IPCsReferenceFrame : IPCsLine {
        
        /// <summary>
        /// AddPoint has DispId 402 but is declared first, so it holds the first slot among this
        /// interface's own members; AddPointXYZ takes the same point as three ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddPoint([System.Runtime.InteropServices.InAttribute()] TPCsPoint3D Pt);
        
        /// <summary>
        /// BendFactor is a double, and the method returns a bool where AddPoint returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(315)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AddBendingPoint([System.Runtime.InteropServices.InAttribute()] TPCsPoint3D Pt, [System.Runtime.InteropServices.InAttribute()] double BendFactor);
        
        /// <summary>
        /// The join point goes in as an interface pointer and nothing comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(316)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ConnectTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PCsJoinPoint JoinPoint);
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddPointXYZ([System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.InAttribute()] int Z);
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Takes and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitLineTexts();
        
        /// <summary>
        /// Takes the offset as a TPCsPoint3D plus a figure; MoveRelativeXYZ takes the same offset
        /// as three ints. Both return a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MoveRelative([System.Runtime.InteropServices.InAttribute()] TPCsPoint3D AOffset, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PCsFigure Figure);
        
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MoveRelativeXYZ([System.Runtime.InteropServices.InAttribute()] int OffsetX, [System.Runtime.InteropServices.InAttribute()] int OffsetY, [System.Runtime.InteropServices.InAttribute()] int OffsetZ, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PCsFigure Figure);
        
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ChangeDrawingOrder([System.Runtime.InteropServices.InAttribute()] psChangeDrawingOrder AAction);
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("FA88F8B0-26F1-441C-BBA0-901106CCB211")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IPCsSelectStatus {
        
        /// <summary>
        /// The offset comes as three ints together with a Layer and a Page as interface pointers,
        /// and the outcome is returned as a bool; ClearSelection takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MoveSelection([System.Runtime.InteropServices.InAttribute()] int OffsetX, [System.Runtime.InteropServices.InAttribute()] int OffsetY, [System.Runtime.InteropServices.InAttribute()] int OffsetZ, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PCsLayer Layer, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PCsPage Page);
        
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearSelection();
    }
    
    /// <summary>
    /// Base of IPCsSymbol, which redeclares all six of these members in the same order and with the
    /// same DispIds, so a signature change here has to be made there as well.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("28DF9ED4-686A-4317-8843-4EFAE1CD3C5F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IPCsStatusPoint {
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Move([System.Runtime.InteropServices.InAttribute()] TPCsPoint3D Pt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PCsFigure Figure);
        
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate([System.Runtime.InteropServices.InAttribute()] int DeltaAngle, [System.Runtime.InteropServices.InAttribute()] TPCsPoint3D Pt);
        
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Scale([System.Runtime.InteropServices.InAttribute()] float Factor, [System.Runtime.InteropServices.InAttribute()] TPCsPoint3D Pt);
        
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPosition(out int X, out int Y, out int Z);
        
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPosition([System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.InAttribute()] int Z);
        
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ChangeDrawingOrder([System.Runtime.InteropServices.InAttribute()] psChangeDrawingOrder AAction);
    }
    
    /// <summary>
    /// Scale here takes a double Factor and returns a bool, while IPCsStatusPoint's Scale takes a
    /// float and returns nothing, though both use DispId 208.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("0BB8A6D4-2E7D-48D6-9953-CE79FB2AAC33")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IPCsSubDrawing {
        
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Scale([System.Runtime.InteropServices.InAttribute()] double Factor, [System.Runtime.InteropServices.InAttribute()] TPCsPoint3D Pt);
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("6B8CCDD1-805E-43A9-8B54-0444DA25F734")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IPCsSubDrawing2 : IPCsSubDrawing {
        
        /// <summary>
        /// Redeclared with new so that Scale takes the first slot of IPCsSubDrawing2's own vtable;
        /// it must keep the base signature and DispId 208.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool Scale([System.Runtime.InteropServices.InAttribute()] double Factor, [System.Runtime.InteropServices.InAttribute()] TPCsPoint3D Pt);
        
        /// <summary>
        /// The getter and setter share DispId 303, and IDispatch tells them apart by invoke kind,
        /// property get versus property put.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        string Title {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(303)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(303)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A read-only bool. Its DispId 203 is lower than Title's 303, yet it follows Title in the
        /// vtable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        bool Valid {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            get;
        }
        
        /// <summary>
        /// Read-only, unlike Title, and returned as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(304)]
        string Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(304)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only; the template data comes back as a PCsTemplateData interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        PCsTemplateData TemplateData {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(301)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Like the other Equals members, it overloads object.Equals with an IPCsBase parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Equals([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPCsBase Obj);
        
        /// <summary>
        /// The application comes back as IPCsApplication2, with DispId 305 on both the property and
        /// its getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(305)]
        IPCsApplication2 Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(305)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Hidden from browsers but still callable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(306)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsErased();
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("9F12909F-4EE6-40C7-89C7-5B110A48355A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IPCsSymbol : IPCsStatusPoint {
        
        /// <summary>
        /// The new redeclarations, in IPCsStatusPoint's order, fill the first six slots of
        /// IPCsSymbol's vtable; removing one would move every later member onto the wrong slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool Move([System.Runtime.InteropServices.InAttribute()] TPCsPoint3D Pt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PCsFigure Figure);
        
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Rotate([System.Runtime.InteropServices.InAttribute()] int DeltaAngle, [System.Runtime.InteropServices.InAttribute()] TPCsPoint3D Pt);
        
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Scale([System.Runtime.InteropServices.InAttribute()] float Factor, [System.Runtime.InteropServices.InAttribute()] TPCsPoint3D Pt);
        
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void GetPosition(out int X, out int Y, out int Z);
        
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetPosition([System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.InAttribute()] int Z);
        
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool ChangeDrawingOrder([System.Runtime.InteropServices.InAttribute()] psChangeDrawingOrder AAction);
        
        /// <summary>
        /// Takes a PsSymbolRectType and returns a TPCsRect by value, whereas IPCsNameText.GetRect
        /// takes psTextRectFlags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TPCsRect GetRect([System.Runtime.InteropServices.InAttribute()] PsSymbolRectType AType);
        
        /// <summary>
        /// The destination figure goes in as an interface pointer, and the result is a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(307)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Explode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PCsFigure ADestination);
        
        /// <summary>
        /// Section, identifier and value all travel as BSTRs; ApplicationDataReadString takes the
        /// same section and identifier plus ADefault.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(309)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ApplicationDataWriteString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ASection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AIdent, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AValue);
        
        /// <summary>
        /// Returns a BSTR, and ADefault is an input the caller must supply, marshaled like the
        /// other two strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(310)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ApplicationDataReadString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ASection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AIdent, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ADefault);
        
        /// <summary>
        /// Takes and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(312)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Reserved defaults to 0, so UpdateFromDatabase() with no argument sends 0, the same
        /// default that IPCsDrawing.UpdateFromDatabase uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(317)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UpdateFromDatabase([System.Runtime.InteropServices.InAttribute()] int Reserved = 0);
    }
}
