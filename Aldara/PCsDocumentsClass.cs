/*
 * Wraps a COM collection of documents in a managed class with no state of its own. Each extern
 * member is forwarded by the runtime to the COM object whose class id is the Guid. Strings cross
 * as BSTRs and documents come back as interface pointers wrapped for managed use. A failing
 * HRESULT from any call is raised as an exception.
 */
namespace Aldara
{


    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B344FD29-EC43-423B-893B-EA70C9984730")]
    [ComImport()]
    public class PCsDocumentsClass : PCsDocuments, IPCsDocuments
    {
        /// <summary>
        /// DispId -4 is the standard enumerator slot. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, which is what lets foreach walk the collection.
        /// </summary>
        [DispId(-4)]
        [return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        // IPCsDocuments Methods:
        [DispId(201)]
        [return : MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern PCsDocument Add([In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Template, [In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string NewFilename);

        [DispId(202)]
        [return : MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern PCsDocument Open([In, MarshalAs(UnmanagedType.BStr)] string Filename);

        /// <summary>
        /// DispId 0 makes this the default member, so script-style callers can index the collection
        /// directly. Whether Index starts at 0 or 1 is decided by the COM object, not here.
        /// </summary>
        [DispId(0)]
        public virtual extern PCsDocument this[[In] int Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(203)]
        public virtual extern int Count { [DispId(203), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Params goes in and Results comes back as VARIANTs that the callee fills. Callers
        /// therefore cast Results according to the Command they sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CustomCommand([In, MarshalAs(UnmanagedType.BStr)] string Command, [In, MarshalAs(UnmanagedType.Struct)] object Params, [Out, MarshalAs(UnmanagedType.Struct)] out object Results);

        /// <summary>
        /// This overloads object.Equals rather than overriding it. A call with an IPCsBase argument
        /// binds here and is answered by the COM object; any other argument type falls back to
        /// object.Equals.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Equals([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AssignTo([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
    }
}
