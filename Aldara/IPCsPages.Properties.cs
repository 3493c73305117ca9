/*
 * Gives indexed and counted access to a collection of pages; DispId 0 makes the indexer the
 * default member for late-bound COM callers, and IEnumerable supports foreach.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Aldara
{
    public partial interface IPCsPages : IEnumerable
    {
        [DispId(0)]
        PCsPage this[[In] int Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(203)]
        int Count { [DispId(203), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

}
