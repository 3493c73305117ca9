/*
 * Wraps a creatable COM object for managed callers: constructing the class asks COM for the object
 * registered under the Guid below, and each extern method has no managed body, so the runtime
 * forwards every call to that native object. Points arrive as TPCsPoint3D values or as separate
 * integer coordinates, and related objects such as join points and figures are passed as COM
 * interface pointers. With ClassInterfaceType.None, members are reached through the implemented
 * interfaces rather than a generated class interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Aldara
{
	[ComImport]
	[Guid("1166E0E6-B5A8-4348-B385-CEDEC89DB498")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class PCsReferenceFrameClass : IPCsReferenceFrame, PCsReferenceFrame, IPCsBase
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(402)]
		public virtual extern void AddPoint([In] TPCsPoint3D Pt);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(315)]
		public virtual extern bool AddBendingPoint([In] TPCsPoint3D Pt, [In] double BendFactor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(316)]
		public virtual extern void ConnectTo([In][MarshalAs(UnmanagedType.Interface)] PCsJoinPoint JoinPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(202)]
		public virtual extern void AddPointXYZ([In] int X, [In] int Y, [In] int Z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(203)]
		public virtual extern void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(206)]
		public virtual extern void InitLineTexts();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(207)]
		public virtual extern bool MoveRelative([In] TPCsPoint3D AOffset, [In][MarshalAs(UnmanagedType.Interface)] PCsFigure Figure);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(208)]
		public virtual extern bool MoveRelativeXYZ([In] int OffsetX, [In] int OffsetY, [In] int OffsetZ, [In][MarshalAs(UnmanagedType.Interface)] PCsFigure Figure);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(209)]
		public virtual extern bool ChangeDrawingOrder([In] psChangeDrawingOrder AAction);

		/// <summary>
		/// Command crosses as a BSTR, and Params and Results as VARIANTs; Results and the bool
		/// return are both set by the native call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CustomCommand([In][MarshalAs(UnmanagedType.BStr)] string Command, [In][MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);

		/// <summary>
		/// This overloads object.Equals rather than overriding it, so only arguments typed as
		/// IPCsBase bind here, and other arguments use the default object.Equals.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Equals([In][MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AssignTo([In][MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
	}
}
