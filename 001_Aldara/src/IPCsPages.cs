using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Aldara
{
    /// <summary>
    /// Pages of a document, indexed through the default DispId 0 member.
    /// </summary>
    [ComImport()]
    [Guid("DAC4E978-E186-4E2F-925F-E796EC3442D6")]
    [TypeIdentifier()]
    public interface IPCsPages : IEnumerable
    {
        [DispId(0)]
        PCsPage this[[In] int Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(203)]
        int Count { [DispId(203), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// PageFunction is required while Template is optional and defaults to an empty string.
        /// </summary>
        [DispId(204), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PCsPage Add([In] psPageFunction PageFunction, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Template);
    }

}
