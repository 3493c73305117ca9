/*
 * Declares the managed view of a COM page interface. Every member is an InternalCall stub, and the
 * runtime routes each call through its COM wrapper to the underlying object, so no managed logic
 * runs here. Members expose the page's child collections, string and numeric settings, and
 * operations that take file names, points or rectangles. Each member carries the DispId that
 * late-bound callers use. Strings cross as BSTRs and object references as COM interface pointers.
 * Declaration order sets the vtable slot that early-bound calls use, so members must not be
 * reordered, inserted or removed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Aldara
{
	/// <summary>
	/// COM interface for one drawing page, extending IPCsPage. It is dual and dispatchable, so
	/// late-bound callers reach each member through its DispId and those numbers
	/// must stay as they are.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("D0465CE5-FBE4-4CDC-9457-991F4C1FBE45")]
	public interface IPCsPage2 : IPCsPage
	{
		/// <summary>
		/// Read-only: only a getter is declared, so assigning to Lines does not compile. The
		/// returned interface pointer reaches managed code wrapped in a runtime-callable wrapper.
		/// </summary>
		[DispId(201)]
		PCsLines Lines
		{
			// InternalCall with MethodCodeType.Runtime makes the CLR supply the body, which
			// forwards the call to the COM object. The same pair is on every accessor and method
			// below.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(201)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(202)]
		PCsLibTypeConnections Connections
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(202)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(203)]
		PCsArcs Arcs
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(203)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(204)]
		PCsTexts Texts
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(204)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(205)]
		PCsDatafields Datafields
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(205)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Read-write string. The getter gets a BSTR that the marshaler turns into a managed
		/// string, and the setter passes the value out as a newly allocated BSTR.
		/// </summary>
		[DispId(303)]
		string Title
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(303)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(303)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// IndexerName makes this indexer appear as a property named TitleLC to reflection and
		/// other languages, while C# code writes page[lcid]. The LCID is passed through as given
		/// and is not checked on the managed side.
		/// </summary>
		[DispId(206)]
		[IndexerName("TitleLC")]
		string this[[In] int LCID]
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(206)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(206)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// UnmanagedType.Struct on an object return marshals a VARIANT. The managed type therefore
		/// depends on what the COM object puts in the variant, and callers must test it before
		/// casting.
		/// </summary>
		[DispId(207)]
		object States
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(207)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(208)]
		PCsSymbolTexts SymbolTexts
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(208)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(401)]
		PCsSymbols Symbols
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(401)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// FUiDefault on both accessors marks this member as the default for display in tools that
		/// read the type library. It does not change how the calls are marshaled.
		/// </summary>
		[DispId(402)]
		string PageNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(402)]
			[TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(402)]
			[TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(403)]
		PCsPageSetup PageSetup
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(403)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Unlike the collection getters above, this property also has a setter, which passes a
		/// PCsSymbol interface pointer in.
		/// </summary>
		[DispId(404)]
		PCsSymbol PageHeader
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(404)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(404)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// The bool result, like every bool return in this interface, uses the COM interop default
		/// marshaling as VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(405)]
		bool LoadPageHeader([In][MarshalAs(UnmanagedType.BStr)] string Filename);

		[DispId(406)]
		bool IsEmpty
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(406)]
			get;
		}

		/// <summary>
		/// The enum crosses as its underlying integer value in both directions.
		/// </summary>
		[DispId(407)]
		psPageType PageType
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(407)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(407)]
			[param: In]
			set;
		}

		[DispId(408)]
		psPageFunction PageFunction
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(408)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(408)]
			[param: In]
			set;
		}

		[DispId(409)]
		TPCsPoint3D Origo
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(409)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(409)]
			[param: In]
			set;
		}

		/// <summary>
		/// Plain int property with getter and setter. Nothing on the managed side checks a value
		/// before it is sent.
		/// </summary>
		[DispId(410)]
		int Index
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(410)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(410)]
			[param: In]
			set;
		}


		/// <summary>
		/// DispId 412 comes right after 410 because 411 (Drawing) is declared further down. DispIds
		/// serve late binding only, while vtable slots follow declaration order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(412)]
		void CreateJoins();

		[DispId(413)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void JoinParkedLines();

		[DispId(414)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void JoinConnectionsToCrossingLines();

		/// <summary>
		/// Returns the placed symbol as an interface pointer. Filename crosses as a BSTR and Pt is
		/// passed in.
		/// </summary>
		[DispId(415)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PCsSymbol PlaceSymbol([In] TPCsPoint3D Pt, [In][MarshalAs(UnmanagedType.BStr)] string Filename);

		[DispId(416)]
		PCsPageReference PageReference
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(416)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The 301–320 DispIds are declared after the 400 range. Sorting them by number would shift
		/// vtable slots and break early-bound callers.
		/// </summary>
		[DispId(301)]
		float Scale
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(301)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(301)]
			[param: In]
			set;
		}
		/// <summary>
		/// Declared as a method with a DispId rather than as a property, so late-bound callers
		/// invoke it as a method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(311)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PCsPage GetMasterPage();

		[DispId(304)]
		int ReadingDirection
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(304)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(304)]
			[param: In]
			set;
		}

		/// <summary>
		/// The device context handle is passed as a 32-bit unsigned integer, and the caller
		/// converts the native handle to uint.
		/// </summary>
		[DispId(305)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Draw([In] uint DeviceContext, [In] TPCsRect Rect);

		/// <summary>
		/// ComAliasName records that the type library declares Wnd as TWindowHandle, while the
		/// managed parameter is a plain uint.
		/// </summary>
		[DispId(306)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DrawOntoWindow([In][ComAliasName("Aldara.TWindowHandle")] uint Wnd, [In] TPCsRect Rect);

		[DispId(307)]
		PCsExternalObjects ExternalObjects
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(307)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Returns the rectangle by value. The flags argument decides which rectangle the COM
		/// object reports.
		/// </summary>
		[DispId(302)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		TPCsRect GetRect([In] psPageRectFlag AFlags);

		/// <summary>
		/// SpecialName and the shared DispId 308 make this and set_PageData the get and set
		/// accessors of one indexed property PageData for COM callers. C# cannot declare a named
		/// indexed property, so C# code calls these two methods directly.
		/// </summary>
		[DispId(308)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PageData([In] int Index);

		/// <summary>
		/// Takes the same Index as get_PageData, followed by the new value as a BSTR.
		/// </summary>
		[DispId(308)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_PageData([In] int Index, [In][MarshalAs(UnmanagedType.BStr)] string Value);

		/// <summary>
		/// The count is a separate member. The Index range for PageData is not checked on the
		/// managed side.
		/// </summary>
		[DispId(309)]
		int PageDataCount
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(309)]
			get;
		}

		[DispId(310)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Delete();

		[DispId(312)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void PrintOut();

		[DispId(313)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Move([In] int Index);

		[DispId(314)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PCsSymbols GetVirtualsAsSymbols();

		/// <summary>
		/// X, Y and Z go across as separate ints here, while PlaceSymbol takes a TPCsPoint3D.
		/// </summary>
		[DispId(315)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool PlaceSubDrawing([In][MarshalAs(UnmanagedType.Interface)] PCsSubDrawing SubDrawing, [In] int Group, [In] int X, [In] int Y, [In] int Z, [In][MarshalAs(UnmanagedType.Interface)] PCsLayer Layer, [In] psPlaceSubDrawingOption Options);

		[DispId(316)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetPageHeaderLibtype([In][MarshalAs(UnmanagedType.Interface)] PCsLibType LibType);

		[DispId(500)]
		PCsJoins Joins
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(500)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The three offsets are passed as separate ints, in X, Y, Z order.
		/// </summary>
		[DispId(317)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OffsetMoveObjects([In] int AX, [In] int AY, [In] int AZ);

		[DispId(318)]
		string RefDesLocation
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(318)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(318)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(319)]
		string RefDesFunction
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(319)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(319)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Reserved is optional in C#. When it is left out, the compiler writes 0 into the call
		/// site.
		/// </summary>
		[DispId(320)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool UpdateFromDatabase([In] int Reserved = 0);

		[DispId(417)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PCsReferenceFrame PlaceReferenceFrame();

		[DispId(418)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool SaveToPictureFile([In][MarshalAs(UnmanagedType.BStr)] string Filename, [In] TPCsRect Rect, [In] int Options);

		[DispId(411)]
		PCsDrawing Drawing
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(411)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(419)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PCsSymbol PlaceBusBar([In][MarshalAs(UnmanagedType.BStr)] string Filename, [In] TPCsPoint3D Pt1, [In] TPCsPoint3D Pt2);

		/// <summary>
		/// This overloads object.Equals rather than overriding it. A call whose argument is typed
		/// IPCsBase binds here and goes to the COM object, while an argument typed object binds to
		/// object.Equals instead.
		/// </summary>
		[DispId(420)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool Equals([In][MarshalAs(UnmanagedType.Interface)] IPCsBase Obj);

		/// <summary>
		/// Typed as the IPCsApplication2 interface, so callers get its members without a cast.
		/// </summary>
		[DispId(421)]
		IPCsApplication2 Application
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(421)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// This member is hidden from type library browsers, but callers can still
		/// invoke it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(422)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		bool IsErased();

		/// <summary>
		/// Takes an Index and an IPCsLibType2, whereas SetPageHeaderLibtype takes only a
		/// PCsLibType.
		/// </summary>
		[DispId(423)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetPageHeaderLibtype2([In] int Index, [In][MarshalAs(UnmanagedType.Interface)] IPCsLibType2 LibType);

		/// <summary>
		/// Same accessor pattern as get_PageData, under DispId 424. PageHeadersCount is the
		/// matching count.
		/// </summary>
		[DispId(424)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		PCsSymbol get_Pageheaders([In] int Index);

		[DispId(424)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_Pageheaders([In] int Index, [In][MarshalAs(UnmanagedType.Interface)] PCsSymbol Value);

		/// <summary>
		/// Adds an Index in front of the Filename that LoadPageHeader takes, and returns a
		/// VARIANT_BOOL like it.
		/// </summary>
		[DispId(425)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool LoadPageHeader2([In] int Index, [In][MarshalAs(UnmanagedType.BStr)] string Filename);

		[DispId(426)]
		int PageHeadersCount
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(426)]
			get;
		}
	}
}
