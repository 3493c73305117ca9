/*
 * Wraps a creatable COM external object that raises events. Its members move, rotate, scale and
 * position it, and persist it to a file or stream. Each call forwards through the runtime to the
 * COM object. Points travel as TPCsPoint3D values, coordinates as integers, and streams as raw
 * IUnknown pointers, with no managed state kept.
 */
namespace Aldara
{


    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("Aldara.IPCsExternalObjectEvents\0\0")]
    [Guid("12D525B7-1AD3-4F2F-A4AA-478D634AA5AC")]
    [ComImport()]
    public class PCsExternalObjectClass : PCsExternalObject, IPCsExternalObject, IPCsExternalObjectEvents_Event
    {
        /// <summary>
        /// Pt is passed by value as a TPCsPoint3D struct, so changes made by the COM side never
        /// reach the caller's copy. Figure is sent as an interface pointer.
        /// </summary>
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Move([In] TPCsPoint3D Pt, [In, MarshalAs(UnmanagedType.Interface)] PCsFigure Figure);

        /// <summary>
        /// DeltaAngle is an integer, so fractional angles cannot be expressed through this call. Pt
        /// is passed by value.
        /// </summary>
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Rotate([In] int DeltaAngle, [In] TPCsPoint3D Pt);

        /// <summary>
        /// Factor is a single-precision float, forwarded unchanged with the reference point Pt.
        /// </summary>
        [DispId(208)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Scale([In] float Factor, [In] TPCsPoint3D Pt);

        /// <summary>
        /// All three coordinates come back through out parameters in one call, which avoids three
        /// separate round trips to the COM object.
        /// </summary>
        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPosition(out int X, out int Y, out int Z);

        /// <summary>
        /// Takes the same integer coordinates that GetPosition returns.
        /// </summary>
        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPosition([In] int X, [In] int Y, [In] int Z);

        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ChangeDrawingOrder([In] psChangeDrawingOrder AAction);

        [DispId(305)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Filename, [In] int Options);

        /// <summary>
        /// Stream is marshalled as a bare IUnknown, so the COM object queries it for the stream
        /// interface it needs. Passing a managed object that the marshaller cannot expose that way
        /// fails at the call.
        /// </summary>
        [DispId(306)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveToStream([In, MarshalAs(UnmanagedType.IUnknown)] object Stream, [In] int Options);

        /// <summary>
        /// Hidden in the type library but still callable.
        /// </summary>
        [DispId(307)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void LoadFromStream([In, MarshalAs(UnmanagedType.IUnknown)] object Stream);

        /// <summary>
        /// Hidden from type-library browsers but still callable. Results is a VARIANT filled
        /// according to Command.
        /// </summary>
        [DispId(309)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern bool CustomCommand([In, MarshalAs(UnmanagedType.BStr)] string Command, [In, MarshalAs(UnmanagedType.Struct)] object Params, [Out, MarshalAs(UnmanagedType.Struct)] out object Results);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(310)]
        public virtual extern bool IsErased();

        [DispId(311)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AssignTo([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);

        /// <summary>
        /// This overloads object.Equals with an IPCsBase parameter, so only IPCsBase arguments
        /// reach the COM comparison.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(312)]
        public virtual extern bool Equals([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
    }
}
