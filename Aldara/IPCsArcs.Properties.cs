/*
 * Gives indexed and counted access to a collection of arcs, returning each item as a COM
 * interface; enumeration goes through the inherited IEnumerable.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Aldara
{
    public partial interface IPCsArcs : IEnumerable
    {
        [DispId(0)]
        PCsArc this[[In] int Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(402)]
        int Count { [DispId(402), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

}
