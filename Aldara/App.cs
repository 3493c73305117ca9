#pragma warning disable 1591

namespace Aldara
{
    using System;


    /// <summary>
    /// Member list of the automation object. As an IUnknown interface it takes calls through the
    /// vtable in declaration order, not through IDispatch by DispId.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C5E8FDA6-C88D-11D1-AE4B-0020AF16D64A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface App
    {

        /// <summary>
        /// Returns an int from the application. Project numbers passed to CloseProject,
        /// SaveWorkFile, CopySymbol, CopyPage and TransferLibType are ints of the same kind.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int CreateProject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AProjectTitle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AFilename);

        /// <summary>
        /// The int result has the same meaning as in CreateProject. It can be passed as a
        /// ProjectNo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        int OpenProject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AFilename);

        /// <summary>
        /// SavedCheck is a VARIANT_BOOL. Its effect on unsaved changes is decided by the
        /// application.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        void CloseProject([System.Runtime.InteropServices.In()] int ProjectNo, [System.Runtime.InteropServices.In()] bool SavedCheck);

        /// <summary>
        /// ProjectNo is a number of the kind CreateProject and OpenProject return, and AFilename
        /// crosses as a BSTR. The call hands nothing back, so a caller that must know whether it
        /// worked has only the exception raised for a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        void SaveWorkFile([System.Runtime.InteropServices.In()] int ProjectNo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AFilename);

        /// <summary>
        /// Defs and Data both come back as VARIANTs, so their element types are known only at run
        /// time. Inspect them before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        void GetProjectData([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Defs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Data);

        /// <summary>
        /// Data crosses as a VARIANT. The application decides which shapes it accepts, so build it
        /// like the Data value that GetProjectData returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        void SetProjectData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data);

        /// <summary>
        /// Takes only a file name and returns an int. Unlike the handle from PlaceSymbol, nothing
        /// in this call names a page, so the result cannot be paired with a PageNo in the symbol
        /// calls without knowing what the application returns here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        int OpenSymbol([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AFilename);

        /// <summary>
        /// ListType is passed through as a plain int; the set of valid values is defined by the
        /// application.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        void UpdateList([System.Runtime.InteropServices.In()] int ListType);

        /// <summary>
        /// Start of a net-list cycle: Create builds the list inside the application,
        /// GetNetListCount and GetNetList read it, and FreeNetList releases it. Reads are
        /// meaningful only between Create and Free.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        void CreateNetList([System.Runtime.InteropServices.In()] int ListType, [System.Runtime.InteropServices.In()] int Layer);

        /// <summary>
        /// Releases the list built by CreateNetList. Later GetNetList calls have no list to read
        /// until CreateNetList runs again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        void FreeNetList();

        /// <summary>
        /// Count of entries in the list built by CreateNetList. Use it as the bound when indexing
        /// GetNetList.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        int GetNetListCount();

        /// <summary>
        /// NetIndex selects one entry of the current net list. The entry comes back as a VARIANT in
        /// AList.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        void GetNetList([System.Runtime.InteropServices.In()] int NetIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object AList);

        /// <summary>
        /// Dynamic-cable list cycle: CreateDynCableList, then GetDynCableListCount and
        /// GetDynCableList, then FreeDynCableList. It is kept apart from the net list and the cable
        /// list, each with its own Create and Free.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        void CreateDynCableList([System.Runtime.InteropServices.In()] int Layer);

        /// <summary>
        /// Closes the dynamic-cable cycle that CreateDynCableList opens. No list id crosses any of
        /// the four calls, so Create, Count, Get and Free always act on the one current
        /// dynamic-cable list, and what a second Create before Free does is left to the
        /// application.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        void FreeDynCableList();

        /// <summary>
        /// Read this after CreateDynCableList and before FreeDynCableList. A count taken for one
        /// Layer does not describe a list built later for another Layer, so take it again after
        /// every Create.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        int GetDynCableListCount();

        /// <summary>
        /// ListIndex is bounded by GetDynCableListCount for the list built by CreateDynCableList.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        void GetDynCableList([System.Runtime.InteropServices.In()] int ListIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object AList);

        /// <summary>
        /// PageNo is an int index chosen by the caller. GetPageCount reports how many pages exist.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void NewPage([System.Runtime.InteropServices.In()] int PageNo);

        /// <summary>
        /// Stores an int function value on one page. GetPageParms hands the page's function back
        /// through its AFunction out value, and that is the way to confirm the write, because this
        /// call returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        void SetPageFunction([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int AFunction);

        /// <summary>
        /// The page box comes back as two corner points, (X1, Y1) and (X2, Y2), through out ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void GetPageBox([System.Runtime.InteropServices.In()] int PageNo, out int X1, out int Y1, out int X2, out int Y2);

        /// <summary>
        /// No project number is passed, so the count is for whichever project the application
        /// treats as current. Take it again after NewPage, RemovePage, CopyPage, CopyEmptyPage or
        /// InsertProject before using it as the bound of a PageNo loop.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        int GetPageCount();

        /// <summary>
        /// Returns an int symbol handle. Later symbol calls take both a page number and this
        /// handle, so keep the page the symbol was placed on.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int PlaceSymbol([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SymbolFilename, [System.Runtime.InteropServices.In()] int Page, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y, [System.Runtime.InteropServices.In()] int Z, [System.Runtime.InteropServices.In()] int Layer);

        /// <summary>
        /// Symbol enumeration: GetSymbolCount(page) gives the count, and GetSymbolHandle(page,
        /// index) turns each index into a handle. Handles, not indexes, are what the other symbol
        /// calls accept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        int GetSymbolCount([System.Runtime.InteropServices.In()] int PageNo);

        /// <summary>
        /// SymbolIndex is a position in the page's symbol collection, bounded by GetSymbolCount for
        /// the same page. The return is a handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        int GetSymbolHandle([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolIndex);

        /// <summary>
        /// After removal the handle no longer names a symbol. Indexes obtained earlier from
        /// GetSymbolHandle may refer to different symbols, so count and enumerate again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void RemoveSymbol([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle);

        /// <summary>
        /// Sets four texts in one call: name, type text, article and function text. Each one is
        /// marshalled as a separate BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void SetSymbolText([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TypeText, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Article, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionText);

        /// <summary>
        /// Writes an int type for the symbol named by page and handle. It returns no status;
        /// GetSymbolType reads the value back and also reports through its bool whether the read
        /// worked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        void SetSymbolType([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int AType);

        /// <summary>
        /// The bool result is a VARIANT_BOOL status. AType is an out value, so read it only when
        /// the call reports success.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        bool GetSymbolType([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, out int AType);

        /// <summary>
        /// Returns the same four texts that SetSymbolText writes, each as an out BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void GetSymbolText([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string TypeText, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Article, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string FunctionText);

        /// <summary>
        /// BoxType selects which box of the symbol is measured. The corners come back as (X1, Y1)
        /// and (X2, Y2).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void GetSymbolBox([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int BoxType, out int X1, out int Y1, out int X2, out int Y2);

        /// <summary>
        /// Can move a symbol to another page: PageNo is the current page and NewPage is the target.
        /// The handle's page context after the move is decided by the application.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void MoveSymbol([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int NewPage, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y, [System.Runtime.InteropServices.In()] int Z, [System.Runtime.InteropServices.In()] int Layer);

        /// <summary>
        /// Returns the symbol's position and layer. These are the same four values that PlaceSymbol
        /// and MoveSymbol take.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void GetSymbolPos([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, out int X, out int Y, out int Z, out int Layer);

        /// <summary>
        /// The connection position is reported relative to the symbol ("PosRel"). Add GetSymbolPos
        /// to get page coordinates.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void GetSymbolConnectionPosRel([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int ConnectionIndex, out int X, out int Y, out int Z);

        /// <summary>
        /// ConnectionIndex is bounded by GetSymbolConnectionCount for the same page and handle. The
        /// status comes back as an out int because the method has no return value, and its values
        /// are defined by the application and are not checked here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        void GetSymbolConnectionIOstatus([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int ConnectionIndex, out int AStatus);

        /// <summary>
        /// A straight line from (StartX, StartY, StartZ) to (EndX, EndY, EndZ). The result is an
        /// int line handle, like those that GetLineHandle returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int PlaceLine([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int Layer, [System.Runtime.InteropServices.In()] int StartX, [System.Runtime.InteropServices.In()] int StartY, [System.Runtime.InteropServices.In()] int StartZ, [System.Runtime.InteropServices.In()] int EndX, [System.Runtime.InteropServices.In()] int EndY, [System.Runtime.InteropServices.In()] int EndZ);

        /// <summary>
        /// The points travel in one VARIANT, AList, so the layout of the point data inside it is
        /// fixed by the application.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        int PlacePolyLine([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int Layer, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object AList);

        /// <summary>
        /// Line enumeration follows the symbol pattern: GetLineCount(page) gives the count, and
        /// GetLineHandle(page, index) gives each handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        int GetLineCount([System.Runtime.InteropServices.In()] int PageNo);

        /// <summary>
        /// LineIndex is a position bounded by GetLineCount for the same page. The handle it
        /// returns, not the index, is what RemoveLine, GetLinePointCount and GetLinePointJoinIndex
        /// accept, always together with that page.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        int GetLineHandle([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int LineIndex);

        /// <summary>
        /// Takes no page or handle. These options are state inside the application, applied to
        /// lines placed later, not to existing ones.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void SetLineOptions([System.Runtime.InteropServices.In()] int Color, [System.Runtime.InteropServices.In()] int Style, [System.Runtime.InteropServices.In()] int Width);

        /// <summary>
        /// Repaint request. Edits made through this interface may not appear on screen until it is
        /// called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void UpdateDrawing();

        /// <summary>
        /// The only member here that returns a VARIANT as its return value rather than through an
        /// out parameter. The return marshal attribute converts it to a managed object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetConnections([System.Runtime.InteropServices.In()] int PageIndex, [System.Runtime.InteropServices.In()] int SymbolHandle);

        /// <summary>
        /// Places a cable across the positions given in AList. Direction is an int flag, and the
        /// result is an int cable handle for PlaceCableWire and PlaceCableScreen.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        int PlaceDynamicCable([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int Layer, [System.Runtime.InteropServices.In()] int Direction, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object AList);

        /// <summary>
        /// Upper bound for ConnectionIndex in all per-connection calls on this symbol.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        int GetSymbolConnectionCount([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle);

        /// <summary>
        /// Takes a page and returns nothing, so any effect can be seen only through later calls on
        /// the same page, for example GetSymbolConnectionJoined or the two join-index getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void CreateJoins([System.Runtime.InteropServices.In()] int PageNo);

        /// <summary>
        /// Upper bound for FieldIndex in GetSymbolDataField and SetSymbolDataField.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        int GetSymbolDataFieldCount([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle);

        /// <summary>
        /// Reads one data field by position: its name in AName and its value in AText.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void GetSymbolDataField([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int FieldIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string AName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string AText);

        /// <summary>
        /// Writes the value only. The field's name is fixed by FieldIndex.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        void SetSymbolDataField([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int FieldIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AText);

        /// <summary>
        /// Sets four connection texts at once: name, function text, label text and description.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        void SetSymbolConnectionText([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int ConnectionIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionText, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LabelText, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description);

        /// <summary>
        /// Reads the four connection texts in the order SetSymbolConnectionText writes them: Name,
        /// FunctionText, LabelText, Description. All four are strings, so swapped arguments compile
        /// without complaint; match them by position when copying texts from one connection to
        /// another.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        void GetSymbolConnectionText([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int ConnectionIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string FunctionText, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string LabelText, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Description);

        /// <summary>
        /// The bool result reports whether the header file was placed on the page.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        bool PlaceHeader([System.Runtime.InteropServices.In()] int PageIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HeaderFilename);

        /// <summary>
        /// Same placement parameters as PlaceSymbol, plus AList, a VARIANT of extra data for a
        /// dynamic symbol.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        int PlaceDynamicSymbol([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SymbolFilename, [System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y, [System.Runtime.InteropServices.In()] int Z, [System.Runtime.InteropServices.In()] int Layer, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object AList);

        /// <summary>
        /// Returns one BSTR for the symbol named by page and handle. PlaceSymbol and
        /// PlaceDynamicSymbol take a SymbolFilename when a symbol is placed. Unlike GetText or
        /// GetPageNumber, this read has no bool status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        void GetSymbolFileName([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string AFilename);

        /// <summary>
        /// GetSymbolTitle and GetSymbolFileName both return one BSTR out value for a placed symbol.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void GetSymbolTitle([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ATitle);

        /// <summary>
        /// Styling for the symbol's name text. The eight style ints (width, height, origin,
        /// outline, color, bold, visible, angle) appear in the same order in SetSymbolTypeTextData,
        /// SetSymbolArticleData, SetSymbolFunctionData, SetTextData, SetSymbolConnPinNameData and
        /// SetSymbolConnTextData. Keep that order when wrapping them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        void SetSymbolNameData([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int AWidth, [System.Runtime.InteropServices.In()] int AHeight, [System.Runtime.InteropServices.In()] int AOrigin, [System.Runtime.InteropServices.In()] int AOutLine, [System.Runtime.InteropServices.In()] int AColor, [System.Runtime.InteropServices.In()] int ABold, [System.Runtime.InteropServices.In()] int AVisible, [System.Runtime.InteropServices.In()] int AAngle);

        /// <summary>
        /// Name text position. It pairs with SetSymbolNameData, in the same way that TypeText,
        /// Article and Function each have a Data and Pos pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        void SetSymbolNamePos([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y, [System.Runtime.InteropServices.In()] int Z);

        /// <summary>
        /// Type-text styling in the eight-int order set out at SetSymbolNameData. Position is a
        /// separate call, SetSymbolTypeTextPos, so style and placement are set independently and
        /// neither returns a status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        void SetSymbolTypeTextData([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int AWidth, [System.Runtime.InteropServices.In()] int AHeight, [System.Runtime.InteropServices.In()] int AOrigin, [System.Runtime.InteropServices.In()] int AOutLine, [System.Runtime.InteropServices.In()] int AColor, [System.Runtime.InteropServices.In()] int ABold, [System.Runtime.InteropServices.In()] int AVisible, [System.Runtime.InteropServices.In()] int AAngle);

        /// <summary>
        /// Takes the same X, Y, Z triple as SetSymbolNamePos. Nothing in the signature says whether
        /// the coordinates are page-based or symbol-relative; only GetSymbolConnectionPosRel
        /// carries the relative marker in its name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        void SetSymbolTypeTextPos([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y, [System.Runtime.InteropServices.In()] int Z);

        /// <summary>
        /// Article-text styling in the shared eight-int order. The position of each argument
        /// matters: AColor and ABold sit between AOutLine and AVisible, and a shifted argument is
        /// still a valid int to the compiler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        void SetSymbolArticleData([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int AWidth, [System.Runtime.InteropServices.In()] int AHeight, [System.Runtime.InteropServices.In()] int AOrigin, [System.Runtime.InteropServices.In()] int AOutLine, [System.Runtime.InteropServices.In()] int AColor, [System.Runtime.InteropServices.In()] int ABold, [System.Runtime.InteropServices.In()] int AVisible, [System.Runtime.InteropServices.In()] int AAngle);

        /// <summary>
        /// Article-text position as X, Y and Z. Its DispId, 38, and that of SetSymbolArticleData,
        /// 37, follow the type-text pair, 35 and 36, while the name and function pairs use 27 to
        /// 30.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        void SetSymbolArticlePos([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y, [System.Runtime.InteropServices.In()] int Z);

        /// <summary>
        /// Function-text styling in the shared eight-int order. Its DispId, 29, is lower than those
        /// of the type-text and article members declared before it; the vtable slot follows
        /// declaration order, so moving this member would change which method the application runs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        void SetSymbolFunctionData([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int AWidth, [System.Runtime.InteropServices.In()] int AHeight, [System.Runtime.InteropServices.In()] int AOrigin, [System.Runtime.InteropServices.In()] int AOutLine, [System.Runtime.InteropServices.In()] int AColor, [System.Runtime.InteropServices.In()] int ABold, [System.Runtime.InteropServices.In()] int AVisible, [System.Runtime.InteropServices.In()] int AAngle);

        /// <summary>
        /// Function-text position as X, Y and Z, the last of the four Data and Pos pairs. Each Pos
        /// call takes only page, handle and the triple, with no layer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        void SetSymbolFunctionPos([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y, [System.Runtime.InteropServices.In()] int Z);

        /// <summary>
        /// GetPageHeaders and GetSymbolFileNames take no page. Each returns one VARIANT that
        /// describes the whole project or program.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        void GetPageHeaders([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Headers);

        /// <summary>
        /// Takes no page and returns one VARIANT. A SAFEARRAY of BSTR arrives as string[] and one
        /// of VARIANT as object[], so test the runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        void GetSymbolFileNames([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object FileNames);

        /// <summary>
        /// The width comes back through an out int. ACharWidth is the character width used for the
        /// measurement.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        void GetTextWidth([System.Runtime.InteropServices.In()] int ACharWidth, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AText, out int ATextWidth);

        /// <summary>
        /// WinHandle and CmdID tell the application which window to notify, and with which command
        /// id, when the button is used. The window handle is passed as a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        int AddSpeedButton([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ABarName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AHint, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption_BMP, [System.Runtime.InteropServices.In()] int WinHandle, [System.Runtime.InteropServices.In()] int CmdID);

        /// <summary>
        /// Same notification pair as AddSpeedButton: WinHandle and CmdID. The result is an item id
        /// usable with RemoveCmdItem and EnableCmdItem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        int AddMenuItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AOwnerMenu, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ACaption, [System.Runtime.InteropServices.In()] int WinHandle, [System.Runtime.InteropServices.In()] int CmdID);

        /// <summary>
        /// AItem is an item id of the kind AddMenuItem and InsertMenuItem return. The bool result
        /// is a VARIANT_BOOL status: VARIANT_FALSE, which is 0, becomes false, and VARIANT_TRUE,
        /// which is -1, becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        bool RemoveCmdItem([System.Runtime.InteropServices.In()] int AItem);

        /// <summary>
        /// AVisible and AEnabled are VARIANT_BOOLs and are set independently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        bool EnableCmdItem([System.Runtime.InteropServices.In()] int AItem, [System.Runtime.InteropServices.In()] bool AVisible, [System.Runtime.InteropServices.In()] bool AEnabled);

        /// <summary>
        /// Terminal-list cycle: CreateTermList, then GetTermListCount, GetTermList or
        /// GetTermListData, then FreeTermList.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        void CreateTermList();

        /// <summary>
        /// Ends the terminal-list cycle. After it runs, ListIndex values passed to GetTermList or
        /// GetTermListData have no list behind them until CreateTermList runs again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        void FreeTermList();

        /// <summary>
        /// Bound for ListIndex in both GetTermList and GetTermListData. CreateTermList takes no
        /// arguments, so unlike the net and connection lists this count does not depend on a
        /// ListType or Layer chosen by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        int GetTermListCount();

        /// <summary>
        /// Returns one terminal-list entry as a VARIANT. GetTermListData reads the same entry by
        /// ListIndex but splits it into symbol and connection ints chosen by DataType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        void GetTermList([System.Runtime.InteropServices.In()] int ListIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object AList);

        /// <summary>
        /// Takes no project, page or handle and returns nothing, so nothing about its outcome can
        /// be read back through it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        void BringToFront();

        /// <summary>
        /// Returns the program state as an int. Its values are defined by the application.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        int GetProgramState();

        /// <summary>
        /// Creates a submenu. The application returns the name it assigned in AMenuName, and that
        /// name can then be used as AOwnerMenu for AddMenuItem and InsertMenuItem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        int AddMenu([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AOwnerMenu, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ACaption, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string AMenuName);

        /// <summary>
        /// AFlags is a plain int whose accepted values the application defines. The call returns
        /// nothing, so an unsupported flag value cannot be detected from its result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        void SetPageReference([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int AFlags);

        /// <summary>
        /// ATexts and AVisible are ints. ATexts selects which connection texts are affected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        void SetSymbolConnTextsVisible([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int ATexts, [System.Runtime.InteropServices.In()] int AVisible);

        /// <summary>
        /// Returns an int text handle, like those from GetTextHandle. Use it with SetTextData,
        /// GetText and SetText.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        int PlaceText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AText, [System.Runtime.InteropServices.In()] int Page, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y, [System.Runtime.InteropServices.In()] int Z, [System.Runtime.InteropServices.In()] int Layer);

        /// <summary>
        /// AVisible is an int here, while SetObjectVisible takes a bool Visible. An int is passed
        /// as a four-byte integer, not converted to VARIANT_BOOL, so pass the int value the
        /// application expects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        void SetLayVisible([System.Runtime.InteropServices.In()] int Layer, [System.Runtime.InteropServices.In()] int AVisible);

        /// <summary>
        /// Takes a library name and returns nothing, so no choice or result comes back through this
        /// call; DataBaseMenu, by contrast, returns out strings and a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        void SymbolMenu([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ALibrary);

        /// <summary>
        /// Asks the application to stay running when this client releases its reference. Without
        /// it, releasing the object may end the application.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        void DontShutDownOnRelease();

        /// <summary>
        /// Both return values are BSTRs converted to managed strings. GetProgramEnv looks up
        /// EnvField.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetProgramVersion();

        /// <summary>
        /// Looks up EnvField and returns the value as a managed string. Unlike
        /// ApplicationDataReadString, there is no bool status and no Default argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetProgramEnv([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EnvField);

        /// <summary>
        /// Takes and returns nothing. AddMenu, AddMenuItem, InsertMenuItem, RemoveCmdItem and
        /// EnableCmdItem change items one at a time, and this call has no argument that names any
        /// one of them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        void UpdateMenus();

        /// <summary>
        /// Angle is an int whose unit and allowed values are set by the application. MirrorSymbol
        /// is the separate call for mirroring; it returns a bool status, where this one returns
        /// nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        void RotateSymbol([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int Angle);

        /// <summary>
        /// Project-wide form of SetSymbolConnTextsVisible: the same ATexts selector and int
        /// AVisible, with no page or handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        void SetProjectTextsVisible([System.Runtime.InteropServices.In()] int ATexts, [System.Runtime.InteropServices.In()] int AVisible);

        /// <summary>
        /// SrcProjectNo and DstProjectNo are both project numbers of the kind CreateProject and
        /// OpenProject return. Passing them in the wrong order still compiles, since both are ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        void TransferLibType([System.Runtime.InteropServices.In()] int SrcProjectNo, [System.Runtime.InteropServices.In()] int DstProjectNo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AFilename);

        /// <summary>
        /// There are two separate queries, GetActiveProjectHandle and GetActiveProject. Their
        /// results are not interchangeable unless the application documents that they are.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        int GetActiveProjectHandle();

        /// <summary>
        /// Looks up an application function by name. The int id it returns is the AID for
        /// FunctionActivate, FunctionVisible, FunctionEnable and SetFunctionMsg.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        int GetFunctionID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionName);

        /// <summary>
        /// AID is the int GetFunctionID returns for a function name. Activate is a VARIANT_BOOL,
        /// and the call returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        void FunctionActivate([System.Runtime.InteropServices.In()] int AID, [System.Runtime.InteropServices.In()] bool Activate);

        /// <summary>
        /// Takes the same AID as FunctionActivate. Visible and the Enable of FunctionEnable are
        /// separate flags, so hiding and disabling a function take two calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        void FunctionVisible([System.Runtime.InteropServices.In()] int AID, [System.Runtime.InteropServices.In()] bool Visible);

        /// <summary>
        /// Enable is a VARIANT_BOOL for the function AID from GetFunctionID. The call returns
        /// nothing, and no member of this interface reads the current state back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        void FunctionEnable([System.Runtime.InteropServices.In()] int AID, [System.Runtime.InteropServices.In()] bool Enable);

        /// <summary>
        /// When the function AID is used, the application sends message Msg to window WinHandle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        void SetFunctionMsg([System.Runtime.InteropServices.In()] int AID, [System.Runtime.InteropServices.In()] int WinHandle, [System.Runtime.InteropServices.In()] int Msg);

        /// <summary>
        /// AFilename is an out BSTR. No project number is passed, so the result is for whichever
        /// project the application treats as current; GetProjectTitle returns the title through a
        /// separate call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        void GetProjectName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string AFilename);

        /// <summary>
        /// Returns an int and takes nothing. Project numbers passed to CloseProject or CopySymbol
        /// are ints of the CreateProject kind; whether this result is one of them is set by the
        /// application.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        int GetActiveProject();

        /// <summary>
        /// Moves everything on one layer of one page to NewLayer. RemoveLay deletes a layer's
        /// contents on one page.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        void MoveLay([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int Layer, [System.Runtime.InteropServices.In()] int NewLayer);

        /// <summary>
        /// Takes a page and layer and returns nothing. MoveLay is the call that keeps a layer's
        /// contents by moving them to another layer first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        void RemoveLay([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int Layer);

        /// <summary>
        /// Registers a window and message that the application posts on termination.
        /// SendOnSelection, SendOnProject and SendOnDesignSymbol follow the same (window, message)
        /// pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        void SendOnTerminate([System.Runtime.InteropServices.In()] int WinHandle, [System.Runtime.InteropServices.In()] int Msg);

        /// <summary>
        /// Cancel is a VARIANT_BOOL. The call is not tied to a project number, unlike CloseProject,
        /// whose SavedCheck is passed with each call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        void CancelSaveCheck([System.Runtime.InteropServices.In()] bool Cancel);

        /// <summary>
        /// Lock is a VARIANT_BOOL. Happ identifies the caller, and the same value is expected when
        /// unlocking.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        void LockUserInterface([System.Runtime.InteropServices.In()] int Happ, [System.Runtime.InteropServices.In()] bool Lock);

        /// <summary>
        /// Text styling in the shared eight-int order, applied to a text handle from PlaceText or
        /// GetTextHandle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        void SetTextData([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int TextHandle, [System.Runtime.InteropServices.In()] int AWidth, [System.Runtime.InteropServices.In()] int AHeight, [System.Runtime.InteropServices.In()] int AOrigin, [System.Runtime.InteropServices.In()] int AOutLine, [System.Runtime.InteropServices.In()] int AColor, [System.Runtime.InteropServices.In()] int ABold, [System.Runtime.InteropServices.In()] int AVisible, [System.Runtime.InteropServices.In()] int AAngle);

        /// <summary>
        /// Sets sort keys and options for a list type. Set them before creating the list so they
        /// take effect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        void SetListOptions([System.Runtime.InteropServices.In()] int ListType, [System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int PrimSort, [System.Runtime.InteropServices.In()] int SecSort, [System.Runtime.InteropServices.In()] int Options);

        /// <summary>
        /// Returns one VARIANT for the whole application, with no page or project argument.
        /// SetApplicationData takes a value of the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        void GetApplicationData([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Data);

        /// <summary>
        /// Data crosses as a VARIANT; build it like the value GetApplicationData returns. The
        /// ApplicationData read and write calls work per page with Section and Ident keys instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        void SetApplicationData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data);

        /// <summary>
        /// ATitle is an out BSTR. SetProjectTitle writes the title and returns a bool, while this
        /// read has no status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        void GetProjectTitle([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ATitle);

        /// <summary>
        /// The window handle comes back as a 32-bit int, like every window handle in this
        /// interface. Wrap it with new IntPtr(value) where a managed API needs a handle type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        int GetMainWindowHandle();

        /// <summary>
        /// Finds symbol handles by name. They come back in one VARIANT, Handles, filtered by page
        /// type and object type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        void NameGetSymbolHandles([System.Runtime.InteropServices.In()] int APageType, [System.Runtime.InteropServices.In()] int AObjectType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Handles);

        /// <summary>
        /// Pin-name styling for one connection: ConnectionIndex, bounded by
        /// GetSymbolConnectionCount, followed by the shared eight ints. SetSymbolConnTextData adds
        /// a TextIndex and returns a bool, while this one returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        void SetSymbolConnPinNameData([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int ConnectionIndex, [System.Runtime.InteropServices.In()] int AWidth, [System.Runtime.InteropServices.In()] int AHeight, [System.Runtime.InteropServices.In()] int AOrigin, [System.Runtime.InteropServices.In()] int AOutLine, [System.Runtime.InteropServices.In()] int AColor, [System.Runtime.InteropServices.In()] int ABold, [System.Runtime.InteropServices.In()] int AVisible, [System.Runtime.InteropServices.In()] int AAngle);

        /// <summary>
        /// Takes a page and returns nothing, like CreateJoins. No line handle is passed, so neither
        /// call can be limited to a single line.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        void JoinParkedLines([System.Runtime.InteropServices.In()] int PageNo);

        /// <summary>
        /// AScale is a double, marshalled as an 8-byte float.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        void SetSymbolScale([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] double AScale);

        /// <summary>
        /// Removing a page can change which pages later page numbers refer to. Take GetPageCount
        /// again afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        void RemovePage([System.Runtime.InteropServices.In()] int PageNo);

        /// <summary>
        /// Returns one VARIANT for a page and layer, selected by APenIndex and AMode, whose values
        /// the application defines. Inspect the VARIANT's type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        void GetAreas([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int Layer, [System.Runtime.InteropServices.In()] int APenIndex, [System.Runtime.InteropServices.In()] int AMode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object AList);

        /// <summary>
        /// Unlike PlaceSymbol, this takes Width and Height and no Layer. It returns an int picture
        /// handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        int PlacePicture([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AFilename, [System.Runtime.InteropServices.In()] int Page, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y, [System.Runtime.InteropServices.In()] int Z, [System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Height);

        /// <summary>
        /// PictureHandle is a handle from PlacePicture or GetPictureHandle. Picture indexes taken
        /// earlier may refer to different pictures afterwards, so count and enumerate again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        void RemovePicture([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int PictureHandle);

        /// <summary>
        /// Picture enumeration: GetPictureCount(page), then GetPictureHandle(page, index).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        int GetPictureCount([System.Runtime.InteropServices.In()] int PageNo);

        /// <summary>
        /// PictureIndex is bounded by GetPictureCount for the same page. The result is a handle,
        /// the form RemovePicture accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        int GetPictureHandle([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int PictureIndex);

        /// <summary>
        /// Returns one BSTR for the page. PlaceHeader takes a HeaderFilename when the header is
        /// placed, and this read has no status of its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        void GetHeaderFileName([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string AFilename);

        /// <summary>
        /// Returns three ints and one double. AScale is a double, unlike the int parameters around
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        void GetPageParms([System.Runtime.InteropServices.In()] int PageNo, out int ASize, out int AType, out int AFunction, out double AScale);

        /// <summary>
        /// Reads all data fields at once, names in Fields and values in Data. This is the bulk form
        /// of GetSymbolDataField.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        bool GetSymbolDataFields([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Fields, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Data);

        /// <summary>
        /// Only Data is passed, so its layout must match the Data returned by GetSymbolDataFields.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        bool SetSymbolDataFields([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data);

        /// <summary>
        /// Cable-list cycle: CreateCableList, then GetCableListCount, GetCableList or
        /// GetCableListData, then FreeCableList. StartPage and EndPage are page numbers given as
        /// strings, not int indexes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        bool CreateCableList([System.Runtime.InteropServices.In()] int SortIndex, [System.Runtime.InteropServices.In()] int Lay, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string StartPage, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EndPage, [System.Runtime.InteropServices.In()] int Options);

        /// <summary>
        /// Ends the cable-list cycle. Unlike CreateCableList, which returns a bool, it returns
        /// nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        void FreeCableList();

        /// <summary>
        /// Bound for ListIndex in GetCableList and GetCableListData. It applies only to the list
        /// built by the last successful CreateCableList.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        int GetCableListCount();

        /// <summary>
        /// Returns one cable-list entry as a VARIANT. GetCableListData reads the same entry as
        /// symbol and connection ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        void GetCableList([System.Runtime.InteropServices.In()] int ListIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object AList);

        /// <summary>
        /// For one list entry, returns a symbol and connection pair chosen by DataType through two
        /// out ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(124)]
        void GetTermListData([System.Runtime.InteropServices.In()] int ListIndex, [System.Runtime.InteropServices.In()] int DataType, out int Symbol, out int Connection);

        /// <summary>
        /// Cable-list counterpart of GetTermListData, with the same ListIndex, DataType and two out
        /// ints. ListIndex is bounded by GetCableListCount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(125)]
        void GetCableListData([System.Runtime.InteropServices.In()] int ListIndex, [System.Runtime.InteropServices.In()] int DataType, out int Symbol, out int Connection);

        /// <summary>
        /// WinHandle and Msg follow the window-and-message pattern of SendOnTerminate.
        /// ShowPopupMenu takes an ExtMenu flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        void ActivateExtPopup([System.Runtime.InteropServices.In()] int WinHandle, [System.Runtime.InteropServices.In()] int Msg);

        /// <summary>
        /// ExtMenu is a VARIANT_BOOL. GetPopupMenuPos reports a position as X and Y, in a unit
        /// chosen by its InPixels flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        void ShowPopupMenu([System.Runtime.InteropServices.In()] bool ExtMenu);

        /// <summary>
        /// The selection status comes back through an out int, not as a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        void GetSelectionStatus(out int AStatus);

        /// <summary>
        /// AType selects what is listed, and the list comes back as one VARIANT. GetSelectionStatus
        /// and GetSelectionArea give the status and the bounds through out values instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        void GetSelection([System.Runtime.InteropServices.In()] int AType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object AList);

        /// <summary>
        /// ATitle is a BSTR for one page, given by its int PageNo. The string page number is set
        /// separately through SetPageNumber.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(130)]
        void SetPageTitle([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ATitle);

        /// <summary>
        /// ShowIt is a VARIANT_BOOL. The call returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        void ShowPickMenu([System.Runtime.InteropServices.In()] bool ShowIt);

        /// <summary>
        /// InPixels picks the unit of the returned X and Y.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(132)]
        void GetPopupMenuPos([System.Runtime.InteropServices.In()] bool InPixels, out int X, out int Y);

        /// <summary>
        /// Excl is a VARIANT_BOOL set per page. The call returns nothing, and no member here reads
        /// the page's setting back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(133)]
        void SetPageExclIndexList([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] bool Excl);

        /// <summary>
        /// Electr is a VARIANT_BOOL. No page or handle is passed, so the setting is held by the
        /// application rather than attached to one page.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        void SetElectricalLines([System.Runtime.InteropServices.In()] bool Electr);

        /// <summary>
        /// Returns an int and takes nothing. GetConnections and PlaceHeader name their page
        /// argument PageIndex, while most calls say PageNo; both are plain ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(135)]
        int GetCurrentPageIndex();

        /// <summary>
        /// AType is an int chosen from values the application defines. GetPageParms returns the
        /// page's AType among its out values, so read it there to confirm the change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(136)]
        void SetPageType([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int AType);

        /// <summary>
        /// Takes and returns nothing. GetSelectionStatus is the way to see the selection state
        /// afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(137)]
        void ClearSelection();

        /// <summary>
        /// The parameter name is spelled "ConnevtionIndex" and is used as it stands. A name change
        /// would not affect the vtable call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(138)]
        void CreateNet([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int ConnevtionIndex);

        /// <summary>
        /// The bounds are returned in the order Left, Right, Bottom, Top. AreaSelect is an out
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(139)]
        void GetSelectionArea(out int Left, out int Right, out int Bottom, out int Top, out bool AreaSelect);

        /// <summary>
        /// Component-list and part-list cycles: Create, then Count, then Free. Entries are read
        /// through GetDataField.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(140)]
        void CreateCompList();

        /// <summary>
        /// Ends the component-list cycle opened by CreateCompList. It returns nothing, while
        /// EXCreateCompList's bool reports on the create step.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(141)]
        void FreeCompList();

        /// <summary>
        /// Bound for the entries that GetDataField reads from the component list. Take it after the
        /// list is built and before FreeCompList.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(142)]
        int GetCompListCount();

        /// <summary>
        /// Opens the part-list cycle: CreatePartList, GetPartListCount, reads through GetDataField,
        /// then FreePartList. It takes no options; EXCreatePartList is the form with a parameter
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(143)]
        void CreatePartList();

        /// <summary>
        /// Ends the part-list cycle. It is kept apart from FreeCompList, so each list is released
        /// by its own call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(144)]
        void FreePartList();

        /// <summary>
        /// Entry count of the current part list, read between its Create call and FreePartList.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(145)]
        int GetPartListCount();

        /// <summary>
        /// Reads one field value by field name. The other ints select the data entry, its status
        /// and an index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(146)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDataField([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName, [System.Runtime.InteropServices.In()] int ADataNo, [System.Runtime.InteropServices.In()] int ADataStatus, [System.Runtime.InteropServices.In()] int AIndex);

        /// <summary>
        /// Takes a page and handle and returns nothing. CreateNet is the call that works from a
        /// single connection rather than from the whole symbol.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(147)]
        void ConnectSymbol([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle);

        /// <summary>
        /// Adds a wire to a cable from PlaceDynamicCable. DownRight is a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(148)]
        int PlaceCableWire([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int CableHandle, [System.Runtime.InteropServices.In()] bool DownRight, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y, [System.Runtime.InteropServices.In()] int Z);

        /// <summary>
        /// LineHandle comes from PlaceLine, PlacePolyLine or GetLineHandle. Line indexes taken
        /// earlier may point at other lines afterwards, so count with GetLineCount again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(149)]
        void RemoveLine([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int LineHandle);

        /// <summary>
        /// Line points are counted per line handle. GetLinePointJoinIndex takes a point index
        /// bounded by this count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(150)]
        int GetLinePointCount([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int LineHandle);

        /// <summary>
        /// PointIndex is bounded by GetLinePointCount for the same line. The int result is a join
        /// index; GetSymbolConnectionJoinIndex returns one for a symbol connection, and both use
        /// the application's numbering.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(151)]
        int GetLinePointJoinIndex([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int LineHandle, [System.Runtime.InteropServices.In()] int PointIndex);

        /// <summary>
        /// ConnectionIndex is bounded by GetSymbolConnectionCount. The result is a plain int join
        /// index in the same form as the one GetLinePointJoinIndex returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(152)]
        int GetSymbolConnectionJoinIndex([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int ConnectionIndex);

        /// <summary>
        /// Takes only a Layer. No page is passed, so, like SetLineOptions, the setting is held by
        /// the application.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(153)]
        void ChangeLay([System.Runtime.InteropServices.In()] int Layer);

        /// <summary>
        /// Shows a message. When it closes, the application sends WinMsg to WinHandle. CloseMsg
        /// dismisses it from code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(154)]
        void ShowMsg([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AMsg, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string BtnText, [System.Runtime.InteropServices.In()] int AType, [System.Runtime.InteropServices.In()] int WinHandle, [System.Runtime.InteropServices.In()] int WinMsg);

        /// <summary>
        /// Takes no message id, so it acts on the one message that ShowMsg put up.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(155)]
        void CloseMsg();

        /// <summary>
        /// Like AddMenuItem, but AIndex sets the position inside AOwnerMenu.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(156)]
        int InsertMenuItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AOwnerMenu, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ACaption, [System.Runtime.InteropServices.In()] int AIndex, [System.Runtime.InteropServices.In()] int WinHandle, [System.Runtime.InteropServices.In()] int CmdID);

        /// <summary>
        /// The result is a VARIANT_BOOL for one connection, bounded by GetSymbolConnectionCount. A
        /// symbol with three connections needs three calls to check them all.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(157)]
        bool GetSymbolConnectionJoined([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int ConnectionIndex);

        /// <summary>
        /// Searches from one connection along its net. The match comes back as a page, handle and
        /// connection triple in PgNo, SymHandle and ConIndex.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(158)]
        void FindFirstNetInputOutput([System.Runtime.InteropServices.In()] int AStatus, [System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int ConnectionIndex, out int PgNo, out int SymHandle, out int ConIndex);

        /// <summary>
        /// Same search shape as FindFirstNetInputOutput, but the key is a symbol AType instead of
        /// an AStatus. The match comes back as the PgNo, SymHandle and ConIndex triple.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(159)]
        void FindFirstNetSymbolType([System.Runtime.InteropServices.In()] int AType, [System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int ConnectionIndex, out int PgNo, out int SymHandle, out int ConIndex);

        /// <summary>
        /// Opens a database selection. The bool result reports whether a choice was made, and only
        /// then are the three out strings meaningful.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(160)]
        bool DataBaseMenu([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Articles, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string AArticle, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string AType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string AFunction);

        /// <summary>
        /// WinHandle and Msg follow the SendOnTerminate pattern, and the window handle is passed as
        /// a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(161)]
        void SendOnSelection([System.Runtime.InteropServices.In()] int WinHandle, [System.Runtime.InteropServices.In()] int Msg);

        /// <summary>
        /// AColor is an int color value, and the bool result is a VARIANT_BOOL status.
        /// ConnectionIndex picks the connection the net is found from.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(162)]
        bool HighLightNet([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int ConnectionIndex, [System.Runtime.InteropServices.In()] int AColor);

        /// <summary>
        /// Like HighLightNet, but for the symbol itself, with no connection index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(163)]
        bool HighLightSymbol([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int AColor);

        /// <summary>
        /// Takes a PageNo and returns a VARIANT_BOOL. CancelSaveCheck is the call that acts on the
        /// application's own save check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(164)]
        bool FileNotSaved([System.Runtime.InteropServices.In()] int PageNo);

        /// <summary>
        /// Quantity is a double, marshalled as an 8-byte float like the AScale of SetSymbolScale.
        /// The bool result reports the outcome.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(165)]
        bool SetSymbolQuantity([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] double Quantity);

        /// <summary>
        /// Connection-text styling: ConnectionIndex and TextIndex pick the text, then the shared
        /// eight ints follow. Unlike SetSymbolConnPinNameData, it returns a VARIANT_BOOL status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(166)]
        bool SetSymbolConnTextData([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int ConnectionIndex, [System.Runtime.InteropServices.In()] int TextIndex, [System.Runtime.InteropServices.In()] int AWidth, [System.Runtime.InteropServices.In()] int AHeight, [System.Runtime.InteropServices.In()] int AOrigin, [System.Runtime.InteropServices.In()] int AOutLine, [System.Runtime.InteropServices.In()] int AColor, [System.Runtime.InteropServices.In()] int ABold, [System.Runtime.InteropServices.In()] int AVisible, [System.Runtime.InteropServices.In()] int AAngle);

        /// <summary>
        /// Extended form of GetNetList with Flags. It returns a bool status instead of void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(167)]
        bool GetNetListExt([System.Runtime.InteropServices.In()] int NetIndex, [System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object AList);

        /// <summary>
        /// Copies between projects and pages. It returns the new symbol's int handle in the target
        /// page.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(168)]
        int CopySymbol([System.Runtime.InteropServices.In()] int SrcProjectNo, [System.Runtime.InteropServices.In()] int DstProjectNo, [System.Runtime.InteropServices.In()] int SrcPageNo, [System.Runtime.InteropServices.In()] int DstPageNo, [System.Runtime.InteropServices.In()] int SrcSymbolHandle, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y, [System.Runtime.InteropServices.In()] int Z, [System.Runtime.InteropServices.In()] int Layer);

        /// <summary>
        /// Connection1Index and Connection2Index are both bounded by GetSymbolConnectionCount.
        /// Nothing here rejects the same index given twice; the application decides what that does.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(169)]
        bool PinSwop([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int Connection1Index, [System.Runtime.InteropServices.In()] int Connection2Index);

        /// <summary>
        /// CopyPage copies a page with its contents. CopyEmptyPage takes the same arguments and
        /// creates a page without contents.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(170)]
        bool CopyPage([System.Runtime.InteropServices.In()] int SrcProjectNo, [System.Runtime.InteropServices.In()] int DstProjectNo, [System.Runtime.InteropServices.In()] int SrcPageNo, [System.Runtime.InteropServices.In()] int DstPageNo);

        /// <summary>
        /// Takes the same four ints as CopyPage in the same order: source project, target project,
        /// source page, target page.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(171)]
        bool CopyEmptyPage([System.Runtime.InteropServices.In()] int SrcProjectNo, [System.Runtime.InteropServices.In()] int DstProjectNo, [System.Runtime.InteropServices.In()] int SrcPageNo, [System.Runtime.InteropServices.In()] int DstPageNo);

        /// <summary>
        /// ProjectNo is a number of the CreateProject kind. The bool result is a VARIANT_BOOL
        /// status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(172)]
        bool SetOleProject([System.Runtime.InteropServices.In()] int ProjectNo);

        /// <summary>
        /// APageNumber is a string page number, as with SetPageNumber. It is not the int PageNo
        /// index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(173)]
        bool InsertProject([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AFilename, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string APageNumber, [System.Runtime.InteropServices.In()] int Options);

        /// <summary>
        /// ANumber is the string page number, kept apart from the int PageNo index. GetPageNumber
        /// reads it back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(174)]
        bool SetPageNumber([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ANumber);

        /// <summary>
        /// The page number is a string kept separately from the int PageNo index used by the other
        /// page calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(175)]
        bool GetPageNumber([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ANumber);

        /// <summary>
        /// Page tags are grouped by AGroupNo. GetPageTagNames and GetPageTagData take the same page
        /// and group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(176)]
        bool SetPageTagData([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int AGroupNo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object AList);

        /// <summary>
        /// Reads one tag group of a page as a VARIANT. SetPageTagData takes the same page and group
        /// and a VARIANT of the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(177)]
        bool GetPageTagData([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int AGroupNo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object AList);

        /// <summary>
        /// Returns the names of a tag group as one VARIANT, to pair with the values from
        /// GetPageTagData.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(178)]
        bool GetPageTagNames([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int AGroupNo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object AList);

        /// <summary>
        /// Takes a page and returns a VARIANT_BOOL. The tag-data calls take a group number in
        /// addition to the page.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(179)]
        bool CreatePageTags([System.Runtime.InteropServices.In()] int PageNo);

        /// <summary>
        /// The member name is spelled "GetInsertionProints" and is used as it stands. It returns
        /// two points through out ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(181)]
        int GetInsertionProints([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int MinDist, out int X1, out int Y1, out int Z1, out int X2, out int Y2, out int Z2);

        /// <summary>
        /// Sub-drawing cycle: LoadSubDrawing, then PlaceSubDrawing once or more, then
        /// ReleaseSubDrawing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(182)]
        bool LoadSubDrawing([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AFilename);

        /// <summary>
        /// Ends the sub-drawing cycle that LoadSubDrawing opens. No file name is passed, so it acts
        /// on the one loaded sub-drawing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(183)]
        bool ReleaseSubDrawing();

        /// <summary>
        /// Places the loaded sub-drawing at X, Y and Z on one page and layer. Group and Options are
        /// ints whose values the application defines.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(184)]
        bool PlaceSubDrawing([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y, [System.Runtime.InteropServices.In()] int Z, [System.Runtime.InteropServices.In()] int Layer, [System.Runtime.InteropServices.In()] int Group, [System.Runtime.InteropServices.In()] int Options);

        /// <summary>
        /// Page-level form of GetProjectData, with the same Defs and Data pair. SetPageData takes
        /// Data in the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(180)]
        bool GetPageData([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Defs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Data);

        /// <summary>
        /// Data must have the shape of the Data that GetPageData returns for a page; only Data is
        /// passed, not Defs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(185)]
        bool SetPageData([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data);

        /// <summary>
        /// Vertical and FromCurDir are VARIANT_BOOLs. The result reports success.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(186)]
        bool MirrorSymbol([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] bool Vertical, [System.Runtime.InteropServices.In()] bool FromCurDir);

        /// <summary>
        /// Takes a file name and returns an int, the same shape as OpenProject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(187)]
        int OpenProjectTemplate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AFilename);

        /// <summary>
        /// Text enumeration: GetTextCount(page), then GetTextHandle(page, index).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(188)]
        int GetTextCount([System.Runtime.InteropServices.In()] int PageNo);

        /// <summary>
        /// TextIndex is bounded by GetTextCount for the same page. The handle it returns works with
        /// SetTextData, GetText and SetText.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(189)]
        int GetTextHandle([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int TextIndex);

        /// <summary>
        /// Reads one text through an out BSTR. The bool is a VARIANT_BOOL status, so read AText
        /// only when it is true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(190)]
        bool GetText([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int TextHandle, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string AText);

        /// <summary>
        /// Writes one text and returns a VARIANT_BOOL status. The handle must come from PlaceText
        /// or GetTextHandle on the same page.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(191)]
        bool SetText([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int TextHandle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AText);

        /// <summary>
        /// Connection-list cycle: CreateConnList, GetConnListCount, GetConnList, FreeConnList. Here
        /// Create and Free also return bool status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(192)]
        bool CreateConnList([System.Runtime.InteropServices.In()] int ListType, [System.Runtime.InteropServices.In()] int Layer);

        /// <summary>
        /// Ends the connection-list cycle and, unlike FreeNetList, returns a VARIANT_BOOL status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(193)]
        bool FreeConnList();

        /// <summary>
        /// Bound for ConnIndex in GetConnList, for the list built by the last CreateConnList.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(194)]
        int GetConnListCount();

        /// <summary>
        /// ConnIndex is bounded by GetConnListCount. Flags is an int passed through, as in
        /// GetNetListExt, and the entry comes back as a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(195)]
        bool GetConnList([System.Runtime.InteropServices.In()] int ConnIndex, [System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object AList);

        /// <summary>
        /// Same window-and-message pattern as SendOnTerminate; this one names its window parameter
        /// WndHandle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196)]
        void SendOnProject([System.Runtime.InteropServices.In()] int WndHandle, [System.Runtime.InteropServices.In()] int Msg);

        /// <summary>
        /// ACursor and the int result are both values whose meaning the application defines.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(197)]
        int SetCursor([System.Runtime.InteropServices.In()] int ACursor);

        /// <summary>
        /// The out parameter is named Sata and is used as it stands. It receives a whole section as
        /// a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(198)]
        bool ApplicationDataReadSection([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Section, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Sata);

        /// <summary>
        /// Ini-style read of Section and Ident. Default is what comes back in Value when the entry
        /// is not present. The bool result reports the outcome.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(199)]
        bool ApplicationDataReadString([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Section, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Ident, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Default, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Value);

        /// <summary>
        /// Writes a whole section for one page from one VARIANT. Build Data like the Sata value
        /// that ApplicationDataReadSection returns for the same section.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(200)]
        bool ApplicationDataWriteSection([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Section, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data);

        /// <summary>
        /// Writes one string under Section and Ident. ApplicationDataWriteSection writes a whole
        /// section from a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        bool ApplicationDataWriteString([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Section, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Ident, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

        /// <summary>
        /// Reads four parts of a reference id. SetReferenceID writes the same four in the same
        /// order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        bool GetReferenceID([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string AFunction, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ALocation, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string AName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ASubName);

        /// <summary>
        /// Writes the four reference-id parts in the order GetReferenceID reads them: AFunction,
        /// ALocation, AName, ASubName. All four are strings, so a mistake in order compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        bool SetReferenceID([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AFunction, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ALocation, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ASubName);

        /// <summary>
        /// AType picks the kind of id, and AID and ADiscr are BSTRs. No page or handle is passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        bool CreateReferenceID([System.Runtime.InteropServices.In()] int AType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ADiscr);

        /// <summary>
        /// Takes a page and handle and returns a VARIANT_BOOL status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        bool UpdateProjectFromDB([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle);

        /// <summary>
        /// Returns AGroupNo and APosNo through out ints. Read them only when the bool result is
        /// true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        bool GetSymbolCompGroup([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, out int AGroupNo, out int APosNo);

        /// <summary>
        /// Takes only a field name, with no page or handle. The bool result reports the outcome.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        bool CreateSymbolDataField([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName);

        /// <summary>
        /// AType comes before PageNo, unlike most page calls, so take care with positional
        /// arguments. The field list comes back as one VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        bool GetPageUsedDataFields([System.Runtime.InteropServices.In()] int AType, [System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Fields);

        /// <summary>
        /// CableHandle is the handle PlaceDynamicCable returns for the same page. The result is an
        /// int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        int PlaceCableScreen([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int CableHandle);

        /// <summary>
        /// Returns the template names for a page as one VARIANT, valid when the bool is true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        bool GetPageTemplateNames([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object AList);

        /// <summary>
        /// Returns the states of one symbol as a VARIANT. GetSymbolState reads the current one as
        /// an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        bool GetSymbolStates([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object States);

        /// <summary>
        /// AState should be one of the states returned by GetSymbolStates for the same symbol.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        bool SetSymbolState([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int AState);

        /// <summary>
        /// The current state comes back as an out int and is meaningful only when the bool is true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        bool GetSymbolState([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, out int AState);

        /// <summary>
        /// Takes a page and returns a VARIANT_BOOL status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        bool Print([System.Runtime.InteropServices.In()] int PageNo);

        /// <summary>
        /// Takes a page and returns a VARIANT_BOOL status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        bool LoadMechPageCompList([System.Runtime.InteropServices.In()] int PageNo);

        /// <summary>
        /// Window-and-message registration in the SendOnTerminate pattern, with the window
        /// parameter named WndHandle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        void SendOnDesignSymbol([System.Runtime.InteropServices.In()] int WndHandle, [System.Runtime.InteropServices.In()] int Msg);

        /// <summary>
        /// Sorts a list that is already built, by list type and two sort keys. SetListOptions takes
        /// the same keys before a list is built.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        bool SortCreatedList([System.Runtime.InteropServices.In()] int AListType, [System.Runtime.InteropServices.In()] int APrimSort, [System.Runtime.InteropServices.In()] int ASecSort);

        /// <summary>
        /// ObjectType and ObjectHandle name the object on APageNo. Visible is a VARIANT_BOOL,
        /// unlike the int AVisible of SetLayVisible.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        bool SetObjectVisible([System.Runtime.InteropServices.In()] int APageNo, [System.Runtime.InteropServices.In()] int ObjectType, [System.Runtime.InteropServices.In()] int ObjectHandle, [System.Runtime.InteropServices.In()] bool Visible);

        /// <summary>
        /// Writes the project title, which GetProjectTitle reads back. No project number is passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        bool SetProjectTitle([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ATitle);

        /// <summary>
        /// Coors is passed by ref as a VARIANT, so the application may replace it. Read it again
        /// after the call if the coordinates matter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        bool SetSymbolConnectionPolygon([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int ConnectionIndex, [System.Runtime.InteropServices.In()] int AShape, [System.Runtime.InteropServices.In()] int BordorColor, [System.Runtime.InteropServices.In()] int FillColor, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Coors, [System.Runtime.InteropServices.In()] int Options);

        /// <summary>
        /// EX forms of CreateCompList and CreatePartList take a parameter string and return bool
        /// status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        bool EXCreateCompList([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ParamStr);

        /// <summary>
        /// Part-list counterpart of EXCreateCompList: it takes one parameter string and returns a
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        bool EXCreatePartList([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ParamStr);

        /// <summary>
        /// Per-symbol form of ApplicationDataReadString with the same Default rule.
        /// SymbolApplDataWriteString writes it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        bool SymbolApplDataReadString([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Section, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Ident, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Default, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Value);

        /// <summary>
        /// Per-symbol write under Section and Ident, read back by SymbolApplDataReadString. The
        /// ApplicationData calls do the same per page.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        bool SymbolApplDataWriteString([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Section, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Ident, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

        /// <summary>
        /// Looks up FieldName in the database row where SearchField equals SearchValue. The bool
        /// result reports whether a value was found.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        bool GetDBFieldValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SearchField, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SearchValue, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Value);
    }

    /// <summary>
    /// COM class bound to the application's CLSID. It has no class interface, so the class is
    /// reached through App and IApp.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C5E8FDA6-C88D-11D1-AE4B-0020AF16D64A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public class AppClass : IApp, App
    {

        /// <summary>
        /// Mirrors App.CreateProject, with the same DispId and marshalling. The same pairing holds
        /// for every member that follows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CreateProject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AProjectTitle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AFilename);

        /// <summary>
        /// Every member of this class is extern with InternalCall, so there is no managed body to
        /// change: the runtime sends the call to the COM object. Each signature and its marshal
        /// attributes must stay identical to the App member of the same name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int OpenProject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AFilename);

        /// <summary>
        /// SavedCheck is a C# bool marshalled as VARIANT_BOOL, so true arrives as -1 and false as
        /// 0. ProjectNo should be a value that CreateProject or OpenProject returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CloseProject([System.Runtime.InteropServices.In()] int ProjectNo, [System.Runtime.InteropServices.In()] bool SavedCheck);

        /// <summary>
        /// ProjectNo and AFilename are both in parameters. There is no return value, so the only
        /// failure signal is the exception raised for a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveWorkFile([System.Runtime.InteropServices.In()] int ProjectNo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AFilename);

        /// <summary>
        /// Call as GetProjectData(out object defs, out object data). Each out object can be an
        /// array, a scalar, or null when the VARIANT was empty, so test with "is" before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetProjectData([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Defs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Data);

        /// <summary>
        /// Data is turned into a VARIANT from its runtime type: an int[] becomes a SAFEARRAY of int
        /// and an object[] a SAFEARRAY of VARIANT. Use the array type that the Data from
        /// GetProjectData had.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetProjectData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data);

        /// <summary>
        /// Returns an int from a file name alone, with no page attached to the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int OpenSymbol([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AFilename);

        /// <summary>
        /// ListType is a plain int. SetListOptions and SortCreatedList also take a list type as an
        /// int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateList([System.Runtime.InteropServices.In()] int ListType);

        /// <summary>
        /// ListType and Layer pick the list to build. A typical loop reads count =
        /// GetNetListCount(), calls GetNetList for each index, then calls FreeNetList.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateNetList([System.Runtime.InteropServices.In()] int ListType, [System.Runtime.InteropServices.In()] int Layer);

        /// <summary>
        /// Call once per CreateNetList, after the last GetNetList or GetNetListExt read. A
        /// try/finally around the reads keeps the list released even when a read throws.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FreeNetList();

        /// <summary>
        /// A count of 3 means three GetNetList calls, one per index. The count is valid only for
        /// the list built by the last CreateNetList.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetNetListCount();

        /// <summary>
        /// Call as GetNetList(index, out object entry). The VARIANT's type decides the managed type
        /// of entry; GetNetListExt returns the same entry with Flags and a status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetNetList([System.Runtime.InteropServices.In()] int NetIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object AList);

        /// <summary>
        /// Layer is the only input, while CreateNetList also takes a ListType. Pair every call with
        /// FreeDynCableList, for example in a finally block.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateDynCableList([System.Runtime.InteropServices.In()] int Layer);

        /// <summary>
        /// Put it in a finally block after the GetDynCableList loop, so that an exception from one
        /// read still releases the list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FreeDynCableList();

        /// <summary>
        /// Loop bound for GetDynCableList. With a count of 0 the read loop runs no times, and
        /// FreeDynCableList still follows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetDynCableListCount();

        /// <summary>
        /// Call as GetDynCableList(index, out object entry) with index inside the count. The entry
        /// arrives as whatever managed type its VARIANT maps to, or null if the VARIANT was empty.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetDynCableList([System.Runtime.InteropServices.In()] int ListIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object AList);

        /// <summary>
        /// PageNo is an int index. Take GetPageCount again afterwards rather than reusing a bound
        /// taken before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void NewPage([System.Runtime.InteropServices.In()] int PageNo);

        /// <summary>
        /// PageNo and AFunction are both ints, so swapping them compiles. Read the value back
        /// through GetPageParms.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPageFunction([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int AFunction);

        /// <summary>
        /// Call with four out ints. When (X2, Y2) is the far corner, the size is X2 - X1 by Y2 -
        /// Y1; corners (0, 0) and (420, 297) give 420 by 297.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPageBox([System.Runtime.InteropServices.In()] int PageNo, out int X1, out int Y1, out int X2, out int Y2);

        /// <summary>
        /// Takes no arguments. Use its result as the upper bound of a PageNo loop, and read it
        /// again after any call that adds or removes pages.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetPageCount();

        /// <summary>
        /// Keep both the returned handle and the Page argument, since later symbol calls need the
        /// pair. The argument is named Page here and PageNo elsewhere, but it is the same int
        /// index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int PlaceSymbol([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SymbolFilename, [System.Runtime.InteropServices.In()] int Page, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y, [System.Runtime.InteropServices.In()] int Z, [System.Runtime.InteropServices.In()] int Layer);

        /// <summary>
        /// Loop bound for GetSymbolHandle on the same page. Take it again after PlaceSymbol,
        /// RemoveSymbol, MoveSymbol or CopySymbol have touched that page.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetSymbolCount([System.Runtime.InteropServices.In()] int PageNo);

        /// <summary>
        /// Turns an index into a handle. Store handles, not indexes, across calls that add or
        /// remove symbols on the page.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetSymbolHandle([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolIndex);

        /// <summary>
        /// When removing several symbols by index, go from the highest index down, so that removals
        /// do not disturb the indexes still to be visited; drop each handle once it is removed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveSymbol([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle);

        /// <summary>
        /// Four BSTRs in the order Name, TypeText, Article, FunctionText. All are strings, so the
        /// order is kept only by position; GetSymbolText returns them in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSymbolText([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TypeText, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Article, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionText);

        /// <summary>
        /// AType is an int. GetSymbolType returns it together with a VARIANT_BOOL status, and that
        /// is the way to confirm the write.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSymbolType([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int AType);

        /// <summary>
        /// Call as if (GetSymbolType(page, handle, out int type)) { ... }, so that the type is used
        /// only when the call reports success.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetSymbolType([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, out int AType);

        /// <summary>
        /// Call with four out strings. Their order matches the parameters of SetSymbolText, so
        /// texts can be read, changed and written back by position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSymbolText([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string TypeText, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Article, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string FunctionText);

        /// <summary>
        /// BoxType is passed through to the application. Call with four out ints; the box size is
        /// X2 - X1 by Y2 - Y1 when (X2, Y2) is the far corner.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSymbolBox([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int BoxType, out int X1, out int Y1, out int X2, out int Y2);

        /// <summary>
        /// MoveSymbol(2, h, 2, x, y, z, layer) keeps the symbol on page 2, while a NewPage of 5
        /// targets page 5. After a page change, count the symbols on both pages again before
        /// indexing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveSymbol([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int NewPage, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y, [System.Runtime.InteropServices.In()] int Z, [System.Runtime.InteropServices.In()] int Layer);

        /// <summary>
        /// Returns X, Y, Z and Layer through out ints, the values MoveSymbol takes. Reading them
        /// first and passing Layer back unchanged moves a symbol without changing its layer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSymbolPos([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, out int X, out int Y, out int Z, out int Layer);

        /// <summary>
        /// If GetSymbolPos gives (100, 50, 0) and this call gives (10, -5, 0), the connection sits
        /// at (110, 45, 0) on the page. ConnectionIndex is bounded by GetSymbolConnectionCount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSymbolConnectionPosRel([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int ConnectionIndex, out int X, out int Y, out int Z);

        /// <summary>
        /// Call with an out int for the status. ConnectionIndex comes from the same range as in
        /// GetSymbolConnectionPosRel.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSymbolConnectionIOstatus([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int ConnectionIndex, out int AStatus);

        /// <summary>
        /// Layer comes before the six coordinates here, unlike PlaceSymbol, which puts Layer last.
        /// Keep the returned handle with PageNo for RemoveLine and the point queries.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int PlaceLine([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int Layer, [System.Runtime.InteropServices.In()] int StartX, [System.Runtime.InteropServices.In()] int StartY, [System.Runtime.InteropServices.In()] int StartZ, [System.Runtime.InteropServices.In()] int EndX, [System.Runtime.InteropServices.In()] int EndY, [System.Runtime.InteropServices.In()] int EndZ);

        /// <summary>
        /// AList is turned into a VARIANT from its runtime type, so an int[] becomes a SAFEARRAY of
        /// int. Build it in the layout the application expects; the result is a line handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int PlacePolyLine([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int Layer, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object AList);

        /// <summary>
        /// Loop bound for GetLineHandle on one page. Take it again after PlaceLine, PlacePolyLine
        /// or RemoveLine on that page.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetLineCount([System.Runtime.InteropServices.In()] int PageNo);

        /// <summary>
        /// Index in, handle out. Keep handles, not indexes, across calls that add or remove lines.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetLineHandle([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int LineIndex);

        /// <summary>
        /// Color, Style and Width are ints whose values the application defines. All three share a
        /// type, so a swapped pair still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLineOptions([System.Runtime.InteropServices.In()] int Color, [System.Runtime.InteropServices.In()] int Style, [System.Runtime.InteropServices.In()] int Width);

        /// <summary>
        /// Takes and returns nothing. A batch of edits can be followed by one call instead of one
        /// call per edit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateDrawing();

        /// <summary>
        /// The return marshal attribute must stay in sync with App.GetConnections. Otherwise the
        /// class and the interface would convert the VARIANT differently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetConnections([System.Runtime.InteropServices.In()] int PageIndex, [System.Runtime.InteropServices.In()] int SymbolHandle);

        /// <summary>
        /// AList is turned into a VARIANT from its runtime type, as with PlacePolyLine. Pass the
        /// returned handle to PlaceCableWire and PlaceCableScreen with the same PageNo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int PlaceDynamicCable([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int Layer, [System.Runtime.InteropServices.In()] int Direction, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object AList);

        /// <summary>
        /// Loop bound for every ConnectionIndex. A result of 4 gives four connections to pass to
        /// the per-connection calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetSymbolConnectionCount([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle);

        /// <summary>
        /// PageNo is its only input. The call has no status, so a failure reaches the caller only
        /// as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateJoins([System.Runtime.InteropServices.In()] int PageNo);

        /// <summary>
        /// Loop bound for FieldIndex. A count of 5 allows five GetSymbolDataField reads on the same
        /// symbol.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetSymbolDataFieldCount([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle);

        /// <summary>
        /// Call with two out strings, name first and value second. GetSymbolDataFields returns all
        /// the fields at once when every field is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSymbolDataField([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int FieldIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string AName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string AText);

        /// <summary>
        /// Writes AText into the field at FieldIndex. GetSymbolDataField reads the same index back
        /// together with its name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSymbolDataField([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int FieldIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AText);

        /// <summary>
        /// Four BSTRs in the order Name, FunctionText, LabelText, Description. ConnectionIndex is
        /// bounded by GetSymbolConnectionCount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSymbolConnectionText([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int ConnectionIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionText, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LabelText, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description);

        /// <summary>
        /// Call with four out strings in the same order as the parameters of
        /// SetSymbolConnectionText.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSymbolConnectionText([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int ConnectionIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string FunctionText, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string LabelText, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Description);

        /// <summary>
        /// PageIndex plays the role PageNo has elsewhere. The result is a VARIANT_BOOL; check it
        /// before assuming the page has a header.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool PlaceHeader([System.Runtime.InteropServices.In()] int PageIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HeaderFilename);

        /// <summary>
        /// AList is turned into a VARIANT from its runtime type. Keep the int result with PageNo,
        /// like any other symbol handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int PlaceDynamicSymbol([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SymbolFilename, [System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y, [System.Runtime.InteropServices.In()] int Z, [System.Runtime.InteropServices.In()] int Layer, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object AList);

        /// <summary>
        /// Call as GetSymbolFileName(page, handle, out string file). It has no status value to
        /// check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSymbolFileName([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string AFilename);

        /// <summary>
        /// Call as GetSymbolTitle(page, handle, out string title). It returns nothing, so there is
        /// no status value to test.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSymbolTitle([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ATitle);

        /// <summary>
        /// Eight style ints in order: width, height, origin, outline, color, bold, visible, angle.
        /// A helper that carries them as one record should pass them in this order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSymbolNameData([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int AWidth, [System.Runtime.InteropServices.In()] int AHeight, [System.Runtime.InteropServices.In()] int AOrigin, [System.Runtime.InteropServices.In()] int AOutLine, [System.Runtime.InteropServices.In()] int AColor, [System.Runtime.InteropServices.In()] int ABold, [System.Runtime.InteropServices.In()] int AVisible, [System.Runtime.InteropServices.In()] int AAngle);

        /// <summary>
        /// Name-text position as X, Y and Z for the symbol named by page and handle. It returns
        /// nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSymbolNamePos([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y, [System.Runtime.InteropServices.In()] int Z);

        /// <summary>
        /// Type-text styling with the eight ints in the order of SetSymbolNameData. Together with
        /// SetSymbolTypeTextPos it forms the type-text pair, and neither returns a status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSymbolTypeTextData([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int AWidth, [System.Runtime.InteropServices.In()] int AHeight, [System.Runtime.InteropServices.In()] int AOrigin, [System.Runtime.InteropServices.In()] int AOutLine, [System.Runtime.InteropServices.In()] int AColor, [System.Runtime.InteropServices.In()] int ABold, [System.Runtime.InteropServices.In()] int AVisible, [System.Runtime.InteropServices.In()] int AAngle);

        /// <summary>
        /// Type-text position as X, Y and Z; styling is the separate SetSymbolTypeTextData call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSymbolTypeTextPos([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y, [System.Runtime.InteropServices.In()] int Z);

        /// <summary>
        /// Article styling with the shared eight ints in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSymbolArticleData([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int AWidth, [System.Runtime.InteropServices.In()] int AHeight, [System.Runtime.InteropServices.In()] int AOrigin, [System.Runtime.InteropServices.In()] int AOutLine, [System.Runtime.InteropServices.In()] int AColor, [System.Runtime.InteropServices.In()] int ABold, [System.Runtime.InteropServices.In()] int AVisible, [System.Runtime.InteropServices.In()] int AAngle);

        /// <summary>
        /// Article position as X, Y and Z; styling is the separate SetSymbolArticleData call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSymbolArticlePos([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y, [System.Runtime.InteropServices.In()] int Z);

        /// <summary>
        /// Function-text styling with the shared eight ints in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSymbolFunctionData([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int AWidth, [System.Runtime.InteropServices.In()] int AHeight, [System.Runtime.InteropServices.In()] int AOrigin, [System.Runtime.InteropServices.In()] int AOutLine, [System.Runtime.InteropServices.In()] int AColor, [System.Runtime.InteropServices.In()] int ABold, [System.Runtime.InteropServices.In()] int AVisible, [System.Runtime.InteropServices.In()] int AAngle);

        /// <summary>
        /// Function-text position as X, Y and Z; styling is the separate SetSymbolFunctionData
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSymbolFunctionPos([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y, [System.Runtime.InteropServices.In()] int Z);

        /// <summary>
        /// Call as GetPageHeaders(out object headers). Test the runtime type, for example object[]
        /// or string[], before indexing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPageHeaders([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Headers);

        /// <summary>
        /// Call as GetSymbolFileNames(out object names). A null result means the VARIANT came back
        /// empty.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSymbolFileNames([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object FileNames);

        /// <summary>
        /// Call as GetTextWidth(charWidth, text, out int width). The width depends on ACharWidth,
        /// so measure again after changing it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetTextWidth([System.Runtime.InteropServices.In()] int ACharWidth, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AText, out int ATextWidth);

        /// <summary>
        /// WinHandle is a 32-bit int. From a managed handle use handle.ToInt32(), which throws
        /// OverflowException when the value does not fit. CmdID is the id the window receives.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AddSpeedButton([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ABarName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AHint, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption_BMP, [System.Runtime.InteropServices.In()] int WinHandle, [System.Runtime.InteropServices.In()] int CmdID);

        /// <summary>
        /// AOwnerMenu can be a name that AddMenu returned in AMenuName. Keep the returned item id
        /// for RemoveCmdItem and EnableCmdItem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AddMenuItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AOwnerMenu, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ACaption, [System.Runtime.InteropServices.In()] int WinHandle, [System.Runtime.InteropServices.In()] int CmdID);

        /// <summary>
        /// AItem is the id that AddMenuItem or InsertMenuItem returned. Check the bool before
        /// forgetting the id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveCmdItem([System.Runtime.InteropServices.In()] int AItem);

        /// <summary>
        /// EnableCmdItem(id, true, false) shows the item but disables it. Both flags go over as
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool EnableCmdItem([System.Runtime.InteropServices.In()] int AItem, [System.Runtime.InteropServices.In()] bool AVisible, [System.Runtime.InteropServices.In()] bool AEnabled);

        /// <summary>
        /// Takes no filter. Pair it with FreeTermList in a finally block around the reads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateTermList();

        /// <summary>
        /// Releases the terminal list; put it in a finally block around the GetTermList and
        /// GetTermListData reads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FreeTermList();

        /// <summary>
        /// Loop bound shared by GetTermList and GetTermListData.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTermListCount();

        /// <summary>
        /// Call as GetTermList(index, out object entry), with index inside GetTermListCount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetTermList([System.Runtime.InteropServices.In()] int ListIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object AList);

        /// <summary>
        /// Takes and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BringToFront();

        /// <summary>
        /// Takes nothing; compare the int against values the application defines.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetProgramState();

        /// <summary>
        /// Call as AddMenu(owner, caption, out string name). The returned name, not ACaption, is
        /// what later AddMenuItem and InsertMenuItem calls take as AOwnerMenu.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AddMenu([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AOwnerMenu, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ACaption, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string AMenuName);

        /// <summary>
        /// PageNo and AFlags are both ints, so a swapped pair still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPageReference([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int AFlags);

        /// <summary>
        /// ATexts picks the connection texts; AVisible is an int, not a bool, so pass the
        /// application's int value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSymbolConnTextsVisible([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int ATexts, [System.Runtime.InteropServices.In()] int AVisible);

        /// <summary>
        /// Keep the returned text handle with Page for SetTextData, GetText and SetText. Page is
        /// the same int index that other calls name PageNo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int PlaceText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AText, [System.Runtime.InteropServices.In()] int Page, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y, [System.Runtime.InteropServices.In()] int Z, [System.Runtime.InteropServices.In()] int Layer);

        /// <summary>
        /// Layer and AVisible are ints, and the setting is not tied to a page.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLayVisible([System.Runtime.InteropServices.In()] int Layer, [System.Runtime.InteropServices.In()] int AVisible);

        /// <summary>
        /// ALibrary is a BSTR, and nothing comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SymbolMenu([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ALibrary);

        /// <summary>
        /// Call it before releasing the object, for example before Marshal.ReleaseComObject or
        /// Marshal.FinalReleaseComObject, when the application should keep running.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DontShutDownOnRelease();

        /// <summary>
        /// Like the interface member, this returns a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetProgramVersion();

        /// <summary>
        /// EnvField goes in as a BSTR, and the value comes back as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetProgramEnv([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EnvField);

        /// <summary>
        /// Takes and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateMenus();

        /// <summary>
        /// Angle is an int in the application's unit; the symbol is named by page and handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RotateSymbol([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int Angle);

        /// <summary>
        /// Same ATexts and AVisible pair as SetSymbolConnTextsVisible, applied without a page or
        /// handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetProjectTextsVisible([System.Runtime.InteropServices.In()] int ATexts, [System.Runtime.InteropServices.In()] int AVisible);

        /// <summary>
        /// SrcProjectNo comes first and DstProjectNo second. Both are ints, so the compiler will
        /// not catch a swap.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransferLibType([System.Runtime.InteropServices.In()] int SrcProjectNo, [System.Runtime.InteropServices.In()] int DstProjectNo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AFilename);

        /// <summary>
        /// Takes nothing and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetActiveProjectHandle();

        /// <summary>
        /// id = GetFunctionID(name) followed by FunctionEnable(id, false) is the pattern. The four
        /// function calls take the id, not the name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetFunctionID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionName);

        /// <summary>
        /// Activate is a VARIANT_BOOL for the function AID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FunctionActivate([System.Runtime.InteropServices.In()] int AID, [System.Runtime.InteropServices.In()] bool Activate);

        /// <summary>
        /// Visible is a VARIANT_BOOL, set apart from Enable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FunctionVisible([System.Runtime.InteropServices.In()] int AID, [System.Runtime.InteropServices.In()] bool Visible);

        /// <summary>
        /// Enable is a VARIANT_BOOL, set apart from Visible.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FunctionEnable([System.Runtime.InteropServices.In()] int AID, [System.Runtime.InteropServices.In()] bool Enable);

        /// <summary>
        /// WinHandle is a 32-bit int, and Msg is the message number the window receives for AID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetFunctionMsg([System.Runtime.InteropServices.In()] int AID, [System.Runtime.InteropServices.In()] int WinHandle, [System.Runtime.InteropServices.In()] int Msg);

        /// <summary>
        /// Call as GetProjectName(out string file).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetProjectName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string AFilename);

        /// <summary>
        /// Takes nothing and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetActiveProject();

        /// <summary>
        /// Layer and NewLayer are both ints, so a swapped pair moves contents in the opposite
        /// direction without any compile error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveLay([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int Layer, [System.Runtime.InteropServices.In()] int NewLayer);

        /// <summary>
        /// Takes a page and layer. To keep the contents, move them away first with MoveLay.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveLay([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int Layer);

        /// <summary>
        /// Register a window that stays alive for as long as the message may arrive; WinHandle is a
        /// 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SendOnTerminate([System.Runtime.InteropServices.In()] int WinHandle, [System.Runtime.InteropServices.In()] int Msg);

        /// <summary>
        /// Cancel is a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CancelSaveCheck([System.Runtime.InteropServices.In()] bool Cancel);

        /// <summary>
        /// Keep the Happ value used with Lock true and pass the same value with Lock false. A
        /// try/finally keeps the unlock on the path of an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LockUserInterface([System.Runtime.InteropServices.In()] int Happ, [System.Runtime.InteropServices.In()] bool Lock);

        /// <summary>
        /// TextHandle comes from PlaceText or GetTextHandle. The eight style ints follow in the
        /// order of SetSymbolNameData.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTextData([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int TextHandle, [System.Runtime.InteropServices.In()] int AWidth, [System.Runtime.InteropServices.In()] int AHeight, [System.Runtime.InteropServices.In()] int AOrigin, [System.Runtime.InteropServices.In()] int AOutLine, [System.Runtime.InteropServices.In()] int AColor, [System.Runtime.InteropServices.In()] int ABold, [System.Runtime.InteropServices.In()] int AVisible, [System.Runtime.InteropServices.In()] int AAngle);

        /// <summary>
        /// Set this before CreateNetList, CreateConnList or another list build. SortCreatedList
        /// sorts a list that is already built.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetListOptions([System.Runtime.InteropServices.In()] int ListType, [System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int PrimSort, [System.Runtime.InteropServices.In()] int SecSort, [System.Runtime.InteropServices.In()] int Options);

        /// <summary>
        /// Call as GetApplicationData(out object data).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetApplicationData([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Data);

        /// <summary>
        /// Data is turned into a VARIANT from its runtime type. Use the same array type that
        /// GetApplicationData returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetApplicationData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data);

        /// <summary>
        /// Call as GetProjectTitle(out string title).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetProjectTitle([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ATitle);

        /// <summary>
        /// Wrap the int with new IntPtr(value) where a handle type is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetMainWindowHandle();

        /// <summary>
        /// APageType and AObjectType narrow the search. The handles come back together in one
        /// VARIANT, so test it as int[] or object[] before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void NameGetSymbolHandles([System.Runtime.InteropServices.In()] int APageType, [System.Runtime.InteropServices.In()] int AObjectType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Handles);

        /// <summary>
        /// ConnectionIndex comes first, then the eight style ints in the shared order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSymbolConnPinNameData([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int ConnectionIndex, [System.Runtime.InteropServices.In()] int AWidth, [System.Runtime.InteropServices.In()] int AHeight, [System.Runtime.InteropServices.In()] int AOrigin, [System.Runtime.InteropServices.In()] int AOutLine, [System.Runtime.InteropServices.In()] int AColor, [System.Runtime.InteropServices.In()] int ABold, [System.Runtime.InteropServices.In()] int AVisible, [System.Runtime.InteropServices.In()] int AAngle);

        /// <summary>
        /// Takes a page and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void JoinParkedLines([System.Runtime.InteropServices.In()] int PageNo);

        /// <summary>
        /// AScale is a double, so a value such as 0.5 passes without being rounded to an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSymbolScale([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] double AScale);

        /// <summary>
        /// After removal, take GetPageCount again. A loop that removes pages by index should run
        /// from the highest index down, so that the lower indexes still to be visited keep their
        /// meaning.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemovePage([System.Runtime.InteropServices.In()] int PageNo);

        /// <summary>
        /// Call as GetAreas(page, layer, pen, mode, out object areas).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetAreas([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int Layer, [System.Runtime.InteropServices.In()] int APenIndex, [System.Runtime.InteropServices.In()] int AMode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object AList);

        /// <summary>
        /// Width and Height set the picture size; the int result is the picture handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int PlacePicture([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AFilename, [System.Runtime.InteropServices.In()] int Page, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y, [System.Runtime.InteropServices.In()] int Z, [System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Height);

        /// <summary>
        /// When removing several pictures by index, go from the highest index down, since the
        /// indexes after a removed picture may shift.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemovePicture([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int PictureHandle);

        /// <summary>
        /// Loop bound for GetPictureHandle on one page.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetPictureCount([System.Runtime.InteropServices.In()] int PageNo);

        /// <summary>
        /// Index in, picture handle out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetPictureHandle([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int PictureIndex);

        /// <summary>
        /// Call as GetHeaderFileName(page, out string file).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetHeaderFileName([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string AFilename);

        /// <summary>
        /// Call with three out ints and one out double. AScale is declared double, so pass an out
        /// double variable, not an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPageParms([System.Runtime.InteropServices.In()] int PageNo, out int ASize, out int AType, out int AFunction, out double AScale);

        /// <summary>
        /// Call with two out objects and use them only when the bool is true. The Data value has
        /// the shape SetSymbolDataFields takes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetSymbolDataFields([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Fields, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Data);

        /// <summary>
        /// Pass back a Data value of the shape GetSymbolDataFields returned, with its entries
        /// changed in place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetSymbolDataFields([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data);

        /// <summary>
        /// CreateCableList(sort, lay, "1", "10", options) passes string page numbers, so "1" and
        /// "10" are page labels, not int indexes. Check the bool before reading GetCableListCount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CreateCableList([System.Runtime.InteropServices.In()] int SortIndex, [System.Runtime.InteropServices.In()] int Lay, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string StartPage, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EndPage, [System.Runtime.InteropServices.In()] int Options);

        /// <summary>
        /// Release the list in a finally block around the cable-list reads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FreeCableList();

        /// <summary>
        /// Loop bound for GetCableList and GetCableListData.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetCableListCount();

        /// <summary>
        /// Call as GetCableList(index, out object entry).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCableList([System.Runtime.InteropServices.In()] int ListIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object AList);

        /// <summary>
        /// Call with two out ints; DataType picks which symbol and connection pair is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(124)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetTermListData([System.Runtime.InteropServices.In()] int ListIndex, [System.Runtime.InteropServices.In()] int DataType, out int Symbol, out int Connection);

        /// <summary>
        /// Same call shape as GetTermListData, but against the cable list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(125)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCableListData([System.Runtime.InteropServices.In()] int ListIndex, [System.Runtime.InteropServices.In()] int DataType, out int Symbol, out int Connection);

        /// <summary>
        /// WinHandle is a 32-bit int, and Msg is the message number sent to it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ActivateExtPopup([System.Runtime.InteropServices.In()] int WinHandle, [System.Runtime.InteropServices.In()] int Msg);

        /// <summary>
        /// ExtMenu is a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowPopupMenu([System.Runtime.InteropServices.In()] bool ExtMenu);

        /// <summary>
        /// Call as GetSelectionStatus(out int status).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSelectionStatus(out int AStatus);

        /// <summary>
        /// AType picks what to list, and the result is one VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSelection([System.Runtime.InteropServices.In()] int AType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object AList);

        /// <summary>
        /// ATitle is a BSTR, and PageNo is the int index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(130)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPageTitle([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ATitle);

        /// <summary>
        /// ShowIt is a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowPickMenu([System.Runtime.InteropServices.In()] bool ShowIt);

        /// <summary>
        /// Call as GetPopupMenuPos(true, out int x, out int y) to get pixel units.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(132)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPopupMenuPos([System.Runtime.InteropServices.In()] bool InPixels, out int X, out int Y);

        /// <summary>
        /// Excl is a VARIANT_BOOL set per page.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(133)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPageExclIndexList([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] bool Excl);

        /// <summary>
        /// Electr is a VARIANT_BOOL not tied to a page.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetElectricalLines([System.Runtime.InteropServices.In()] bool Electr);

        /// <summary>
        /// Takes nothing and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(135)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetCurrentPageIndex();

        /// <summary>
        /// AType is an int; GetPageParms reads it back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(136)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPageType([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int AType);

        /// <summary>
        /// Takes and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(137)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearSelection();

        /// <summary>
        /// The third parameter keeps the spelling ConnevtionIndex, so calls with named arguments
        /// must use that spelling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(138)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateNet([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int ConnevtionIndex);

        /// <summary>
        /// Left 10, Right 110, Bottom 20 and Top 70 give an area of 100 by 50. AreaSelect arrives
        /// as a bool converted from a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(139)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSelectionArea(out int Left, out int Right, out int Bottom, out int Top, out bool AreaSelect);

        /// <summary>
        /// Takes no parameters. EXCreateCompList is the form that takes a parameter string and
        /// returns a status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(140)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateCompList();

        /// <summary>
        /// Put it in a finally block around the GetDataField reads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(141)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FreeCompList();

        /// <summary>
        /// Bound for the component-list entries read through GetDataField.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(142)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetCompListCount();

        /// <summary>
        /// Takes no parameters; EXCreatePartList is the form with a parameter string and a status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(143)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreatePartList();

        /// <summary>
        /// Put it in a finally block around the part-list reads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(144)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FreePartList();

        /// <summary>
        /// Bound for the part-list entries read through GetDataField.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(145)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetPartListCount();

        /// <summary>
        /// Called once per field name for each entry: 3 entries and 2 field names take 6 calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(146)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDataField([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName, [System.Runtime.InteropServices.In()] int ADataNo, [System.Runtime.InteropServices.In()] int ADataStatus, [System.Runtime.InteropServices.In()] int AIndex);

        /// <summary>
        /// Takes a page and handle and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(147)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConnectSymbol([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle);

        /// <summary>
        /// CableHandle comes from PlaceDynamicCable, and DownRight goes over as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(148)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int PlaceCableWire([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int CableHandle, [System.Runtime.InteropServices.In()] bool DownRight, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y, [System.Runtime.InteropServices.In()] int Z);

        /// <summary>
        /// When removing several lines by index, go from the highest index down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(149)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveLine([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int LineHandle);

        /// <summary>
        /// Bound for PointIndex in GetLinePointJoinIndex on the same line.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(150)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetLinePointCount([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int LineHandle);

        /// <summary>
        /// PointIndex is bounded by GetLinePointCount for the same line.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(151)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetLinePointJoinIndex([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int LineHandle, [System.Runtime.InteropServices.In()] int PointIndex);

        /// <summary>
        /// ConnectionIndex is bounded by GetSymbolConnectionCount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(152)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetSymbolConnectionJoinIndex([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int ConnectionIndex);

        /// <summary>
        /// Takes only a Layer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(153)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ChangeLay([System.Runtime.InteropServices.In()] int Layer);

        /// <summary>
        /// AMsg and BtnText are BSTRs; WinHandle and WinMsg name the window and the message for the
        /// close notice.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(154)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowMsg([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AMsg, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string BtnText, [System.Runtime.InteropServices.In()] int AType, [System.Runtime.InteropServices.In()] int WinHandle, [System.Runtime.InteropServices.In()] int WinMsg);

        /// <summary>
        /// Takes and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(155)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CloseMsg();

        /// <summary>
        /// AIndex is the position inside AOwnerMenu. Keep the returned id for RemoveCmdItem and
        /// EnableCmdItem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(156)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int InsertMenuItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AOwnerMenu, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ACaption, [System.Runtime.InteropServices.In()] int AIndex, [System.Runtime.InteropServices.In()] int WinHandle, [System.Runtime.InteropServices.In()] int CmdID);

        /// <summary>
        /// The result is a VARIANT_BOOL for one connection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(157)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetSymbolConnectionJoined([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int ConnectionIndex);

        /// <summary>
        /// Call with three out ints for the match: page, handle and connection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(158)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FindFirstNetInputOutput([System.Runtime.InteropServices.In()] int AStatus, [System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int ConnectionIndex, out int PgNo, out int SymHandle, out int ConIndex);

        /// <summary>
        /// Same out triple as FindFirstNetInputOutput.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(159)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FindFirstNetSymbolType([System.Runtime.InteropServices.In()] int AType, [System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int ConnectionIndex, out int PgNo, out int SymHandle, out int ConIndex);

        /// <summary>
        /// Use the three out strings only when the bool is true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(160)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DataBaseMenu([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Articles, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string AArticle, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string AType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string AFunction);

        /// <summary>
        /// WinHandle is a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(161)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SendOnSelection([System.Runtime.InteropServices.In()] int WinHandle, [System.Runtime.InteropServices.In()] int Msg);

        /// <summary>
        /// AColor is an int; check the bool status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(162)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool HighLightNet([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int ConnectionIndex, [System.Runtime.InteropServices.In()] int AColor);

        /// <summary>
        /// AColor is an int; check the bool status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(163)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool HighLightSymbol([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int AColor);

        /// <summary>
        /// PageNo in, VARIANT_BOOL out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(164)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool FileNotSaved([System.Runtime.InteropServices.In()] int PageNo);

        /// <summary>
        /// Quantity is a double, so 2.5 passes without being rounded.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(165)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetSymbolQuantity([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] double Quantity);

        /// <summary>
        /// Returns a status, unlike SetSymbolConnPinNameData; the eight style ints follow
        /// ConnectionIndex and TextIndex.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(166)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetSymbolConnTextData([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int ConnectionIndex, [System.Runtime.InteropServices.In()] int TextIndex, [System.Runtime.InteropServices.In()] int AWidth, [System.Runtime.InteropServices.In()] int AHeight, [System.Runtime.InteropServices.In()] int AOrigin, [System.Runtime.InteropServices.In()] int AOutLine, [System.Runtime.InteropServices.In()] int AColor, [System.Runtime.InteropServices.In()] int ABold, [System.Runtime.InteropServices.In()] int AVisible, [System.Runtime.InteropServices.In()] int AAngle);

        /// <summary>
        /// Call as if (GetNetListExt(index, flags, out object entry)) { ... }.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(167)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetNetListExt([System.Runtime.InteropServices.In()] int NetIndex, [System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object AList);

        /// <summary>
        /// The returned handle belongs with DstPageNo in DstProjectNo, not with the source page.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(168)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CopySymbol([System.Runtime.InteropServices.In()] int SrcProjectNo, [System.Runtime.InteropServices.In()] int DstProjectNo, [System.Runtime.InteropServices.In()] int SrcPageNo, [System.Runtime.InteropServices.In()] int DstPageNo, [System.Runtime.InteropServices.In()] int SrcSymbolHandle, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y, [System.Runtime.InteropServices.In()] int Z, [System.Runtime.InteropServices.In()] int Layer);

        /// <summary>
        /// Both connection indexes are bounded by GetSymbolConnectionCount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(169)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool PinSwop([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int Connection1Index, [System.Runtime.InteropServices.In()] int Connection2Index);

        /// <summary>
        /// Source project and page come first, then the destination. All four are ints, so their
        /// order matters by position alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(170)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CopyPage([System.Runtime.InteropServices.In()] int SrcProjectNo, [System.Runtime.InteropServices.In()] int DstProjectNo, [System.Runtime.InteropServices.In()] int SrcPageNo, [System.Runtime.InteropServices.In()] int DstPageNo);

        /// <summary>
        /// Same four ints in the same order as CopyPage.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(171)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CopyEmptyPage([System.Runtime.InteropServices.In()] int SrcProjectNo, [System.Runtime.InteropServices.In()] int DstProjectNo, [System.Runtime.InteropServices.In()] int SrcPageNo, [System.Runtime.InteropServices.In()] int DstPageNo);

        /// <summary>
        /// ProjectNo is an int of the CreateProject kind; check the bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(172)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetOleProject([System.Runtime.InteropServices.In()] int ProjectNo);

        /// <summary>
        /// PageNo is the int index, and APageNumber is the string page label.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(173)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool InsertProject([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AFilename, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string APageNumber, [System.Runtime.InteropServices.In()] int Options);

        /// <summary>
        /// ANumber is the string page label; check the bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(174)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetPageNumber([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ANumber);

        /// <summary>
        /// Call as GetPageNumber(page, out string number) and use number only when the bool is
        /// true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(175)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetPageNumber([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ANumber);

        /// <summary>
        /// AList is turned into a VARIANT from its runtime type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(176)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetPageTagData([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int AGroupNo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object AList);

        /// <summary>
        /// Call with an out object for the group's values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(177)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetPageTagData([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int AGroupNo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object AList);

        /// <summary>
        /// Call with an out object for the group's names.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(178)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetPageTagNames([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int AGroupNo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object AList);

        /// <summary>
        /// Takes a page; check the bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(179)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CreatePageTags([System.Runtime.InteropServices.In()] int PageNo);

        /// <summary>
        /// The member keeps the spelling GetInsertionProints and must be called by that name. It
        /// fills two out points and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(181)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetInsertionProints([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int MinDist, out int X1, out int Y1, out int Z1, out int X2, out int Y2, out int Z2);

        /// <summary>
        /// Check the bool before any PlaceSubDrawing call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(182)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool LoadSubDrawing([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AFilename);

        /// <summary>
        /// Call it once after the last PlaceSubDrawing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(183)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ReleaseSubDrawing();

        /// <summary>
        /// Check the bool for each placement.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(184)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool PlaceSubDrawing([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y, [System.Runtime.InteropServices.In()] int Z, [System.Runtime.InteropServices.In()] int Layer, [System.Runtime.InteropServices.In()] int Group, [System.Runtime.InteropServices.In()] int Options);

        /// <summary>
        /// Call with two out objects and use them only when the bool is true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(180)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetPageData([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Defs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Data);

        /// <summary>
        /// Pass a Data value of the shape GetPageData returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(185)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetPageData([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data);

        /// <summary>
        /// Vertical and FromCurDir are two VARIANT_BOOLs, so swapping them compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(186)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool MirrorSymbol([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] bool Vertical, [System.Runtime.InteropServices.In()] bool FromCurDir);

        /// <summary>
        /// Takes a file name and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(187)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int OpenProjectTemplate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AFilename);

        /// <summary>
        /// Loop bound for GetTextHandle on one page.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(188)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTextCount([System.Runtime.InteropServices.In()] int PageNo);

        /// <summary>
        /// Index in, text handle out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(189)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTextHandle([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int TextIndex);

        /// <summary>
        /// Use AText only when the bool is true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(190)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetText([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int TextHandle, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string AText);

        /// <summary>
        /// Check the bool after writing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(191)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetText([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int TextHandle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AText);

        /// <summary>
        /// Check the bool before reading GetConnListCount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(192)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CreateConnList([System.Runtime.InteropServices.In()] int ListType, [System.Runtime.InteropServices.In()] int Layer);

        /// <summary>
        /// Release the list in a finally block around the connection-list reads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(193)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool FreeConnList();

        /// <summary>
        /// Loop bound for GetConnList.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(194)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetConnListCount();

        /// <summary>
        /// Use AList only when the bool is true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(195)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetConnList([System.Runtime.InteropServices.In()] int ConnIndex, [System.Runtime.InteropServices.In()] int Flags, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object AList);

        /// <summary>
        /// WndHandle is a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SendOnProject([System.Runtime.InteropServices.In()] int WndHandle, [System.Runtime.InteropServices.In()] int Msg);

        /// <summary>
        /// ACursor in, int out; the meaning of both values is the application's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(197)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetCursor([System.Runtime.InteropServices.In()] int ACursor);

        /// <summary>
        /// The out parameter is named Sata, so calls with named arguments must use that spelling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(198)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ApplicationDataReadSection([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Section, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Sata);

        /// <summary>
        /// With Default "0" and no stored entry, Value comes back as "0".
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(199)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ApplicationDataReadString([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Section, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Ident, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Default, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Value);

        /// <summary>
        /// Data is turned into a VARIANT from its runtime type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(200)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ApplicationDataWriteSection([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Section, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data);

        /// <summary>
        /// Writes one string. Read it back with ApplicationDataReadString and the same PageNo,
        /// Section and Ident.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ApplicationDataWriteString([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Section, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Ident, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

        /// <summary>
        /// Call with four out strings and use them only when the bool is true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetReferenceID([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string AFunction, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ALocation, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string AName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ASubName);

        /// <summary>
        /// Four BSTRs in the order of GetReferenceID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetReferenceID([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AFunction, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ALocation, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ASubName);

        /// <summary>
        /// AType is an int; AID and ADiscr are BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CreateReferenceID([System.Runtime.InteropServices.In()] int AType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ADiscr);

        /// <summary>
        /// Takes a page and handle; check the bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UpdateProjectFromDB([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle);

        /// <summary>
        /// Use AGroupNo and APosNo only when the bool is true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetSymbolCompGroup([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, out int AGroupNo, out int APosNo);

        /// <summary>
        /// Takes only AName; check the bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CreateSymbolDataField([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName);

        /// <summary>
        /// AType comes before PageNo in this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetPageUsedDataFields([System.Runtime.InteropServices.In()] int AType, [System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Fields);

        /// <summary>
        /// CableHandle comes from PlaceDynamicCable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int PlaceCableScreen([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int CableHandle);

        /// <summary>
        /// Call with an out object and use it only when the bool is true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetPageTemplateNames([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object AList);

        /// <summary>
        /// Call with an out object for the states.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetSymbolStates([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object States);

        /// <summary>
        /// Check the bool after setting the state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetSymbolState([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int AState);

        /// <summary>
        /// Use AState only when the bool is true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetSymbolState([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, out int AState);

        /// <summary>
        /// Takes a page; check the bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Print([System.Runtime.InteropServices.In()] int PageNo);

        /// <summary>
        /// Takes a page; check the bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool LoadMechPageCompList([System.Runtime.InteropServices.In()] int PageNo);

        /// <summary>
        /// WndHandle is a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SendOnDesignSymbol([System.Runtime.InteropServices.In()] int WndHandle, [System.Runtime.InteropServices.In()] int Msg);

        /// <summary>
        /// AListType, APrimSort and ASecSort are ints, and the list must already be built.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SortCreatedList([System.Runtime.InteropServices.In()] int AListType, [System.Runtime.InteropServices.In()] int APrimSort, [System.Runtime.InteropServices.In()] int ASecSort);

        /// <summary>
        /// ObjectType and ObjectHandle name the object; Visible is a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetObjectVisible([System.Runtime.InteropServices.In()] int APageNo, [System.Runtime.InteropServices.In()] int ObjectType, [System.Runtime.InteropServices.In()] int ObjectHandle, [System.Runtime.InteropServices.In()] bool Visible);

        /// <summary>
        /// ATitle is a BSTR; check the bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetProjectTitle([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ATitle);

        /// <summary>
        /// ref object Coors matches the interface. Changing it to "in" would stop any value the
        /// application writes back from reaching the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetSymbolConnectionPolygon([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] int ConnectionIndex, [System.Runtime.InteropServices.In()] int AShape, [System.Runtime.InteropServices.In()] int BordorColor, [System.Runtime.InteropServices.In()] int FillColor, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Coors, [System.Runtime.InteropServices.In()] int Options);

        /// <summary>
        /// ParamStr is a BSTR whose format the application defines; check the bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool EXCreateCompList([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ParamStr);

        /// <summary>
        /// ParamStr is a BSTR; check the bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool EXCreatePartList([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ParamStr);

        /// <summary>
        /// Follows the same Default rule as ApplicationDataReadString, but for one symbol.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SymbolApplDataReadString([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Section, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Ident, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Default, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Value);

        /// <summary>
        /// Writes one string for one symbol, which SymbolApplDataReadString reads back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SymbolApplDataWriteString([System.Runtime.InteropServices.In()] int PageNo, [System.Runtime.InteropServices.In()] int SymbolHandle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Section, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Ident, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

        /// <summary>
        /// Call with an out string and use Value only when the bool is true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetDBFieldValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SearchField, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SearchValue, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Value);
    }
}
#pragma warning restore 1591
