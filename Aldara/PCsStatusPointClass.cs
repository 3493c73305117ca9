/*
 * Wraps a COM object that exposes integer position get and set calls and transforms taking a
 * TPCsPoint3D, each forwarded to the native object. Handlers added through
 * IPCsStatusPointEvents_Event are wired to the event interface named in ComSourceInterfaces, so
 * managed code can receive this object's events.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Aldara
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("Aldara.IPCsStatusPointEvents\0\0")]
	[Guid("7A71BA8F-4FE9-4604-B905-8F7FEF828E1B")]
	public class PCsStatusPointClass : IPCsStatusPoint, PCsStatusPoint, IPCsStatusPointEvents_Event, IPCsBase
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(204)]
		public virtual extern bool Move([In] TPCsPoint3D Pt, [In][MarshalAs(UnmanagedType.Interface)] PCsFigure Figure);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(205)]
		public virtual extern void Rotate([In] int DeltaAngle, [In] TPCsPoint3D Pt);

		/// <summary>
		/// Factor is a float here, while PCsSubDrawingClass.Scale takes a double and returns bool,
		/// so the two calls are not interchangeable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(208)]
		public virtual extern void Scale([In] float Factor, [In] TPCsPoint3D Pt);

		/// <summary>
		/// The coordinates come back through out parameters written by the native call, so callers
		/// must supply three int variables.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(207)]
		public virtual extern void GetPosition(out int X, out int Y, out int Z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(209)]
		public virtual extern void SetPosition([In] int X, [In] int Y, [In] int Z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(210)]
		public virtual extern bool ChangeDrawingOrder([In] psChangeDrawingOrder AAction);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CustomCommand([In][MarshalAs(UnmanagedType.BStr)] string Command, [In][MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Equals([In][MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AssignTo([In][MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
	}
}
