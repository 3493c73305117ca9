/*
 * Declares the managed view of a COM page collection: InternalCall stubs for enumerating, adding,
 * inserting and removing pages, each forwarded by the runtime to the underlying COM object.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Aldara
{
	[ComImport]
	[Guid("DAC4E978-E186-4E2F-925F-E796EC3442D6")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public partial interface IPCsPages : IEnumerable
	{
		/// <summary>
		/// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT from the COM
		/// object as an IEnumerator, and new redeclares IEnumerable.GetEnumerator so that foreach
		/// goes through this member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Template is optional in C#, and the declared default is compiled into each call site.
		/// Insert has no default, so callers must pass Template explicitly.
		/// </summary>
		[DispId(204)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PCsPage Add([In] psPageFunction PageFunction, [In][MarshalAs(UnmanagedType.BStr)] string Template = "");

		[DispId(201)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PCsPage Insert([In] int Index, [In] psPageFunction PageFunction, [In][MarshalAs(UnmanagedType.BStr)] string Template);

		[DispId(202)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RemovePages([In] int IndexFrom, [In] int IndexTo);
	}
}
