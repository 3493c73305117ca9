/*
 * Declares eight COM-imported classes whose members have no managed bodies. Each method and getter
 * is extern and marked InternalCall, so the runtime forwards a call on an instance to the matching
 * member of the underlying COM object, reached through the interfaces the class lists. Collection
 * and factory classes hand out further COM objects: Add returns lines and texts, the list
 * factories return lists, and a list's indexer returns connection-data objects. Every class
 * carries the shared IPCsBase trio CustomCommand, Equals and AssignTo. Strings cross as BSTRs,
 * object parameters as VARIANTs and object references as COM interface pointers.
 */
namespace Aldara {
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using System.Security;
    using System.Security.Permissions;
    
    
    /// <summary>
    /// With ComImport, the GuidAttribute is the class identifier that new activates.
    /// ClassInterfaceType.None means callers reach members only through the listed interfaces,
    /// never through a generated class interface. The DispIds below must match the numbers the COM
    /// server publishes, because IDispatch callers dispatch by number.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("39F2E948-4484-4725-8E19-BC14201CEE17")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class PCsLineClass : IPCsLine, PCsLine, IPCsBase {
        #region IPCsLine Members
        
        /// <summary>
        /// Takes the coordinate as a TPCsPoint3D struct value. AddPointXYZ below is the three-int
        /// form, for callers holding separate integer coordinates.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(402)]
        public virtual extern void AddPoint([InAttribute()] TPCsPoint3D Pt);
        
        /// <summary>
        /// Unlike AddPoint, this returns a bool from the COM object, so callers should check it.
        /// BendFactor is a double passed through unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(315)]
        public virtual extern bool AddBendingPoint([InAttribute()] TPCsPoint3D Pt, [InAttribute()] double BendFactor);

        /// <summary>
        /// JoinPoint is marshalled as a COM interface pointer, so the object passed must be a COM
        /// object or be exposable as one.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(316)]
        public virtual extern void ConnectTo([InAttribute()] [MarshalAs(UnmanagedType.Interface)] PCsJoinPoint JoinPoint);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(202)]
        public virtual extern void AddPointXYZ([InAttribute()] int X, [InAttribute()] int Y, [InAttribute()] int Z);
        
        /// <summary>
        /// Acts on the COM object only; the managed wrapper itself is not released by this call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(203)]
        public virtual extern void Delete();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(206)]
        public virtual extern void InitLineTexts();
        
        /// <summary>
        /// The offset is a struct value and Figure is an interface pointer; MoveRelativeXYZ below
        /// takes the offset as three ints instead.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(207)]
        public virtual extern bool MoveRelative([InAttribute()] TPCsPoint3D AOffset, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] PCsFigure Figure);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(208)]
        public virtual extern bool MoveRelativeXYZ([InAttribute()] int OffsetX, [InAttribute()] int OffsetY, [InAttribute()] int OffsetZ, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] PCsFigure Figure);
        
        /// <summary>
        /// A false return is a result, not an exception; a failing HRESULT from the server is what
        /// surfaces as a COMException.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(209)]
        public virtual extern bool ChangeDrawingOrder([InAttribute()] psChangeDrawingOrder AAction);

        /// <summary>
        /// Command crosses as a BSTR and Params as a VARIANT, so Params must hold a
        /// VARIANT-compatible value such as a number, string, array or COM object. Results is an
        /// out parameter, filled from the VARIANT the server returns, so the caller need not
        /// initialize it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CustomCommand([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Command, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);
        
        /// <summary>
        /// This is an overload, not an override. An argument statically typed as object binds to
        /// the inherited Object.Equals(object) instead of this COM comparison.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool Equals([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        
        /// <summary>
        /// Returns nothing, so problems can only appear as exceptions raised from a failing
        /// HRESULT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AssignTo([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        #endregion
    }
    
    /// <summary>
    /// FCanCreate marks the class as creatable in the type library, so new PCsLineTextsClass()
    /// activates a fresh COM instance by the GUID above. PCsLineClass and PCsLinesClass do not
    /// carry this flag.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("CDDEC1D5-8B08-4F05-ABB0-E47A164F8771")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class PCsLineTextsClass : IPCsLineTexts, PCsLineTexts, IPCsBase {
        #region IPCsLineTexts Members
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the server's
        /// IEnumVARIANT as a managed IEnumerator, so foreach works through this public
        /// GetEnumerator; items arrive typed as object and need a cast.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMar" +
            "shaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f" +
            "7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns the new element as an interface pointer wrapped by the runtime. AddXYZ below
        /// takes the coordinate as three ints instead of a struct.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(204)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PCsText Add([InAttribute()] TPCsPoint3D Pt, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Value);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(205)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PCsText FindByValue([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// Takes a numeric position rather than an element reference like those returned by Add or
        /// FindByValue. The accepted range of Index is decided by the COM object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(201)]
        public virtual extern void Remove([InAttribute()] int Index);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(202)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PCsText AddXYZ([InAttribute()] int X, [InAttribute()] int Y, [InAttribute()] int Z, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Looks up by a PsTextType enum value instead of the string that FindByValue matches.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(305)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PCsText FindByType([InAttribute()] PsTextType AType);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CustomCommand([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Command, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool Equals([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AssignTo([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        #endregion
    }
    
    /// <summary>
    /// Unlike PCsLineTextsClass, this class also lists System.Collections.IEnumerable, so it can go
    /// wherever an IEnumerable is expected, such as LINQ's Cast&lt;T&gt;(). The GetEnumerator below
    /// satisfies that interface.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("D8DCBDBB-D727-48D2-B0C5-E75AF6572BCE")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class PCsLinesClass : IPCsLines, PCsLines, IPCsBase, System.Collections.IEnumerable {
        #region IPCsLines Members
        
        /// <summary>
        /// Takes no arguments and returns a PCsLine, the interface PCsLineClass implements, so
        /// AddPoint and its companions are reached through the returned reference.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(201)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PCsLine Add();

        /// <summary>
        /// Uses the same DISPID_NEWENUM and marshaler arrangement as
        /// PCsLineTextsClass.GetEnumerator. The enumerator is a live COM enumerator, so what
        /// happens when the collection changes during a loop is up to the server.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMar" +
            "shaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f" +
            "7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CustomCommand([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Command, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool Equals([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AssignTo([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        #endregion
    }
    
    /// <summary>
    /// FHidden only hides the class from type-library browsers; it does not restrict use. The
    /// IPCsList2 members are implemented explicitly, so ListType, Count and the indexer are
    /// reachable only through an IPCsList2 reference, for example ((IPCsList2)list).Count.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("042E8E45-87C6-4064-B540-3EC62E36118B")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public class PCsListClass : IPCsList, PCsList, IPCsList2, IPCsBase {
        #region IPCsList2 Members
        
        extern psListType Aldara.IPCsList2.ListType {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This class has no GetEnumerator, so Count and the indexer are the only way to walk
        /// entries: a for loop bounded by Count, with the index base set by the COM object.
        /// </summary>
        extern int Aldara.IPCsList2.Count {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// FDefaultCollelem flags this getter in the type library as the default collection
        /// element. Each entry comes back as a PCsListConnData interface.
        /// </summary>
        extern PCsListConnData Aldara.IPCsList2.this[[InAttribute()] int Index] {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FDefaultCollelem)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        #endregion

        #region IPCsList Members
        /// <summary>
        /// Filename crosses as a BSTR and Options as a plain int. Nothing is returned, so failure
        /// can surface only as an exception.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Filename, [InAttribute()] int Options);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool Equals([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CustomCommand([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Command, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);
        
        /// <summary>
        /// A call through an IPCsBase reference lands on this explicit implementation, while a call
        /// on a PCsListClass reference lands on the public Equals above. They are separate extern
        /// entry points.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern bool Aldara.IPCsBase.Equals([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AssignTo([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        #endregion
    }
    
    /// <summary>
    /// The objects the IPCsList2 indexer returns are of this interface. Each of its three getters
    /// selects a value by DataType and Options and hands it back through out parameters rather than
    /// a return value.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("613CFD4D-82CC-4AED-BC7C-BE25405CA886")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class PCsListConnDataClass : IPCsListConnData, PCsListConnData, IPCsBase {
        #region IPCsListConnData Members
        
        /// <summary>
        /// Fills two outputs at once, the symbol as an interface pointer and ConnectionIndex as an
        /// int. Callers therefore declare both, e.g. GetDataSymbol(type, opts, out var sym, out var
        /// idx).
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(203)]
        public virtual extern void GetDataSymbol([InAttribute()] int DataType, [InAttribute()] int Options, [MarshalAs(UnmanagedType.Interface)] out PCsSymbol Symbol, out int ConnectionIndex);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(201)]
        public virtual extern void GetDataLine([InAttribute()] int DataType, [InAttribute()] int Options, [MarshalAs(UnmanagedType.Interface)] out PCsLine Line);

        /// <summary>
        /// Follows the same DataType and Options pattern as the other getters but yields a plain
        /// int, so no COM wrapper comes back.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(202)]
        public virtual extern void GetDataInteger([InAttribute()] int DataType, [InAttribute()] int Options, out int IntegerValue);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CustomCommand([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Command, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool Equals([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AssignTo([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        #endregion
    }
    
    /// <summary>
    /// Acts as a factory: the four Create methods each take one BSTR parameter string and return a
    /// PCsList, the interface PCsListClass implements. ListToFile writes output directly and
    /// returns no list.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("92E2E8B9-0C70-4B7E-BB80-8D5EE926646B")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class PCsListsClass : IPCsLists, PCsLists, IPCsBase {
        #region IPCsLists Members
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(201)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PCsList CreateCableList([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string ParamStr);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(202)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PCsList CreateTerminalList([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string ParamStr);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(203)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PCsList CreatePartList([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string ParamStr);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(204)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PCsList CreateComponentList([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string ParamStr);
        
        /// <summary>
        /// Three strings cross as BSTRs and ListType is an enum value. When a list object already
        /// exists, PCsListClass.SaveToFile writes it instead.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(205)]
        public virtual extern void ListToFile([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string NewListFile, [InAttribute()] psListType ListType, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string FormatFile, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Options);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CustomCommand([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Command, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool Equals([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AssignTo([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        #endregion
    }
    
    /// <summary>
    /// Reads and writes position as three separate ints through GetPosition and SetPosition, while
    /// Move, Rotate and Scale take a TPCsPoint3D struct.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("83B13CFA-433E-41A0-BB2B-A7D0A47CAC4E")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class PCsNameTextClass : IPCsNameText, PCsNameText, IPCsBase {
        #region IPCsNameText Members
        
        /// <summary>
        /// The bool result comes from the server, and Figure is passed as an interface pointer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(204)]
        public virtual extern bool Move([InAttribute()] TPCsPoint3D Pt, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] PCsFigure Figure);

        /// <summary>
        /// Rotate and Scale return nothing, so unlike Move they report failure only through
        /// exceptions from failing HRESULTs.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(205)]
        public virtual extern void Rotate([InAttribute()] int DeltaAngle, [InAttribute()] TPCsPoint3D Pt);

        /// <summary>
        /// Factor is a single-precision float, not a double like AddBendingPoint's BendFactor, so a
        /// double argument must be narrowed to float before the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(208)]
        public virtual extern void Scale([InAttribute()] float Factor, [InAttribute()] TPCsPoint3D Pt);

        /// <summary>
        /// The three outs are assigned by the server. Paired with SetPosition, this lets a caller
        /// read, adjust and write back, e.g. GetPosition(out x, out y, out z) then SetPosition(x +
        /// 10, y, z).
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(207)]
        public virtual extern void GetPosition(out int X, out int Y, out int Z);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(209)]
        public virtual extern void SetPosition([InAttribute()] int X, [InAttribute()] int Y, [InAttribute()] int Z);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(210)]
        public virtual extern bool ChangeDrawingOrder([InAttribute()] psChangeDrawingOrder AAction);

        /// <summary>
        /// The TPCsRect struct is returned by value, so the caller gets a copy and changing it does
        /// not alter the text object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(307)]
        public virtual extern TPCsRect GetRect([InAttribute()] psTextRectFlags AFlags);
        
        /// <summary>
        /// DispId 308 here differs from PCsLineClass.Delete's 203, because DispIds are numbered per
        /// interface and the same name can carry different numbers.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(308)]
        public virtual extern void Delete();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CustomCommand([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Command, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool Equals([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AssignTo([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        #endregion
    }
    
    /// <summary>
    /// Adds only HasSameOwnerDrawing to the shared CustomCommand, Equals and AssignTo trio.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("913E4614-EA80-478E-A6C0-CC857BDC5E44")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class PCsObjectClass : IPCsObject, PCsObject, IPCsBase {
        #region IPCsObject Members
        
        /// <summary>
        /// AObject is passed as an interface pointer, and the comparison with this object happens
        /// in the server, which returns a plain bool.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(190)]
        public virtual extern bool HasSameOwnerDrawing([InAttribute()] [MarshalAs(UnmanagedType.Interface)] PCsObject AObject);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CustomCommand([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Command, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool Equals([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AssignTo([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        #endregion
    }
}
