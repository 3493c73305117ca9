using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Aldara
{
    /// <summary>
    /// Arc collection of a page; also enumerable, so foreach works over it.
    /// </summary>
    [ComImport()]
    [Guid("64AF72DA-7A46-4033-BFE9-034BEEC408FF")]
    [TypeIdentifier()]
    public interface IPCsArcs : IEnumerable
    {
        [DispId(0)]
        PCsArc this[[In] int Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(402)]
        int Count { [DispId(402), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// StartAng and EndAng default to 0 and 3600, so omitting them gives a full circle; the
        /// full turn being 3600 implies angles in tenths of a degree.
        /// </summary>
        [DispId(403), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PCsArc Add([In] TPCsPoint3D Center, [In] int Radius, [In, Optional, DefaultParameterValue(0)] int StartAng, [In, Optional, DefaultParameterValue(3600)] int EndAng);
    }

}
