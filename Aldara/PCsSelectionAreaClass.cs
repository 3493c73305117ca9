/*
 * Wraps a creatable COM object that has only the three members every wrapper here shares: a
 * command call passing VARIANTs, a comparison with an IPCsBase and an assignment to one, each
 * forwarded to native code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Aldara
{
	[ComImport]
	[Guid("1624B860-7AA0-404F-B34D-5383DCD5CCBB")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class PCsSelectionAreaClass : IPCsSelectionArea, PCsSelectionArea, IPCsBase
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CustomCommand([In][MarshalAs(UnmanagedType.BStr)] string Command, [In][MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Equals([In][MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AssignTo([In][MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
	}
}
