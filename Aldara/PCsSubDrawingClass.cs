/*
 * Wraps a creatable COM object whose own Scale method takes a double factor and a TPCsPoint3D and
 * returns a bool, alongside the command, comparison and assignment members shared by these
 * wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Aldara
{
	[ComImport]
	[Guid("F0BBA5E0-D994-46B0-95F9-E2A8736C0FB7")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class PCsSubDrawingClass : IPCsSubDrawing, PCsSubDrawing, IPCsBase
	{
		/// <summary>
		/// Pt is a struct passed by value and marked In, so the native call cannot change the
		/// caller's point.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(208)]
		public virtual extern bool Scale([In] double Factor, [In] TPCsPoint3D Pt);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CustomCommand([In][MarshalAs(UnmanagedType.BStr)] string Command, [In][MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Equals([In][MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AssignTo([In][MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
	}
}
