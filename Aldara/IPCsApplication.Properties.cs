/*
 * Exposes the application's document collection, preferences and active document to managed code;
 * no accessor has a managed body, so each call is carried out by the COM object behind the
 * interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Aldara
{
    public partial interface IPCsApplication
    {
        [DispId(400)]
        PCsDocuments Documents { [DispId(400), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(404)]
        PCsApplicationPreferences Preferences { [DispId(404), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The only settable member here; its setter hands a document interface pointer back to the
        /// application.
        /// </summary>
        [DispId(201)]
        PCsDocument ActiveDocument { [DispId(201), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(201), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }

}
