/*
 * Wraps a creatable COM object whose extern methods forward to native code. Through
 * ComSourceInterfaces, handlers added via IPCsSelectStatusEvents_Event are wired to the event
 * interface named in that attribute, in the double-null-terminated form the attribute expects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Aldara
{
	[ComImport]
	[ComSourceInterfaces("Aldara.IPCsSelectStatusEvents\0\0")]
	[Guid("FFE590C4-D8BB-4DD3-B697-7995FAF25C2C")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class PCsSelectStatusClass : IPCsSelectStatus, PCsSelectStatus, IPCsSelectStatusEvents_Event, IPCsBase
	{
		/// <summary>
		/// The offset is given as three integers, with layer and page passed as COM interface
		/// pointers; the bool result comes from the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(207)]
		public virtual extern bool MoveSelection([In] int OffsetX, [In] int OffsetY, [In] int OffsetZ, [In][MarshalAs(UnmanagedType.Interface)] PCsLayer Layer, [In][MarshalAs(UnmanagedType.Interface)] PCsPage Page);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(208)]
		public virtual extern void ClearSelection();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CustomCommand([In][MarshalAs(UnmanagedType.BStr)] string Command, [In][MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Equals([In][MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AssignTo([In][MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
	}
}
