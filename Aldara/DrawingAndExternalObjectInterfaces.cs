/*
 * Declares managed views of COM objects for drawings, drawing preferences, external objects, file
 * dialogs and external-object collections, so the runtime can call into an existing COM server.
 * Each interface is marked ComImport with a fixed Guid and dual/dispatchable flags, so a caller
 * can reach members through the vtable or through IDispatch by DispId. No member has a managed
 * body; every call is forwarded to the COM object behind the runtime wrapper. Strings cross as
 * BSTR, object values as VARIANT, and object references as COM interface pointers.
 */
namespace Aldara
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;
	
	/// <summary>
	/// The Guid must match the interface identifier the COM server registers, or casting a COM
	/// object to this interface fails at the QueryInterface step. For a ComImport interface, the
	/// vtable slot of each member follows its position in this declaration, not its DispId.
	/// Reordering, inserting or removing members therefore shifts every later slot and makes
	/// early-bound calls land on the wrong native method.
	/// </summary>
	[Guid("9CD75DDE-BDF9-446F-BB19-3BEDF942A0A1")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPCsDrawing2 : IPCsDrawing
	{
		[DispId(201)]
		PCsPages Pages
		{
			// Getter and setter of one property share a single DispId, so late-bound callers
			// address the property by one number and IDispatch picks get or put from the invoke
			// flags.
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(202)]
		PCsLibTypes LibTypes
		{
			[DispId(202)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(205)]
		PCsLayers Layers
		{
			[DispId(205)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(206)]
		Application Application
		{
			[DispId(206)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(207)]
		PCsDocument Parent
		{
			[DispId(207)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Title is read and written as a BSTR, so the marshaller allocates and frees the native
		/// string on each crossing.
		/// </summary>
		[DispId(203)]
		string Title
		{
			[DispId(203)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(203)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}
		/// <summary>
		/// Symbols are looked up by a page number plus a handle, so a handle alone does not
		/// identify a symbol. GetLineFromHandle and GetTextFromHandle below follow the same
		/// pair-of-keys pattern.
		/// </summary>
		[DispId(204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PCsSymbol GetSymbolFromHandle([In] int PageNo, [In] int SymbolHandle);
		[DispId(208)]
		PCsLayer ActiveLayer
		{
			[DispId(208)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(208)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: In]
			set;
		}
		/// <summary>
		/// IndexerName exposes this C# indexer under the property name ProjectData, so COM and
		/// other languages see a parameterized property keyed by an int rather than an unnamed
		/// indexer.
		/// </summary>
		[IndexerName("ProjectData")]
		[DispId(209)]
		string this[[In] int Index]
		{
			[DispId(209)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(209)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}
		/// <summary>
		/// MarshalAs Struct on an object marshals it as a VARIANT, so the three DataDefs properties
		/// can carry any VARIANT content, such as arrays or strings, and callers must check the
		/// runtime type they get back.
		/// </summary>
		[DispId(210)]
		object ProjectDataDefs
		{
			[DispId(210)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(210)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.Struct)]
			[param: In]
			set;
		}
		[DispId(211)]
		object PageDataDefs
		{
			[DispId(211)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(211)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.Struct)]
			[param: In]
			set;
		}
		/// <summary>
		/// DispId 214 is declared after 211 and 212 comes later still, which shows that declaration
		/// order and dispatch numbers are independent. Only declaration order sets the vtable slot.
		/// </summary>
		[DispId(214)]
		object SymbolDataDefs
		{
			[DispId(214)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(214)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.Struct)]
			[param: In]
			set;
		}
		[DispId(212)]
		PCsReferenceDesignations ReferenceDesignations
		{
			[DispId(212)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Both arguments are passed as input BSTRs, and the int result is returned from the COM
		/// call unchanged.
		/// </summary>
		[DispId(213)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SetProjectData([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In, MarshalAs(UnmanagedType.BStr)] string Value);
		[DispId(215)]
		PCsLists Lists
		{
			// FHidden and FNonBrowsable only hide this getter from type-library browsers. It stays
			// callable through both the vtable and IDispatch.
			[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
			[DispId(215)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(216)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OptimizeLibtypes();
		[DispId(217)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PCsSubDrawing LoadSubDrawing([In, MarshalAs(UnmanagedType.BStr)] string Filename);
		[DispId(218)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PCsLine GetLineFromHandle([In] int PageNo, [In] int LineHandle);
		[DispId(219)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PCsText GetTextFromHandle([In] int PageNo, [In] int TextHandle);
		/// <summary>
		/// C# cannot declare a named property that takes an argument, so the parameterized
		/// SystemVariable property is split into explicit get_ and set_ methods. Both share DispId
		/// 220 and are keyed by a variable name, with the value carried as a VARIANT.
		/// </summary>
		[DispId(220)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_SystemVariable([In, MarshalAs(UnmanagedType.BStr)] string Variable);
		[DispId(220)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_SystemVariable([In, MarshalAs(UnmanagedType.BStr)] string Variable, [In, MarshalAs(UnmanagedType.Struct)] object Value);
		[DispId(221)]
		PCsDrawingPreferences Preferences
		{
			[DispId(221)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(222)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SynchronizePLCData([In, MarshalAs(UnmanagedType.BStr)] string ParamStr);
		[DispId(223)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ApplyIntelligentInvisibility([In, MarshalAs(UnmanagedType.BStr)] string ParamStr);
		/// <summary>
		/// The default of 0 for Reserved lets C# callers omit the argument, but the value 0 is
		/// still passed across to the COM call.
		/// </summary>
		[DispId(224)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool UpdateFromDatabase([In] int Reserved = 0);
		[DispId(225)]
		PCsDocument Document
		{
			[DispId(225)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// The result comes back as a VARIANT, so its concrete managed type is only known at
		/// runtime.
		/// </summary>
		[DispId(301)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetUsedLibtypes();
		/// <summary>
		/// This overload takes an IPCsBase argument, so it sits beside object.Equals rather than
		/// replacing it. The comparison is done by the COM object, not by managed reference
		/// equality.
		/// </summary>
		[DispId(302)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Equals([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
		[DispId(303)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsErased();
		/// <summary>
		/// Logos is an int-indexed property handled the same way as SystemVariable. get_Logos and
		/// set_Logos share DispId 304 and carry PCsExternalObject values.
		/// </summary>
		[DispId(304)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PCsExternalObject get_Logos([In] int Index);
		[DispId(304)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Logos([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] PCsExternalObject Value);
		[DispId(305)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool LoadLogo([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Filename);
		/// <summary>
		/// Both symbols are passed as interface pointers together with an int options value, and
		/// the symbol the COM call returns comes back as the method's result.
		/// </summary>
		[DispId(307)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PCsSymbol ReplaceSymbol([In, MarshalAs(UnmanagedType.Interface)] PCsSymbol SymbolToReplace, [In, MarshalAs(UnmanagedType.Interface)] PCsSymbol SymbolToReplaceWith, [In] int Options);
	}
	
	/// <summary>
	/// This interface extends the base preferences interface with string, bool and int settings.
	/// Each setting uses one DispId for get and set, except ZipComment and Application, which are
	/// read-only.
	/// </summary>
	[Guid("BA0AFD46-55FF-48BA-87F2-5FC856AE81C7")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPCsDrawingPreferences2 : IPCsDrawingPreferences
	{
		[DispId(201)]
		string SymbolNameFormat
		{
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}
		[DispId(202)]
		bool ReferenceDesignationWithLinebreak
		{
			[DispId(202)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(202)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(203)]
		bool MountingCorrectDrawing
		{
			[DispId(203)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(203)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(204)]
		string ZipComment
		{
			[DispId(204)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// IndexerName publishes this bool indexer as VisibleTexts, keyed by a PsTextType value, so
		/// each text type can be read or toggled on its own.
		/// </summary>
		[IndexerName("VisibleTexts")]
		[DispId(205)]
		bool this[[In] PsTextType TextType]
		{
			[DispId(205)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(205)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(206)]
		int DiaNormalSnap
		{
			[DispId(206)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(206)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(207)]
		int DiaFineSnap
		{
			[DispId(207)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(207)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(208)]
		int GrpNormalSnap
		{
			[DispId(208)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(208)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(209)]
		int GrpFineSnap
		{
			[DispId(209)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(209)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// DispIds 303 and 304 here belong to IPCsDrawingPreferences2 and are separate from the
		/// same numbers used on IPCsDrawing2, because dispatch ids only need to be unique within
		/// one interface.
		/// </summary>
		[DispId(303)]
		string ReferenceDesignationFormat1
		{
			[DispId(303)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(303)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}
		[DispId(304)]
		string ReferenceDesignationFormat2
		{
			[DispId(304)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(304)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}
		/// <summary>
		/// The Application getter returns the more specific IPCsApplication2 interface pointer
		/// rather than a base type.
		/// </summary>
		[DispId(301)]
		IPCsApplication2 Application
		{
			[DispId(301)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
	
	/// <summary>
	/// This interface describes an embedded object that can be moved, rotated, scaled and placed at
	/// an integer X, Y, Z position. It can be saved to a file or stream, copied with AssignTo and
	/// compared with Equals.
	/// </summary>
	[Guid("E51DE5D6-F827-476C-A50A-08BDA31F3257")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPCsExternalObject : IPCsStatusPoint
	{
		[DispId(204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Move([In] TPCsPoint3D Pt, [In, MarshalAs(UnmanagedType.Interface)] PCsFigure Figure);
		[DispId(205)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Rotate([In] int DeltaAngle, [In] TPCsPoint3D Pt);
		[DispId(208)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Scale([In] float Factor, [In] TPCsPoint3D Pt);
		/// <summary>
		/// The three coordinates come back through out parameters rather than as a point structure,
		/// so callers receive X, Y and Z as separate ints.
		/// </summary>
		[DispId(207)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetPosition(out int X, out int Y, out int Z);
		[DispId(209)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetPosition([In] int X, [In] int Y, [In] int Z);
		[DispId(210)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ChangeDrawingOrder([In] psChangeDrawingOrder AAction);
		[DispId(305)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Filename, [In] int Options);
		/// <summary>
		/// Stream is marshalled as a raw IUnknown pointer, so the passed object must be a COM
		/// object or be exposable to COM. The interpretation of Options is left to the COM server.
		/// </summary>
		[DispId(306)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveToStream([In, MarshalAs(UnmanagedType.IUnknown)] object Stream, [In] int Options);
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(307)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LoadFromStream([In, MarshalAs(UnmanagedType.IUnknown)] object Stream);
		/// <summary>
		/// CustomCommand sends a command string with VARIANT parameters and returns its VARIANT
		/// results through an out argument. The bool return is separate from those results.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(309)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CustomCommand([In, MarshalAs(UnmanagedType.BStr)] string Command, [In, MarshalAs(UnmanagedType.Struct)] object Params, [MarshalAs(UnmanagedType.Struct)] out object Results);
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(310)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsErased();
		[DispId(311)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AssignTo([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
		[DispId(312)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Equals([In, MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);
	}
	
	/// <summary>
	/// Execute is the only member added over IPCsDialog, and its int result is returned straight
	/// from the COM call.
	/// </summary>
	[Guid("5C3A5FE5-91C7-44ED-BE25-EEE64F549345")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPCsFileDialog : IPCsDialog
	{
		[DispId(201)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Execute();
	}
	
	[Guid("AE4237D8-E4BE-427B-AC4E-14D3EB492067")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPCsExternalObjects
	{
		/// <summary>
		/// The metafile is passed as an int handle plus a position and a size, so the caller must
		/// supply a valid enhanced metafile handle that stays alive for the call.
		/// </summary>
		[DispId(202)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddMetafile([In] TPCsPoint3D Position, [In] int EnhMetafileHandle, [In] TPCsPoint2D Size);
	}
	
}
