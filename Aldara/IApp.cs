/*
 * Gives managed code typed, early-bound access to a COM automation server's application object,
 * covering projects, pages, symbols, lines, texts, generated lists, menus and stored data. With no
 * InterfaceType attribute, a ComImport interface is dual by default. Calls from C# therefore go
 * through vtable slots in the order the methods are declared, after IUnknown and IDispatch, while
 * each DispId serves only late-bound callers. No member carries PreserveSig, so a failing HRESULT
 * is thrown as an exception, and each declared return type is the method's retval. Strings cross
 * as BSTRs and every object parameter crosses as a VARIANT.
 */
using System.Runtime.InteropServices;

namespace Aldara {

    /// <summary>
    /// Declaring this as ComImport means the runtime builds no implementation. Casting a COM object
    /// to this type asks it, through QueryInterface, for this exact Guid. If the Guid changes, the
    /// cast fails at run time even though everything compiles.
    /// Creatable interface for the application. CoClassAttribute lets managed code write "new
    /// IApp()", and the runtime creates an AppClass COM object and casts it to this interface.
    /// </summary>
    [ComImport, Guid("C5E8FDA5-C88D-11D1-AE4B-0020AF16D64A"), CoClass(typeof(AppClass))]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IApp {

        /// <summary>
        /// The interop layer allocates a BSTR for each string, passes it in, and frees it after the
        /// call. The int result is unwrapped from the retval slot, so a failing HRESULT throws a
        /// COMException and no result value is returned.
        /// </summary>
        [DispId(1)]
        int CreateProject([In, MarshalAs(UnmanagedType.BStr)] string AProjectTitle, [In, MarshalAs(UnmanagedType.BStr)] string AFilename);

        /// <summary>
        /// This DispId is 59 although the method is declared second. Early-bound calls use the
        /// declaration position, so moving or inserting any member here shifts the slot of every
        /// member below it. Calls would then reach the wrong server method with no compile error.
        /// </summary>
        [DispId(59)]
        int OpenProject([In, MarshalAs(UnmanagedType.BStr)] string AFilename);

        /// <summary>
        /// By default COM interop marshals a bool parameter as a VARIANT_BOOL, so true crosses as
        /// -1 and false as 0.
        /// </summary>
        [DispId(49)]
        void CloseProject([In] int ProjectNo, [In] bool SavedCheck);

        /// <summary>
        /// The method returns nothing, so a failed save is seen only as an exception raised from
        /// the HRESULT.
        /// </summary>
        [DispId(40)]
        void SaveWorkFile([In] int ProjectNo, [In, MarshalAs(UnmanagedType.BStr)] string AFilename);

        /// <summary>
        /// Each out VARIANT is converted to a managed object after the call. A SAFEARRAY arrives as
        /// a System.Array and a BSTR arrives as a string, so callers must test the runtime type of
        /// Defs and Data before casting.
        /// </summary>
        [DispId(41)]
        void GetProjectData([MarshalAs(UnmanagedType.Struct)] out object Defs, [MarshalAs(UnmanagedType.Struct)] out object Data);

        /// <summary>
        /// The managed object is packed into a VARIANT on the way in. For example, a string[]
        /// becomes a SAFEARRAY of BSTR and an object[] becomes a SAFEARRAY of VARIANT.
        /// </summary>
        [DispId(42)]
        void SetProjectData([In, MarshalAs(UnmanagedType.Struct)] object Data);

        [DispId(73)]
        int OpenSymbol([In, MarshalAs(UnmanagedType.BStr)] string AFilename);

        /// <summary>
        /// ListType is a plain int, so any int value compiles and nothing on the managed side
        /// restricts the range.
        /// </summary>
        [DispId(48)]
        void UpdateList([In] int ListType);

        /// <summary>
        /// No call in this group passes or returns a list reference. GetNetListCount and
        /// GetNetList, which take at most an index, can therefore only read state that the server
        /// keeps between calls. That state is what this method and FreeNetList act on.
        /// </summary>
        [DispId(50)]
        void CreateNetList([In] int ListType, [In] int Layer);

        [DispId(51)]
        void FreeNetList();

        /// <summary>
        /// The parameterless count gives the range for the NetIndex of GetNetList. For example, a
        /// count of 3 allows indexes 0 to 2 if the index is zero-based.
        /// </summary>
        [DispId(52)]
        int GetNetListCount();

        /// <summary>
        /// The entry comes back as a VARIANT. Its contents are converted the same way as in
        /// GetProjectData.
        /// </summary>
        [DispId(53)]
        void GetNetList([In] int NetIndex, [MarshalAs(UnmanagedType.Struct)] out object AList);

        /// <summary>
        /// This group has the same shape as the net-list group, with only a Layer input: create,
        /// count, fetch by ListIndex, free.
        /// </summary>
        [DispId(55)]
        void CreateDynCableList([In] int Layer);

        [DispId(56)]
        void FreeDynCableList();

        [DispId(57)]
        int GetDynCableListCount();

        [DispId(58)]
        void GetDynCableList([In] int ListIndex, [MarshalAs(UnmanagedType.Struct)] out object AList);

        /// <summary>
        /// A page is addressed only by its int number here. No page object is ever handed to
        /// managed code.
        /// </summary>
        [DispId(15)]
        void NewPage([In] int PageNo);

        [DispId(54)]
        void SetPageFunction([In] int PageNo, [In] int AFunction);

        /// <summary>
        /// The four out ints are passed as pointers to the caller's variables and overwritten by
        /// the server. GetSymbolBox returns its corners in the same X1, Y1, X2, Y2 order.
        /// </summary>
        [DispId(2)]
        void GetPageBox([In] int PageNo, out int X1, out int Y1, out int X2, out int Y2);

        [DispId(60)]
        int GetPageCount();

        /// <summary>
        /// X, Y, Z, Layer is the coordinate order shared with MoveSymbol, GetSymbolPos, PlaceText
        /// and PlaceDynamicSymbol. Since all of them are ints, swapping two of them still compiles.
        /// </summary>
        [DispId(3)]
        int PlaceSymbol([In, MarshalAs(UnmanagedType.BStr)] string SymbolFilename, [In] int Page, [In] int X, [In] int Y, [In] int Z, [In] int Layer);

        [DispId(46)]
        int GetSymbolCount([In] int PageNo);

        /// <summary>
        /// The count and this index-to-handle call are separate because the other symbol methods
        /// take a SymbolHandle, not an index. For example, with a count of 4, loop over indexes 0
        /// to 3 and pass each returned handle on. Both are ints, so passing an index where a handle
        /// is expected compiles silently.
        /// </summary>
        [DispId(47)]
        int GetSymbolHandle([In] int PageNo, [In] int SymbolIndex);

        [DispId(4)]
        void RemoveSymbol([In] int PageNo, [In] int SymbolHandle);

        /// <summary>
        /// All four texts are strings, so the compiler cannot catch a swapped Name and TypeText.
        /// GetSymbolText returns them in the same order.
        /// </summary>
        [DispId(5)]
        void SetSymbolText([In] int PageNo, [In] int SymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string TypeText, [In, MarshalAs(UnmanagedType.BStr)] string Article,
                           [In, MarshalAs(UnmanagedType.BStr)] string FunctionText);

        [DispId(39)]
        void SetSymbolType([In] int PageNo, [In] int SymbolHandle, [In] int AType);

        /// <summary>
        /// The bool result crosses as a VARIANT_BOOL. AType is written through a pointer in
        /// addition to that result.
        /// </summary>
        [DispId(61)]
        bool GetSymbolType([In] int PageNo, [In] int SymbolHandle, out int AType);

        /// <summary>
        /// Each out BSTR allocated by the server is copied into a managed string and then freed by
        /// the marshaler, so the caller holds only managed strings.
        /// </summary>
        [DispId(6)]
        void GetSymbolText([In] int PageNo, [In] int SymbolHandle, [MarshalAs(UnmanagedType.BStr)] out string Name, [MarshalAs(UnmanagedType.BStr)] out string TypeText, [MarshalAs(UnmanagedType.BStr)] out string Article,
                           [MarshalAs(UnmanagedType.BStr)] out string FunctionText);

        [DispId(7)]
        void GetSymbolBox([In] int PageNo, [In] int SymbolHandle, [In] int BoxType, out int X1, out int Y1, out int X2, out int Y2);

        [DispId(8)]
        void MoveSymbol([In] int PageNo, [In] int SymbolHandle, [In] int NewPage, [In] int X, [In] int Y, [In] int Z, [In] int Layer);

        [DispId(9)]
        void GetSymbolPos([In] int PageNo, [In] int SymbolHandle, out int X, out int Y, out int Z, out int Layer);

        /// <summary>
        /// This method uses the same ConnectionIndex addressing as the other connection calls.
        /// GetSymbolConnectionCount gives the count for that index.
        /// </summary>
        [DispId(10)]
        void GetSymbolConnectionPosRel([In] int PageNo, [In] int SymbolHandle, [In] int ConnectionIndex, out int X, out int Y, out int Z);

        [DispId(43)]
        void GetSymbolConnectionIOstatus([In] int PageNo, [In] int SymbolHandle, [In] int ConnectionIndex, out int AStatus);

        /// <summary>
        /// Start and end points are passed as six separate ints after PageNo and Layer, with
        /// nothing to group them.
        /// </summary>
        [DispId(11)]
        int PlaceLine([In] int PageNo, [In] int Layer, [In] int StartX, [In] int StartY, [In] int StartZ, [In] int EndX, [In] int EndY, [In] int EndZ);

        /// <summary>
        /// Unlike PlaceLine, the points travel inside one VARIANT. Their layout is whatever the
        /// server expects from the array it receives.
        /// </summary>
        [DispId(34)]
        int PlacePolyLine([In] int PageNo, [In] int Layer, [In, MarshalAs(UnmanagedType.Struct)] object AList);

        [DispId(44)]
        int GetLineCount([In] int PageNo);

        [DispId(45)]
        int GetLineHandle([In] int PageNo, [In] int LineIndex);

        /// <summary>
        /// No page or line is passed, so these options can only change settings held by the server
        /// object.
        /// </summary>
        [DispId(12)]
        void SetLineOptions([In] int Color, [In] int Style, [In] int Width);

        [DispId(13)]
        void UpdateDrawing();

        /// <summary>
        /// The [return: MarshalAs] makes the retval a VARIANT, which is converted to a managed
        /// object. Note that this parameter is named PageIndex where most methods name it PageNo.
        /// </summary>
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetConnections([In] int PageIndex, [In] int SymbolHandle);

        /// <summary>
        /// Direction is a bare int next to Layer. The point list arrives as a VARIANT in the same
        /// way as for PlacePolyLine.
        /// </summary>
        [DispId(16)]
        int PlaceDynamicCable([In] int PageNo, [In] int Layer, [In] int Direction, [In, MarshalAs(UnmanagedType.Struct)] object AList);

        [DispId(17)]
        int GetSymbolConnectionCount([In] int PageNo, [In] int SymbolHandle);

        [DispId(18)]
        void CreateJoins([In] int PageNo);

        /// <summary>
        /// This count bounds the FieldIndex used by GetSymbolDataField and SetSymbolDataField.
        /// </summary>
        [DispId(19)]
        int GetSymbolDataFieldCount([In] int PageNo, [In] int SymbolHandle);

        /// <summary>
        /// Name and text come back together as two out BSTRs for a single FieldIndex.
        /// </summary>
        [DispId(20)]
        void GetSymbolDataField([In] int PageNo, [In] int SymbolHandle, [In] int FieldIndex, [MarshalAs(UnmanagedType.BStr)] out string AName, [MarshalAs(UnmanagedType.BStr)] out string AText);

        [DispId(21)]
        void SetSymbolDataField([In] int PageNo, [In] int SymbolHandle, [In] int FieldIndex, [In, MarshalAs(UnmanagedType.BStr)] string AText);

        /// <summary>
        /// Four string inputs in a fixed order. GetSymbolConnectionText returns the same four
        /// fields in that order.
        /// </summary>
        [DispId(22)]
        void SetSymbolConnectionText([In] int PageNo, [In] int SymbolHandle, [In] int ConnectionIndex, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string FunctionText,
                                     [In, MarshalAs(UnmanagedType.BStr)] string LabelText, [In, MarshalAs(UnmanagedType.BStr)] string Description);

        [DispId(23)]
        void GetSymbolConnectionText([In] int PageNo, [In] int SymbolHandle, [In] int ConnectionIndex, [MarshalAs(UnmanagedType.BStr)] out string Name, [MarshalAs(UnmanagedType.BStr)] out string FunctionText,
                                     [MarshalAs(UnmanagedType.BStr)] out string LabelText, [MarshalAs(UnmanagedType.BStr)] out string Description);

        /// <summary>
        /// Unlike most placement calls, this returns a bool (VARIANT_BOOL) rather than an int.
        /// </summary>
        [DispId(24)]
        bool PlaceHeader([In] int PageIndex, [In, MarshalAs(UnmanagedType.BStr)] string HeaderFilename);

        [DispId(25)]
        int PlaceDynamicSymbol([In, MarshalAs(UnmanagedType.BStr)] string SymbolFilename, [In] int PageNo, [In] int X, [In] int Y, [In] int Z, [In] int Layer, [In, MarshalAs(UnmanagedType.Struct)] object AList);

        [DispId(71)]
        void GetSymbolFileName([In] int PageNo, [In] int SymbolHandle, [MarshalAs(UnmanagedType.BStr)] out string AFilename);

        [DispId(26)]
        void GetSymbolTitle([In] int PageNo, [In] int SymbolHandle, [MarshalAs(UnmanagedType.BStr)] out string ATitle);

        /// <summary>
        /// This ten-int text-style layout (width, height, origin, outline, color, bold, visible,
        /// angle) is repeated by the TypeText, Article and Function setters, SetTextData,
        /// SetSymbolConnPinNameData and SetSymbolConnTextData. Those last two add a connection
        /// index, and SetSymbolConnTextData also adds a text index.
        /// </summary>
        [DispId(27)]
        void SetSymbolNameData([In] int PageNo, [In] int SymbolHandle, [In] int AWidth, [In] int AHeight, [In] int AOrigin, [In] int AOutLine, [In] int AColor, [In] int ABold, [In] int AVisible, [In] int AAngle);

        /// <summary>
        /// The position setters for the name, type text, article and function all share this
        /// PageNo, SymbolHandle, X, Y, Z signature.
        /// </summary>
        [DispId(28)]
        void SetSymbolNamePos([In] int PageNo, [In] int SymbolHandle, [In] int X, [In] int Y, [In] int Z);

        [DispId(35)]
        void SetSymbolTypeTextData([In] int PageNo, [In] int SymbolHandle, [In] int AWidth, [In] int AHeight, [In] int AOrigin, [In] int AOutLine, [In] int AColor, [In] int ABold, [In] int AVisible, [In] int AAngle);

        [DispId(36)]
        void SetSymbolTypeTextPos([In] int PageNo, [In] int SymbolHandle, [In] int X, [In] int Y, [In] int Z);

        [DispId(37)]
        void SetSymbolArticleData([In] int PageNo, [In] int SymbolHandle, [In] int AWidth, [In] int AHeight, [In] int AOrigin, [In] int AOutLine, [In] int AColor, [In] int ABold, [In] int AVisible, [In] int AAngle);

        [DispId(38)]
        void SetSymbolArticlePos([In] int PageNo, [In] int SymbolHandle, [In] int X, [In] int Y, [In] int Z);

        [DispId(29)]
        void SetSymbolFunctionData([In] int PageNo, [In] int SymbolHandle, [In] int AWidth, [In] int AHeight, [In] int AOrigin, [In] int AOutLine, [In] int AColor, [In] int ABold, [In] int AVisible, [In] int AAngle);

        [DispId(30)]
        void SetSymbolFunctionPos([In] int PageNo, [In] int SymbolHandle, [In] int X, [In] int Y, [In] int Z);

        /// <summary>
        /// This takes no page or project argument and returns everything through a single VARIANT.
        /// </summary>
        [DispId(31)]
        void GetPageHeaders([MarshalAs(UnmanagedType.Struct)] out object Headers);

        [DispId(32)]
        void GetSymbolFileNames([MarshalAs(UnmanagedType.Struct)] out object FileNames);

        /// <summary>
        /// The width is returned through an out int even though the method could have used a
        /// retval. The caller must pass a variable to receive it.
        /// </summary>
        [DispId(33)]
        void GetTextWidth([In] int ACharWidth, [In, MarshalAs(UnmanagedType.BStr)] string AText, out int ATextWidth);

        /// <summary>
        /// WinHandle is declared as a 32-bit int, so a window handle must be narrowed to int before
        /// it is passed. CmdID travels with it as a separate int.
        /// </summary>
        [DispId(66)]
        int AddSpeedButton([In, MarshalAs(UnmanagedType.BStr)] string ABarName, [In, MarshalAs(UnmanagedType.BStr)] string AHint, [In, MarshalAs(UnmanagedType.BStr)] string Caption_BMP, [In] int WinHandle, [In] int CmdID);

        [DispId(67)]
        int AddMenuItem([In, MarshalAs(UnmanagedType.BStr)] string AOwnerMenu, [In, MarshalAs(UnmanagedType.BStr)] string ACaption, [In] int WinHandle, [In] int CmdID);

        /// <summary>
        /// AItem is an int and the result is a VARIANT_BOOL. Nothing in the signature ties AItem to
        /// a specific creating call.
        /// </summary>
        [DispId(68)]
        bool RemoveCmdItem([In] int AItem);

        [DispId(69)]
        bool EnableCmdItem([In] int AItem, [In] bool AVisible, [In] bool AEnabled);

        /// <summary>
        /// The term-list group follows the same create, count, fetch by ListIndex, free pattern as
        /// the net and cable lists. GetTermListData reads a single entry as two ints.
        /// </summary>
        [DispId(62)]
        void CreateTermList();

        [DispId(63)]
        void FreeTermList();

        [DispId(64)]
        int GetTermListCount();

        [DispId(65)]
        void GetTermList([In] int ListIndex, [MarshalAs(UnmanagedType.Struct)] out object AList);

        [DispId(70)]
        void BringToFront();

        [DispId(72)]
        int GetProgramState();

        /// <summary>
        /// This returns an int and also writes AMenuName through an out BSTR, so the caller
        /// receives two results.
        /// </summary>
        [DispId(74)]
        int AddMenu([In, MarshalAs(UnmanagedType.BStr)] string AOwnerMenu, [In, MarshalAs(UnmanagedType.BStr)] string ACaption, [MarshalAs(UnmanagedType.BStr)] out string AMenuName);

        [DispId(75)]
        void SetPageReference([In] int PageNo, [In] int AFlags);

        [DispId(76)]
        void SetSymbolConnTextsVisible([In] int PageNo, [In] int SymbolHandle, [In] int ATexts, [In] int AVisible);

        [DispId(77)]
        int PlaceText([In, MarshalAs(UnmanagedType.BStr)] string AText, [In] int Page, [In] int X, [In] int Y, [In] int Z, [In] int Layer);

        [DispId(78)]
        void SetLayVisible([In] int Layer, [In] int AVisible);

        [DispId(79)]
        void SymbolMenu([In, MarshalAs(UnmanagedType.BStr)] string ALibrary);

        /// <summary>
        /// This takes and returns nothing. Its only effect is inside the server.
        /// </summary>
        [DispId(80)]
        void DontShutDownOnRelease();

        /// <summary>
        /// The version string is the BSTR retval and becomes a managed string after the call.
        /// </summary>
        [DispId(81)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetProgramVersion();

        /// <summary>
        /// EnvField selects which value is returned. Both the input and the result are BSTRs.
        /// </summary>
        [DispId(82)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetProgramEnv([In, MarshalAs(UnmanagedType.BStr)] string EnvField);

        [DispId(83)]
        void UpdateMenus();

        [DispId(84)]
        void RotateSymbol([In] int PageNo, [In] int SymbolHandle, [In] int Angle);

        [DispId(85)]
        void SetProjectTextsVisible([In] int ATexts, [In] int AVisible);

        [DispId(86)]
        void TransferLibType([In] int SrcProjectNo, [In] int DstProjectNo, [In, MarshalAs(UnmanagedType.BStr)] string AFilename);

        [DispId(87)]
        int GetActiveProjectHandle();

        [DispId(88)]
        int GetFunctionID([In, MarshalAs(UnmanagedType.BStr)] string FunctionName);

        [DispId(89)]
        void FunctionActivate([In] int AID, [In] bool Activate);

        [DispId(90)]
        void FunctionVisible([In] int AID, [In] bool Visible);

        [DispId(91)]
        void FunctionEnable([In] int AID, [In] bool Enable);

        /// <summary>
        /// Window handle and message number are both plain ints. AID is the kind of int that
        /// GetFunctionID returns.
        /// </summary>
        [DispId(92)]
        void SetFunctionMsg([In] int AID, [In] int WinHandle, [In] int Msg);

        [DispId(93)]
        void GetProjectName([MarshalAs(UnmanagedType.BStr)] out string AFilename);

        [DispId(94)]
        int GetActiveProject();

        [DispId(95)]
        void MoveLay([In] int PageNo, [In] int Layer, [In] int NewLayer);

        [DispId(96)]
        void RemoveLay([In] int PageNo, [In] int Layer);

        [DispId(97)]
        void SendOnTerminate([In] int WinHandle, [In] int Msg);

        [DispId(98)]
        void CancelSaveCheck([In] bool Cancel);

        /// <summary>
        /// Happ is an int while Lock is a VARIANT_BOOL.
        /// </summary>
        [DispId(99)]
        void LockUserInterface([In] int Happ, [In] bool Lock);

        /// <summary>
        /// This uses the same ten-int style layout as SetSymbolNameData, but is addressed by
        /// TextHandle rather than SymbolHandle.
        /// </summary>
        [DispId(100)]
        void SetTextData([In] int PageNo, [In] int TextHandle, [In] int AWidth, [In] int AHeight, [In] int AOrigin, [In] int AOutLine, [In] int AColor, [In] int ABold, [In] int AVisible, [In] int AAngle);

        [DispId(101)]
        void SetListOptions([In] int ListType, [In] int PageNo, [In] int PrimSort, [In] int SecSort, [In] int Options);

        [DispId(102)]
        void GetApplicationData([MarshalAs(UnmanagedType.Struct)] out object Data);

        [DispId(103)]
        void SetApplicationData([In, MarshalAs(UnmanagedType.Struct)] object Data);

        [DispId(104)]
        void GetProjectTitle([MarshalAs(UnmanagedType.BStr)] out string ATitle);

        [DispId(105)]
        int GetMainWindowHandle();

        /// <summary>
        /// This is the only call here that looks symbols up by a string name. Handles is a VARIANT,
        /// usually converted to an array, so callers should check its runtime type.
        /// </summary>
        [DispId(106)]
        void NameGetSymbolHandles([In] int APageType, [In] int AObjectType, [In, MarshalAs(UnmanagedType.BStr)] string AName, [MarshalAs(UnmanagedType.Struct)] out object Handles);

        [DispId(107)]
        void SetSymbolConnPinNameData([In] int PageNo, [In] int SymbolHandle, [In] int ConnectionIndex, [In] int AWidth, [In] int AHeight, [In] int AOrigin, [In] int AOutLine, [In] int AColor, [In] int ABold, [In] int AVisible,
                                      [In] int AAngle);

        [DispId(108)]
        void JoinParkedLines([In] int PageNo);

        /// <summary>
        /// The scale crosses as an 8-byte double, unlike the int coordinates used elsewhere.
        /// </summary>
        [DispId(109)]
        void SetSymbolScale([In] int PageNo, [In] int SymbolHandle, [In] double AScale);

        [DispId(110)]
        void RemovePage([In] int PageNo);

        [DispId(111)]
        void GetAreas([In] int PageNo, [In] int Layer, [In] int APenIndex, [In] int AMode, [MarshalAs(UnmanagedType.Struct)] out object AList);

        [DispId(112)]
        int PlacePicture([In, MarshalAs(UnmanagedType.BStr)] string AFilename, [In] int Page, [In] int X, [In] int Y, [In] int Z, [In] int Width, [In] int Height);

        [DispId(113)]
        void RemovePicture([In] int PageNo, [In] int PictureHandle);

        [DispId(114)]
        int GetPictureCount([In] int PageNo);

        [DispId(115)]
        int GetPictureHandle([In] int PageNo, [In] int PictureIndex);

        [DispId(116)]
        void GetHeaderFileName([In] int PageNo, [MarshalAs(UnmanagedType.BStr)] out string AFilename);

        /// <summary>
        /// This mixes three int outs with one double out. All four are written through pointers.
        /// </summary>
        [DispId(117)]
        void GetPageParms([In] int PageNo, out int ASize, out int AType, out int AFunction, out double AScale);

        /// <summary>
        /// The bool result comes alongside two VARIANT outs, matching the Defs/Data pairing of
        /// GetProjectData and GetPageData.
        /// </summary>
        [DispId(118)]
        bool GetSymbolDataFields([In] int PageNo, [In] int SymbolHandle, [MarshalAs(UnmanagedType.Struct)] out object Fields, [MarshalAs(UnmanagedType.Struct)] out object Data);

        [DispId(119)]
        bool SetSymbolDataFields([In] int PageNo, [In] int SymbolHandle, [In, MarshalAs(UnmanagedType.Struct)] object Data);

        /// <summary>
        /// Start and end pages are given as strings here, while other methods take an int PageNo.
        /// The bool result is a VARIANT_BOOL.
        /// </summary>
        [DispId(120)]
        bool CreateCableList([In] int SortIndex, [In] int Lay, [In, MarshalAs(UnmanagedType.BStr)] string StartPage, [In, MarshalAs(UnmanagedType.BStr)] string EndPage, [In] int Options);

        [DispId(121)]
        void FreeCableList();

        [DispId(122)]
        int GetCableListCount();

        [DispId(123)]
        void GetCableList([In] int ListIndex, [MarshalAs(UnmanagedType.Struct)] out object AList);

        /// <summary>
        /// Symbol and Connection come back as two out ints for one list entry. DataType selects
        /// which pair is returned.
        /// </summary>
        [DispId(124)]
        void GetTermListData([In] int ListIndex, [In] int DataType, out int Symbol, out int Connection);

        [DispId(125)]
        void GetCableListData([In] int ListIndex, [In] int DataType, out int Symbol, out int Connection);

        [DispId(126)]
        void ActivateExtPopup([In] int WinHandle, [In] int Msg);

        [DispId(127)]
        void ShowPopupMenu([In] bool ExtMenu);

        [DispId(128)]
        void GetSelectionStatus(out int AStatus);

        [DispId(129)]
        void GetSelection([In] int AType, [MarshalAs(UnmanagedType.Struct)] out object AList);

        [DispId(130)]
        void SetPageTitle([In] int PageNo, [In, MarshalAs(UnmanagedType.BStr)] string ATitle);

        [DispId(131)]
        void ShowPickMenu([In] bool ShowIt);

        [DispId(132)]
        void GetPopupMenuPos([In] bool InPixels, out int X, out int Y);

        [DispId(133)]
        void SetPageExclIndexList([In] int PageNo, [In] bool Excl);

        [DispId(134)]
        void SetElectricalLines([In] bool Electr);

        [DispId(135)]
        int GetCurrentPageIndex();

        [DispId(136)]
        void SetPageType([In] int PageNo, [In] int AType);

        [DispId(137)]
        void ClearSelection();

        [DispId(138)]
        void CreateNet([In] int PageNo, [In] int SymbolHandle, [In] int ConnevtionIndex);

        /// <summary>
        /// The order here is Left, Right, Bottom, Top, not the X1, Y1, X2, Y2 order of GetPageBox,
        /// so each out must be assigned by name. AreaSelect crosses as a VARIANT_BOOL.
        /// </summary>
        [DispId(139)]
        void GetSelectionArea(out int Left, out int Right, out int Bottom, out int Top, out bool AreaSelect);

        [DispId(140)]
        void CreateCompList();

        [DispId(141)]
        void FreeCompList();

        [DispId(142)]
        int GetCompListCount();

        [DispId(143)]
        void CreatePartList();

        [DispId(144)]
        void FreePartList();

        [DispId(145)]
        int GetPartListCount();

        /// <summary>
        /// Both the input name and the result are BSTRs, together with three int selectors.
        /// </summary>
        [DispId(146)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDataField([In, MarshalAs(UnmanagedType.BStr)] string AName, [In] int ADataNo, [In] int ADataStatus, [In] int AIndex);

        [DispId(147)]
        void ConnectSymbol([In] int PageNo, [In] int SymbolHandle);

        [DispId(148)]
        int PlaceCableWire([In] int PageNo, [In] int CableHandle, [In] bool DownRight, [In] int X, [In] int Y, [In] int Z);

        [DispId(149)]
        void RemoveLine([In] int PageNo, [In] int LineHandle);

        [DispId(150)]
        int GetLinePointCount([In] int PageNo, [In] int LineHandle);

        [DispId(151)]
        int GetLinePointJoinIndex([In] int PageNo, [In] int LineHandle, [In] int PointIndex);

        [DispId(152)]
        int GetSymbolConnectionJoinIndex([In] int PageNo, [In] int SymbolHandle, [In] int ConnectionIndex);

        [DispId(153)]
        void ChangeLay([In] int Layer);

        [DispId(154)]
        void ShowMsg([In, MarshalAs(UnmanagedType.BStr)] string AMsg, [In, MarshalAs(UnmanagedType.BStr)] string BtnText, [In] int AType, [In] int WinHandle, [In] int WinMsg);

        [DispId(155)]
        void CloseMsg();

        [DispId(156)]
        int InsertMenuItem([In, MarshalAs(UnmanagedType.BStr)] string AOwnerMenu, [In, MarshalAs(UnmanagedType.BStr)] string ACaption, [In] int AIndex, [In] int WinHandle, [In] int CmdID);

        [DispId(157)]
        bool GetSymbolConnectionJoined([In] int PageNo, [In] int SymbolHandle, [In] int ConnectionIndex);

        /// <summary>
        /// The input triple (PageNo, SymbolHandle, ConnectionIndex) addresses one connection. The
        /// output triple returns another connection in the same shape.
        /// </summary>
        [DispId(158)]
        void FindFirstNetInputOutput([In] int AStatus, [In] int PageNo, [In] int SymbolHandle, [In] int ConnectionIndex, out int PgNo, out int SymHandle, out int ConIndex);

        [DispId(159)]
        void FindFirstNetSymbolType([In] int AType, [In] int PageNo, [In] int SymbolHandle, [In] int ConnectionIndex, out int PgNo, out int SymHandle, out int ConIndex);

        /// <summary>
        /// The VARIANT_BOOL result comes with three out BSTRs. When the call throws, none of the
        /// outs can be relied on.
        /// </summary>
        [DispId(160)]
        bool DataBaseMenu([In, MarshalAs(UnmanagedType.BStr)] string Articles, [MarshalAs(UnmanagedType.BStr)] out string AArticle, [MarshalAs(UnmanagedType.BStr)] out string AType,
                          [MarshalAs(UnmanagedType.BStr)] out string AFunction);

        [DispId(161)]
        void SendOnSelection([In] int WinHandle, [In] int Msg);

        [DispId(162)]
        bool HighLightNet([In] int PageNo, [In] int SymbolHandle, [In] int ConnectionIndex, [In] int AColor);

        [DispId(163)]
        bool HighLightSymbol([In] int PageNo, [In] int SymbolHandle, [In] int AColor);

        [DispId(164)]
        bool FileNotSaved([In] int PageNo);

        [DispId(165)]
        bool SetSymbolQuantity([In] int PageNo, [In] int SymbolHandle, [In] double Quantity);

        [DispId(166)]
        bool SetSymbolConnTextData([In] int PageNo, [In] int SymbolHandle, [In] int ConnectionIndex, [In] int TextIndex, [In] int AWidth, [In] int AHeight, [In] int AOrigin, [In] int AOutLine, [In] int AColor, [In] int ABold, [In] int AVisible,
                                   [In] int AAngle);

        /// <summary>
        /// This is an extended form of GetNetList that adds a Flags int and returns a VARIANT_BOOL.
        /// </summary>
        [DispId(167)]
        bool GetNetListExt([In] int NetIndex, [In] int Flags, [MarshalAs(UnmanagedType.Struct)] out object AList);

        /// <summary>
        /// This works across two projects, with project numbers first, then page numbers, then the
        /// source handle and target coordinates.
        /// </summary>
        [DispId(168)]
        int CopySymbol([In] int SrcProjectNo, [In] int DstProjectNo, [In] int SrcPageNo, [In] int DstPageNo, [In] int SrcSymbolHandle, [In] int X, [In] int Y, [In] int Z, [In] int Layer);

        [DispId(169)]
        bool PinSwop([In] int PageNo, [In] int SymbolHandle, [In] int Connection1Index, [In] int Connection2Index);

        [DispId(170)]
        bool CopyPage([In] int SrcProjectNo, [In] int DstProjectNo, [In] int SrcPageNo, [In] int DstPageNo);

        [DispId(171)]
        bool CopyEmptyPage([In] int SrcProjectNo, [In] int DstProjectNo, [In] int SrcPageNo, [In] int DstPageNo);

        [DispId(172)]
        bool SetOleProject([In] int ProjectNo);

        [DispId(173)]
        bool InsertProject([In] int PageNo, [In, MarshalAs(UnmanagedType.BStr)] string AFilename, [In, MarshalAs(UnmanagedType.BStr)] string APageNumber, [In] int Options);

        [DispId(174)]
        bool SetPageNumber([In] int PageNo, [In, MarshalAs(UnmanagedType.BStr)] string ANumber);

        [DispId(175)]
        bool GetPageNumber([In] int PageNo, [MarshalAs(UnmanagedType.BStr)] out string ANumber);

        [DispId(176)]
        bool SetPageTagData([In] int PageNo, [In] int AGroupNo, [In, MarshalAs(UnmanagedType.Struct)] object AList);

        [DispId(177)]
        bool GetPageTagData([In] int PageNo, [In] int AGroupNo, [MarshalAs(UnmanagedType.Struct)] out object AList);

        [DispId(178)]
        bool GetPageTagNames([In] int PageNo, [In] int AGroupNo, [MarshalAs(UnmanagedType.Struct)] out object AList);

        [DispId(179)]
        bool CreatePageTags([In] int PageNo);

        /// <summary>
        /// DispId 181 is declared before GetPageData's 180. Early binding follows the declaration
        /// order, so these two must not be re-sorted by DispId.
        /// </summary>
        [DispId(181)]
        int GetInsertionProints([In] int PageNo, [In] int MinDist, out int X1, out int Y1, out int Z1, out int X2, out int Y2, out int Z2);

        [DispId(182)]
        bool LoadSubDrawing([In, MarshalAs(UnmanagedType.BStr)] string AFilename);

        [DispId(183)]
        bool ReleaseSubDrawing();

        /// <summary>
        /// This takes no filename or drawing reference, so it can only use whatever LoadSubDrawing
        /// left inside the server.
        /// </summary>
        [DispId(184)]
        bool PlaceSubDrawing([In] int PageNo, [In] int X, [In] int Y, [In] int Z, [In] int Layer, [In] int Group, [In] int Options);

        /// <summary>
        /// Although its DispId is 180, this method keeps its vtable slot here, after
        /// PlaceSubDrawing. Moving it would shift every later slot.
        /// </summary>
        [DispId(180)]
        bool GetPageData([In] int PageNo, [MarshalAs(UnmanagedType.Struct)] out object Defs, [MarshalAs(UnmanagedType.Struct)] out object Data);

        [DispId(185)]
        bool SetPageData([In] int PageNo, [In, MarshalAs(UnmanagedType.Struct)] object Data);

        [DispId(186)]
        bool MirrorSymbol([In] int PageNo, [In] int SymbolHandle, [In] bool Vertical, [In] bool FromCurDir);

        [DispId(187)]
        int OpenProjectTemplate([In, MarshalAs(UnmanagedType.BStr)] string AFilename);

        [DispId(188)]
        int GetTextCount([In] int PageNo);

        [DispId(189)]
        int GetTextHandle([In] int PageNo, [In] int TextIndex);

        [DispId(190)]
        bool GetText([In] int PageNo, [In] int TextHandle, [MarshalAs(UnmanagedType.BStr)] out string AText);

        [DispId(191)]
        bool SetText([In] int PageNo, [In] int TextHandle, [In, MarshalAs(UnmanagedType.BStr)] string AText);

        [DispId(192)]
        bool CreateConnList([In] int ListType, [In] int Layer);

        [DispId(193)]
        bool FreeConnList();

        [DispId(194)]
        int GetConnListCount();

        [DispId(195)]
        bool GetConnList([In] int ConnIndex, [In] int Flags, [MarshalAs(UnmanagedType.Struct)] out object AList);

        [DispId(196)]
        void SendOnProject([In] int WndHandle, [In] int Msg);

        [DispId(197)]
        int SetCursor([In] int ACursor);

        /// <summary>
        /// Section selects the data, which is returned through the out VARIANT named Sata.
        /// </summary>
        [DispId(198)]
        bool ApplicationDataReadSection([In] int PageNo, [In, MarshalAs(UnmanagedType.BStr)] string Section, [MarshalAs(UnmanagedType.Struct)] out object Sata);

        /// <summary>
        /// Default and Value are both BSTRs. The return value tells the caller whether Value was
        /// filled.
        /// </summary>
        [DispId(199)]
        bool ApplicationDataReadString([In] int PageNo, [In, MarshalAs(UnmanagedType.BStr)] string Section, [In, MarshalAs(UnmanagedType.BStr)] string Ident, [In, MarshalAs(UnmanagedType.BStr)] string Default,
                                       [MarshalAs(UnmanagedType.BStr)] out string Value);

        [DispId(200)]
        bool ApplicationDataWriteSection([In] int PageNo, [In, MarshalAs(UnmanagedType.BStr)] string Section, [In, MarshalAs(UnmanagedType.Struct)] object Data);

        [DispId(201)]
        bool ApplicationDataWriteString([In] int PageNo, [In, MarshalAs(UnmanagedType.BStr)] string Section, [In, MarshalAs(UnmanagedType.BStr)] string Ident, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        [DispId(202)]
        bool GetReferenceID([In] int PageNo, [In] int SymbolHandle, [MarshalAs(UnmanagedType.BStr)] out string AFunction, [MarshalAs(UnmanagedType.BStr)] out string ALocation, [MarshalAs(UnmanagedType.BStr)] out string AName,
                            [MarshalAs(UnmanagedType.BStr)] out string ASubName);

        [DispId(203)]
        bool SetReferenceID([In] int PageNo, [In] int SymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string AFunction, [In, MarshalAs(UnmanagedType.BStr)] string ALocation, [In, MarshalAs(UnmanagedType.BStr)] string AName,
                            [In, MarshalAs(UnmanagedType.BStr)] string ASubName);

        [DispId(204)]
        bool CreateReferenceID([In] int AType, [In, MarshalAs(UnmanagedType.BStr)] string AID, [In, MarshalAs(UnmanagedType.BStr)] string ADiscr);

        [DispId(205)]
        bool UpdateProjectFromDB([In] int PageNo, [In] int SymbolHandle);

        [DispId(206)]
        bool GetSymbolCompGroup([In] int PageNo, [In] int SymbolHandle, out int AGroupNo, out int APosNo);

        [DispId(207)]
        bool CreateSymbolDataField([In, MarshalAs(UnmanagedType.BStr)] string AName);

        [DispId(208)]
        bool GetPageUsedDataFields([In] int AType, [In] int PageNo, [MarshalAs(UnmanagedType.Struct)] out object Fields);

        [DispId(209)]
        int PlaceCableScreen([In] int PageNo, [In] int CableHandle);

        [DispId(210)]
        bool GetPageTemplateNames([In] int PageNo, [MarshalAs(UnmanagedType.Struct)] out object AList);

        [DispId(211)]
        bool GetSymbolStates([In] int PageNo, [In] int SymbolHandle, [MarshalAs(UnmanagedType.Struct)] out object States);

        [DispId(212)]
        bool SetSymbolState([In] int PageNo, [In] int SymbolHandle, [In] int AState);

        [DispId(213)]
        bool GetSymbolState([In] int PageNo, [In] int SymbolHandle, out int AState);

        [DispId(214)]
        bool Print([In] int PageNo);

        [DispId(215)]
        bool LoadMechPageCompList([In] int PageNo);

        [DispId(216)]
        void SendOnDesignSymbol([In] int WndHandle, [In] int Msg);

        [DispId(217)]
        bool SortCreatedList([In] int AListType, [In] int APrimSort, [In] int ASecSort);

        [DispId(218)]
        bool SetObjectVisible([In] int APageNo, [In] int ObjectType, [In] int ObjectHandle, [In] bool Visible);

        [DispId(219)]
        bool SetProjectTitle([In, MarshalAs(UnmanagedType.BStr)] string ATitle);

        /// <summary>
        /// Placing [In] on a ref parameter limits marshaling to the inbound direction. Coors is
        /// passed by reference as a VARIANT, but changes made by the server are not copied back
        /// into the caller's variable.
        /// </summary>
        [DispId(220)]
        bool SetSymbolConnectionPolygon([In] int PageNo, [In] int SymbolHandle, [In] int ConnectionIndex, [In] int AShape, [In] int BordorColor, [In] int FillColor, [In, MarshalAs(UnmanagedType.Struct)] ref object Coors,
                                        [In] int Options);

        [DispId(221)]
        bool EXCreateCompList([In, MarshalAs(UnmanagedType.BStr)] string ParamStr);

        [DispId(222)]
        bool EXCreatePartList([In, MarshalAs(UnmanagedType.BStr)] string ParamStr);

        [DispId(223)]
        bool SymbolApplDataReadString([In] int PageNo, [In] int SymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string Section, [In, MarshalAs(UnmanagedType.BStr)] string Ident, [In, MarshalAs(UnmanagedType.BStr)] string Default,
                                      [MarshalAs(UnmanagedType.BStr)] out string Value);

        [DispId(224)]
        bool SymbolApplDataWriteString([In] int PageNo, [In] int SymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string Section, [In, MarshalAs(UnmanagedType.BStr)] string Ident, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// This is the last vtable slot. A member added below it leaves all existing slots
        /// unchanged, while one inserted anywhere above it shifts every later slot.
        /// </summary>
        [DispId(225)]
        bool GetDBFieldValue([In, MarshalAs(UnmanagedType.BStr)] string SearchField, [In, MarshalAs(UnmanagedType.BStr)] string SearchValue, [In, MarshalAs(UnmanagedType.BStr)] string FieldName, [MarshalAs(UnmanagedType.BStr)] out string Value);
    }
}
