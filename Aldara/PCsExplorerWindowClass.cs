/*
 * Wraps a creatable COM explorer-window object that can raise events. Its three members forward
 * through the runtime to that object.
 */
namespace Aldara
{


    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FCanCreate marks the class as creatable in the type library, unlike the documents and
    /// drawing wrappers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("Aldara.IPCsExplorerWindowEvents\0\0")]
    [Guid("3888DC6A-7BA5-45D5-A1C8-ABC56E31FDA6")]
    [ComImport()]
    public class PCsExplorerWindowClass : PCsExplorerWindow, IPCsExplorerWindow, IPCsExplorerWindowEvents_Event
    {
        /// <summary>
        /// Results is a VARIANT filled by the callee according to Command.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CustomCommand([In, MarshalAs(UnmanagedType.BStr)] string Command, [In, MarshalAs(UnmanagedType.Struct)] object Params, [Out, MarshalAs(UnmanagedType.Struct)] out object Results);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Equals([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AssignTo([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
    }
}
