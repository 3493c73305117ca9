/*
 * Declares managed wrappers for COM classes in the Aldara namespace: figures, external objects, a
 * file dialog, a global object, joins and join points, layers, and library types with their
 * connections. Each class is marked ComImport, so creating one with new asks COM for the object
 * whose CLSID is in its Guid attribute. Every method is an extern with no managed body, so the
 * runtime forwards each call to that COM object. ClassInterfaceType.None means no class interface
 * is generated, so callers reach members through the implemented interfaces. Every class except
 * PCsGlobalClass also carries the IPCsBase trio of CustomCommand, Equals and AssignTo.
 */
namespace Aldara
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FCanCreate marks this coclass as creatable in the type library, so new
    /// PCsExternalObjectsClass() asks COM for a fresh instance by this Guid. The Guid must match
    /// the CLSID the server registered, or creation fails at run time.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("781F4867-F664-48AD-B2DA-CA74A60DDEDF")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class PCsExternalObjectsClass : IPCsExternalObjects, PCsExternalObjects, IPCsBase
    {
        
        /// <summary>
        /// DispId 202 is the dispatch id that late-bound callers use for this member, so it must
        /// stay equal to the server's. Position and Size are In-only structs passed by value, and
        /// the metafile is identified by a 32-bit integer handle.
        /// </summary>
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddMetafile([In()] TPCsPoint3D Position, [In()] int EnhMetafileHandle, [In()] TPCsPoint2D Size);
        
        /// <summary>
        /// Command crosses as a BSTR, while Params and Results are marshalled as VARIANTs, so any
        /// boxed value can go in and Results comes back as whatever type the server fills in. The
        /// bool result is returned from the server unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CustomCommand([In()] [MarshalAs(UnmanagedType.BStr)] string Command, [In()] [MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);
        
        /// <summary>
        /// This overloads object.Equals rather than overriding it, because the parameter is
        /// IPCsBase. A call whose argument is statically typed as object binds to object.Equals
        /// instead, which compares wrapper references and never reaches the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Equals([In()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        
        /// <summary>
        /// Obj is marshalled as a COM interface pointer, so it must be a COM-visible object that
        /// implements IPCsBase. There is no PreserveSig, so a failing HRESULT from the server
        /// surfaces as an exception rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AssignTo([In()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
    }
    
    /// <summary>
    /// The type library does not flag this class FCanCreate. ComSourceInterfaces names
    /// IPCsFigureEvents as the event source; the trailing \0\0 ends the null-delimited list of
    /// interface names. IPCsFigureEvents_Event is the managed view through which event handlers are
    /// attached.
    /// </summary>
    [Guid("2F81CBED-9B2E-4EC4-9150-2E5630556852")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Aldara.IPCsFigureEvents\0\0")]
    [ComImport()]
    public class PCsFigureClass : IPCsFigure, PCsFigure, IPCsFigureEvents_Event, IPCsBase
    {
        
        /// <summary>
        /// The figure wrapper declares only the IPCsBase trio, with the same BSTR and VARIANT
        /// marshalling as the other CustomCommand declarations, so figure-specific members are
        /// reached only through the implemented interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CustomCommand([In()] [MarshalAs(UnmanagedType.BStr)] string Command, [In()] [MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Equals([In()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AssignTo([In()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
    }
    
    /// <summary>
    /// This class is creatable and raises events through IPCsFileDialogEvents. The same \0\0
    /// terminator ends the source list, and handlers attach via IPCsFileDialogEvents_Event.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("E8830229-D4F0-4D2C-92F6-64E9CBF39BCF")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Aldara.IPCsFileDialogEvents\0\0")]
    [ComImport()]
    public class PCsFileDialogClass : IPCsFileDialog, PCsFileDialog, IPCsFileDialogEvents_Event, IPCsBase
    {
        
        /// <summary>
        /// Execute takes no parameters and hands back the server's int untouched. Callers must
        /// compare the result against the values the server defines, because nothing here maps it
        /// to a managed type.
        /// </summary>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Execute();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CustomCommand([In()] [MarshalAs(UnmanagedType.BStr)] string Command, [In()] [MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Equals([In()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AssignTo([In()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
    }
    
    /// <summary>
    /// FAppObject and FPreDeclId mark this as an application object with a predeclared instance
    /// whose members scripting clients can call unqualified. FHidden hides it from type browsers.
    /// It is not flagged FCanCreate and, unlike every other class here, does not implement
    /// IPCsBase.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FPreDeclId | TypeLibTypeFlags.FHidden)]
    [Guid("EB175FFF-2D77-40C2-AE35-F305475526C0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class PCsGlobalClass : IPCsGlobal, PCsGlobal, IPCsGlobal2
    {
        
        /// <summary>
        /// All five arguments cross as BSTRs and the BSTR result is converted back to a managed
        /// string. The arguments are purely positional (functional, location, reserved, product,
        /// format), so swapping two of them changes the output without raising an error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string BuildReferenceDesignationString([In()] [MarshalAs(UnmanagedType.BStr)] string FunctionalAspect, [In()] [MarshalAs(UnmanagedType.BStr)] string LocationAspect, [In()] [MarshalAs(UnmanagedType.BStr)] string Reserved, [In()] [MarshalAs(UnmanagedType.BStr)] string ProductAspect, [In()] [MarshalAs(UnmanagedType.BStr)] string FormatString);
    }
    
    /// <summary>
    /// This creatable join collection also implements IEnumerable, so foreach works on it directly
    /// through the GetEnumerator below.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("E138DAF2-889B-4274-ADE0-AD0EDF98FEC8")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class PCsJoinClass : IPCsJoin, PCsJoin, IPCsBase, IEnumerable
    {
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The EnumeratorToEnumVariantMarshaler wraps the
        /// server's IEnumVARIANT as a managed IEnumerator, which is what lets foreach walk the
        /// items. Each item arrives as object and must be cast to the expected interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CustomCommand([In()] [MarshalAs(UnmanagedType.BStr)] string Command, [In()] [MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Equals([In()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AssignTo([In()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
    }
    
    /// <summary>
    /// The join point class is not flagged creatable in the type library. Its members change
    /// geometry and drawing order in place on the server object.
    /// </summary>
    [Guid("22C27040-41ED-4182-A345-53A01B9CA6AE")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class PCsJoinPointClass : IPCsJoinPoint, PCsJoinPoint, IPCsBase
    {
        
        /// <summary>
        /// Pt travels by value as a struct, and Figure is passed as a COM interface pointer. The
        /// bool result comes straight from the server.
        /// </summary>
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Move([In()] TPCsPoint3D Pt, [In()] [MarshalAs(UnmanagedType.Interface)] PCsFigure Figure);
        
        /// <summary>
        /// DeltaAngle is an int, so only whole units can be requested in one call. Larger turns
        /// have to be expressed as a bigger integer rather than as a fraction.
        /// </summary>
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Rotate([In()] int DeltaAngle, [In()] TPCsPoint3D Pt);
        
        /// <summary>
        /// Factor is a single-precision float, so a double must be narrowed first; 1.1 becomes the
        /// nearest float, about 1.10000002. Pt is passed by value alongside it.
        /// </summary>
        [DispId(208)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Scale([In()] float Factor, [In()] TPCsPoint3D Pt);
        
        /// <summary>
        /// The position comes back as three separate out ints rather than a struct. The interop
        /// call writes all three, so callers must declare variables even for axes they do not need.
        /// </summary>
        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPosition(out int X, out int Y, out int Z);
        
        /// <summary>
        /// SetPosition takes coordinates in the same three-int form that GetPosition yields, so
        /// values read there can be passed back unchanged.
        /// </summary>
        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPosition([In()] int X, [In()] int Y, [In()] int Z);
        
        /// <summary>
        /// The psChangeDrawingOrder value is marshalled as its underlying integer, so it must be
        /// one the server recognises. Casting an arbitrary int to the enum compiles but sends that
        /// raw number.
        /// </summary>
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ChangeDrawingOrder([In()] psChangeDrawingOrder AAction);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CustomCommand([In()] [MarshalAs(UnmanagedType.BStr)] string Command, [In()] [MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Equals([In()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AssignTo([In()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
    }
    
    /// <summary>
    /// This creatable collection of joins enumerates the same way as PCsJoinClass.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("4EB5D98C-8845-439D-B758-592EB020FD56")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class PCsJoinsClass : IPCsJoins, PCsJoins, IPCsBase, IEnumerable
    {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CustomCommand([In()] [MarshalAs(UnmanagedType.BStr)] string Command, [In()] [MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Equals([In()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AssignTo([In()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
    }
    
    /// <summary>
    /// The layer class is not flagged creatable. It adds a single extra member besides the IPCsBase
    /// trio.
    /// </summary>
    [Guid("28AA17DF-01E7-47E1-A887-35F41B18AE19")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class PCsLayerClass : IPCsLayer, PCsLayer, IPCsBase
    {
        
        /// <summary>
        /// AObject is passed as a PCsObject interface pointer, and the bool answer is computed by
        /// the server.
        /// </summary>
        [DispId(190)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool HasSameOwnerDrawing([In()] [MarshalAs(UnmanagedType.Interface)] PCsObject AObject);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CustomCommand([In()] [MarshalAs(UnmanagedType.BStr)] string Command, [In()] [MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Equals([In()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AssignTo([In()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
    }
    
    /// <summary>
    /// This is a layer collection that can be enumerated; the attribute order has no effect on
    /// interop.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("A6497A2B-2671-48D8-A301-4A6B6D8B91A0")]
    [ComImport()]
    public class PCsLayersClass : IPCsLayers, PCsLayers, IPCsBase, IEnumerable
    {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// Name is marshalled as a BSTR, and the returned interface pointer is wrapped as a
        /// PCsLayer runtime-callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(204)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PCsLayer FindByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CustomCommand([In()] [MarshalAs(UnmanagedType.BStr)] string Command, [In()] [MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Equals([In()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AssignTo([In()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
    }
    
    /// <summary>
    /// The library type class is not flagged creatable. Its own members return a bounding rectangle
    /// and delete the item.
    /// </summary>
    [Guid("12FF19A9-DA97-4AB5-95CF-73F63CBFAFDC")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class PCsLibTypeClass : IPCsLibType, PCsLibType, IPCsBase
    {
        
        /// <summary>
        /// PsSymbolRectType is passed as its underlying integer to select the rectangle. TPCsRect
        /// is returned by value, so later changes on the server do not update the struct the caller
        /// holds.
        /// </summary>
        [DispId(309)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern TPCsRect GetRect([In()] PsSymbolRectType AType);
        
        /// <summary>
        /// Delete has no arguments and no return value, so failure is reported only through an
        /// exception from the interop layer.
        /// </summary>
        [DispId(312)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CustomCommand([In()] [MarshalAs(UnmanagedType.BStr)] string Command, [In()] [MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Equals([In()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AssignTo([In()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
    }
    
    /// <summary>
    /// Unlike the other collection classes, this one does not list IEnumerable. Its public
    /// GetEnumerator still satisfies the C# foreach pattern when the variable is typed as this
    /// class, but the class cannot be passed where an IEnumerable is required.
    /// </summary>
    [Guid("0A12B13A-03BE-4841-B3A5-820218834FD4")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class PCsLibTypeConnectionsClass : IPCsLibTypeConnections, PCsLibTypeConnections, IPCsBase
    {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// Pt is passed by value, and the new connection comes back as a PCsConnection interface
        /// pointer wrapped for managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(501)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PCsConnection Add([In()] TPCsPoint3D Pt);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CustomCommand([In()] [MarshalAs(UnmanagedType.BStr)] string Command, [In()] [MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Equals([In()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AssignTo([In()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
    }
    
    /// <summary>
    /// This library type collection raises events through IPCsLibTypesEvents and also implements
    /// IEnumerable.
    /// </summary>
    [Guid("58552579-068D-49DF-A9C9-1A05760C59E0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Aldara.IPCsLibTypesEvents\0\0")]
    [ComImport()]
    public class PCsLibTypesClass : IPCsLibTypes, PCsLibTypes, IPCsLibTypesEvents_Event, IPCsBase, IEnumerable
    {
        
        /// <summary>
        /// Name crosses as a BSTR, and the server returns the created library type as a PCsLibType
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(202)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PCsLibType Add([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Name and Time are both passed to the server, which performs the lookup; Time is a plain
        /// 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(203)]
        public virtual extern PCsLibType Find([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] int Time);
        
        /// <summary>
        /// Filename is passed as a BSTR and resolved by the server process, so a relative path
        /// depends on the server's working directory rather than the caller's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(204)]
        public virtual extern PCsLibType Load([In()] [MarshalAs(UnmanagedType.BStr)] string Filename);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// TypeLibFunc FHidden keeps this member out of type browsers. The handle comes back as a
        /// plain int with no managed wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(201)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int GetHandle();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CustomCommand([In()] [MarshalAs(UnmanagedType.BStr)] string Command, [In()] [MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Equals([In()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AssignTo([In()] [MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
    }
}
