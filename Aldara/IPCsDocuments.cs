/*
 * Declares the COM interface for a document collection: Add and Open each return a document
 * object, the indexer and Count read the collection, and foreach goes through the inherited
 * IEnumerable.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Aldara
{
    /// <summary>
    /// For a COM-imported interface, declaration order fixes the vtable slots, so members must not
    /// be reordered or inserted.
    /// </summary>
    [ComImport()]
    [Guid("5731AB31-7CA2-45F2-B84C-108E708E7FD0")]
    public interface IPCsDocuments : IEnumerable
    {
        /// <summary>
        /// Both arguments are optional; a C# caller who omits them sends an empty BSTR for each.
        /// </summary>
        [DispId(201), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PCsDocument Add([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Template, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string NewFilename);

        [DispId(202), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PCsDocument Open([In, MarshalAs(UnmanagedType.BStr)] string Filename);

        [DispId(0)]
        PCsDocument this[[In] int Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(203)]
        int Count { [DispId(203), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
