/*
 * Declares a COM interface whose members are all implemented by an external server object, so each
 * call marshals its arguments, invokes the server through the object's vtable and unmarshals the
 * results. Strings cross as BSTRs, object parameters as VARIANTs, bool as VARIANT_BOOL and int as
 * 32-bit values. No member carries PreserveSig, so each unmanaged method returns an HRESULT: a
 * failing one is thrown as an exception, and the declared return value is the server's retval
 * parameter. Members pass plain integers named as project numbers, page numbers, layers, indexes
 * and symbol, line, text, picture and cable handles, and the ints returned by count, handle and
 * placement calls have the same names and width as the parameters other members take. Several
 * groups are named Create…List, Get…ListCount, Get…List and Free…List around one list kind. Both
 * the declaration order, which fixes vtable slots, and the DispIds, which late-bound IDispatch
 * callers use, have to match the server.
 */
namespace Aldara
{
    /// <summary>
    /// ComImport makes the runtime treat this type as implemented by COM: casting a COM object to
    /// it issues QueryInterface with the GUID below, and the cast fails with InvalidCastException
    /// if the server does not answer for that IID. The TypeLibType flags mark the interface dual
    /// (usable through the vtable and through IDispatch), dispatchable, and hidden from
    /// type-library browsers. With no InterfaceType attribute the runtime calls members through the
    /// vtable, so inserting, removing or reordering members here shifts the slots of every member
    /// after them.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.GuidAttribute("6CF6C0C6-D8FB-11D5-9030-0020AF16D6BF")]
    public interface IPCsApplicationObsolete : global::Aldara.IApp
    {
        /// <summary>
        /// DispId 1. AProjectTitle and AFilename are each copied into a new BSTR for the call, a
        /// null managed string arriving as a null BSTR. The int result is the server's retval
        /// value, and a failing HRESULT throws instead of returning. Its id is far from
        /// OpenProject's 59, so ids in this interface do not follow declaration order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        int CreateProject([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AProjectTitle, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AFilename);

        /// <summary>
        /// Takes one BSTR file name and returns an int through the retval slot, with the same type
        /// as the ProjectNo parameters of CloseProject and SaveWorkFile. The declaration reserves
        /// no result value for failure; only a failing HRESULT is turned into an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(59)]
        int OpenProject([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AFilename);

        /// <summary>
        /// ProjectNo crosses as a 32-bit int and SavedCheck as a VARIANT_BOOL, so true arrives as
        /// -1 (0xFFFF) and false as 0. Nothing is returned; a failing HRESULT surfaces as a
        /// COMException, or as a mapped exception such as ArgumentException for well-known HRESULT
        /// codes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(49)]
        void CloseProject([global::System.Runtime.InteropServices.InAttribute] int ProjectNo, [global::System.Runtime.InteropServices.InAttribute] bool SavedCheck);

        /// <summary>
        /// Takes a project number and a BSTR file name, both In only, so nothing is copied back to
        /// the caller. The only sign of failure is an exception raised from a failing HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(40)]
        void SaveWorkFile([global::System.Runtime.InteropServices.InAttribute] int ProjectNo, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AFilename);

        /// <summary>
        /// Defs and Data are both out VARIANTs: the marshaler converts whatever the server writes
        /// into managed objects, a SAFEARRAY becoming a managed Array and VT_EMPTY becoming null,
        /// and then clears the unmanaged VARIANTs. The declaration only says object, so callers
        /// cast to whatever element types the server actually produces.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(41)]
        void GetProjectData([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object Defs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object Data);

        /// <summary>
        /// Data is marshaled In as a VARIANT built from the managed value: an int becomes VT_I4, a
        /// string VT_BSTR, a managed array a SAFEARRAY, and null becomes VT_EMPTY rather than
        /// VT_NULL, which needs DBNull.Value. It pairs by name with GetProjectData, whose Data out
        /// parameter uses the same VARIANT marshaling.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(42)]
        void SetProjectData([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Data);

        /// <summary>
        /// DispId 73 is declared here among ids in the 40s and 50s; the vtable slot comes from this
        /// position and the dispatch id from the attribute, so the two numberings are independent.
        /// Takes a BSTR file name and returns an int retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(73)]
        int OpenSymbol([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AFilename);

        /// <summary>
        /// ListType is a bare int with no enumeration in the declaration, so the accepted values
        /// are set by the server alone.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(48)]
        void UpdateList([global::System.Runtime.InteropServices.InAttribute] int ListType);

        /// <summary>
        /// Takes ListType and Layer as ints. FreeNetList, GetNetListCount and GetNetList take no
        /// list argument, so whichever list they refer to is identified by the server object's own
        /// state rather than by anything passed in.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(50)]
        void CreateNetList([global::System.Runtime.InteropServices.InAttribute] int ListType, [global::System.Runtime.InteropServices.InAttribute] int Layer);

        /// <summary>
        /// No arguments and no result beyond the HRESULT; the net-list group occupies DispIds 50 to
        /// 53.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(51)]
        void FreeNetList();

        /// <summary>
        /// Returns the count as an int retval with no arguments. GetNetList takes NetIndex as an
        /// int, and the declaration does not fix whether indexes start at 0 or 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(52)]
        int GetNetListCount();

        /// <summary>
        /// Writes one VARIANT to AList for the given NetIndex; the managed result is converted from
        /// what the server stored and the unmanaged VARIANT is then cleared. GetNetListExt (DispId
        /// 167) takes the same index plus a Flags int and also returns a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(53)]
        void GetNetList([global::System.Runtime.InteropServices.InAttribute] int NetIndex, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object AList);

        /// <summary>
        /// Takes only Layer, unlike CreateNetList, which also takes a list type. The dynamic-cable
        /// group uses DispIds 55 to 58, while 54 belongs to SetPageFunction, declared further down.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(55)]
        void CreateDynCableList([global::System.Runtime.InteropServices.InAttribute] int Layer);

        /// <summary>
        /// No parameters; the HRESULT is the only outcome, thrown as an exception if it reports
        /// failure.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(56)]
        void FreeDynCableList();

        /// <summary>
        /// Int retval with no arguments, so its value depends only on server-side state, not on
        /// anything the caller passes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(57)]
        int GetDynCableListCount();

        /// <summary>
        /// ListIndex in, one VARIANT out; as with GetNetList, the managed result is converted from
        /// the unmanaged VARIANT, which the marshaler then clears.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(58)]
        void GetDynCableList([global::System.Runtime.InteropServices.InAttribute] int ListIndex, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object AList);

        /// <summary>
        /// PageNo is the only argument and nothing is returned, so the page the call refers to is
        /// whichever number the caller names. DispId 15 sits among the low ids used by drawing
        /// members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        void NewPage([global::System.Runtime.InteropServices.InAttribute] int PageNo);

        /// <summary>
        /// PageNo and AFunction are plain ints; GetPageParms has an out AFunction of the same name
        /// and type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(54)]
        void SetPageFunction([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int AFunction);

        /// <summary>
        /// The server writes four ints X1, Y1, X2, Y2 through pointers. The caller sees them only
        /// when the HRESULT succeeds; otherwise the exception propagates and no values reach the
        /// caller. The signature gives no ordering rule between X1 and X2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        void GetPageBox([global::System.Runtime.InteropServices.InAttribute] int PageNo, out int X1, out int Y1, out int X2, out int Y2);

        /// <summary>
        /// Int retval, no arguments. The declaration does not show whether PageNo values elsewhere
        /// run from 0 or 1, so a count of 3 alone does not say which three page numbers are valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(60)]
        int GetPageCount();

        /// <summary>
        /// SymbolFilename is a BSTR, followed by Page, X, Y, Z and Layer as five ints in that
        /// order. Arguments are matched by position on the vtable path, so swapping any two of the
        /// ints still compiles and passes the wrong coordinates. Returns an int retval of the same
        /// type as the SymbolHandle parameters used by other members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        int PlaceSymbol([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SymbolFilename, [global::System.Runtime.InteropServices.InAttribute] int Page, [global::System.Runtime.InteropServices.InAttribute] int X, [global::System.Runtime.InteropServices.InAttribute] int Y, [global::System.Runtime.InteropServices.InAttribute] int Z, [global::System.Runtime.InteropServices.InAttribute] int Layer);

        /// <summary>
        /// Takes PageNo and returns an int retval. GetSymbolHandle pairs a page with a SymbolIndex,
        /// so symbol indexes and symbol handles are separate ints in this interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(46)]
        int GetSymbolCount([global::System.Runtime.InteropServices.InAttribute] int PageNo);

        /// <summary>
        /// Maps PageNo and SymbolIndex to an int retval. The parameter names SymbolIndex and
        /// SymbolHandle keep position-in-page values apart from handle values, but passing an index
        /// where a handle is expected still type-checks because both are int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(47)]
        int GetSymbolHandle([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolIndex);

        /// <summary>
        /// DispId 4. Takes PageNo and SymbolHandle and returns nothing, so success shows only as
        /// the absence of an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        void RemoveSymbol([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle);

        /// <summary>
        /// Four In BSTRs in the order Name, TypeText, Article, FunctionText; GetSymbolText returns
        /// the same four in the same order as out BSTRs. Each string is copied to a new BSTR for
        /// the call, and a null managed string becomes a null BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        void SetSymbolText([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TypeText, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Article, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionText);

        /// <summary>
        /// AType is an int. GetSymbolType reports it back through an out int and a bool, with
        /// DispIds 39 and 61 that are not adjacent even though the two members are declared
        /// together.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(39)]
        void SetSymbolType([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, [global::System.Runtime.InteropServices.InAttribute] int AType);

        /// <summary>
        /// Returns a bool through a VARIANT_BOOL retval and writes AType through an out pointer. A
        /// false return comes back normally and is separate from a failing HRESULT, which throws.
        /// After a false return, AType holds whatever the server wrote.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(61)]
        bool GetSymbolType([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, out int AType);

        /// <summary>
        /// Four out BSTRs. For each one the marshaler builds a managed string from the server's
        /// BSTR and then frees that BSTR, and a null BSTR becomes null, so callers can receive null
        /// rather than an empty string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        void GetSymbolText([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string Name, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string TypeText, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string Article, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string FunctionText);

        /// <summary>
        /// Same out layout as GetPageBox (X1, Y1, X2, Y2) but for one symbol, with an extra BoxType
        /// int before the outputs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        void GetSymbolBox([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, [global::System.Runtime.InteropServices.InAttribute] int BoxType, out int X1, out int Y1, out int X2, out int Y2);

        /// <summary>
        /// Takes the current PageNo and SymbolHandle, then NewPage, X, Y, Z and Layer, so one call
        /// can name a different destination page. The arguments after SymbolHandle follow
        /// PlaceSymbol's Page, X, Y, Z, Layer order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        void MoveSymbol([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, [global::System.Runtime.InteropServices.InAttribute] int NewPage, [global::System.Runtime.InteropServices.InAttribute] int X, [global::System.Runtime.InteropServices.InAttribute] int Y, [global::System.Runtime.InteropServices.InAttribute] int Z, [global::System.Runtime.InteropServices.InAttribute] int Layer);

        /// <summary>
        /// Writes X, Y, Z and Layer as out ints, the same four values in the same order that
        /// MoveSymbol and PlaceSymbol take, so the results can be passed straight back to either.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        void GetSymbolPos([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, out int X, out int Y, out int Z, out int Layer);

        /// <summary>
        /// Adds a ConnectionIndex to the page and symbol pair and writes X, Y and Z, without Layer.
        /// By name, its connection indexes are counted by GetSymbolConnectionCount (DispId 17).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        void GetSymbolConnectionPosRel([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, [global::System.Runtime.InteropServices.InAttribute] int ConnectionIndex, out int X, out int Y, out int Z);

        /// <summary>
        /// Same three inputs as GetSymbolConnectionPosRel; AStatus is a single out int whose value
        /// set is defined by the server.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(43)]
        void GetSymbolConnectionIOstatus([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, [global::System.Runtime.InteropServices.InAttribute] int ConnectionIndex, out int AStatus);

        /// <summary>
        /// Eight ints: PageNo and Layer first, then the start X, Y, Z and the end X, Y, Z. Layer
        /// comes second here, whereas PlaceSymbol puts Layer last after the coordinates, and mixing
        /// up the two orders still compiles. Returns an int retval of the same type as the
        /// LineHandle parameters elsewhere.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        int PlaceLine([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int Layer, [global::System.Runtime.InteropServices.InAttribute] int StartX, [global::System.Runtime.InteropServices.InAttribute] int StartY, [global::System.Runtime.InteropServices.InAttribute] int StartZ, [global::System.Runtime.InteropServices.InAttribute] int EndX, [global::System.Runtime.InteropServices.InAttribute] int EndY, [global::System.Runtime.InteropServices.InAttribute] int EndZ);

        /// <summary>
        /// The points go in AList as one VARIANT. A managed int[] is marshaled as a SAFEARRAY of
        /// VT_I4 and an object[] as a SAFEARRAY of VARIANTs; which layouts the server reads is up
        /// to the server. Returns an int retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(34)]
        int PlacePolyLine([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int Layer, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object AList);

        /// <summary>
        /// Int retval for one PageNo; GetLineHandle takes that PageNo together with a LineIndex.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(44)]
        int GetLineCount([global::System.Runtime.InteropServices.InAttribute] int PageNo);

        /// <summary>
        /// An index in and an int retval out, the same pattern as GetSymbolHandle. The result
        /// matches by name and type the LineHandle parameters of RemoveLine, GetLinePointCount and
        /// GetLinePointJoinIndex.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(45)]
        int GetLineHandle([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int LineIndex);

        /// <summary>
        /// Color, Style and Width come without a page or handle, so they cannot target one existing
        /// line; whatever they change is held in the server object's state, not tied to an
        /// argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        void SetLineOptions([global::System.Runtime.InteropServices.InAttribute] int Color, [global::System.Runtime.InteropServices.InAttribute] int Style, [global::System.Runtime.InteropServices.InAttribute] int Width);

        /// <summary>
        /// No arguments and no result; DispId 13.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        void UpdateDrawing();

        /// <summary>
        /// Unlike most getters, this one returns its VARIANT as the return value: MarshalAs Struct
        /// on the return makes the unmanaged retval a VARIANT pointer, which is converted to a
        /// managed object. Its first parameter is named PageIndex rather than PageNo.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetConnections([global::System.Runtime.InteropServices.InAttribute] int PageIndex, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle);

        /// <summary>
        /// PageNo, Layer and Direction ints come before AList, a VARIANT built from the managed
        /// object as in PlacePolyLine. Returns an int retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        int PlaceDynamicCable([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int Layer, [global::System.Runtime.InteropServices.InAttribute] int Direction, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object AList);

        /// <summary>
        /// Int retval for one page and symbol handle; by name, this bounds the ConnectionIndex
        /// parameters of the per-connection members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        int GetSymbolConnectionCount([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle);

        /// <summary>
        /// Takes only PageNo and returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        void CreateJoins([global::System.Runtime.InteropServices.InAttribute] int PageNo);

        /// <summary>
        /// Int retval; GetSymbolDataField and SetSymbolDataField take a FieldIndex into the same
        /// symbol's fields.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        int GetSymbolDataFieldCount([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle);

        /// <summary>
        /// Writes AName and AText as two out BSTRs for one FieldIndex, and the marshaler frees each
        /// one after conversion. GetSymbolDataFields (DispId 118) returns all fields at once in two
        /// VARIANTs instead of one call per index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        void GetSymbolDataField([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, [global::System.Runtime.InteropServices.InAttribute] int FieldIndex, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string AName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string AText);

        /// <summary>
        /// Sets only AText for a FieldIndex. There is no name argument, so the field is addressed
        /// by index alone, unlike GetDataField, which takes an AName.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        void SetSymbolDataField([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, [global::System.Runtime.InteropServices.InAttribute] int FieldIndex, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AText);

        /// <summary>
        /// Four In BSTRs, Name, FunctionText, LabelText and Description, after the page, symbol and
        /// ConnectionIndex ints; GetSymbolConnectionText returns the same four in the same order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        void SetSymbolConnectionText([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, [global::System.Runtime.InteropServices.InAttribute] int ConnectionIndex, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionText, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string LabelText, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description);

        /// <summary>
        /// Mirrors SetSymbolConnectionText with four out BSTRs; a null BSTR from the server arrives
        /// as a null string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        void GetSymbolConnectionText([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, [global::System.Runtime.InteropServices.InAttribute] int ConnectionIndex, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string Name, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string FunctionText, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string LabelText, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string Description);

        /// <summary>
        /// Takes PageIndex, not PageNo, plus a BSTR HeaderFilename, and returns a VARIANT_BOOL
        /// retval. GetHeaderFileName (DispId 116) reads a file name back for a PageNo.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        bool PlaceHeader([global::System.Runtime.InteropServices.InAttribute] int PageIndex, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HeaderFilename);

        /// <summary>
        /// Same leading arguments as PlaceSymbol (SymbolFilename, then PageNo, X, Y, Z and Layer),
        /// plus AList as a VARIANT. Returns an int retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        int PlaceDynamicSymbol([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SymbolFilename, [global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int X, [global::System.Runtime.InteropServices.InAttribute] int Y, [global::System.Runtime.InteropServices.InAttribute] int Z, [global::System.Runtime.InteropServices.InAttribute] int Layer, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object AList);

        /// <summary>
        /// DispId 71, declared here between ids 25 and 26. Writes one out BSTR, AFilename.
        /// GetSymbolFileNames (DispId 32) takes no page or handle and returns one VARIANT instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(71)]
        void GetSymbolFileName([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string AFilename);

        /// <summary>
        /// Writes one out BSTR, ATitle, for a page and symbol.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        void GetSymbolTitle([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string ATitle);

        /// <summary>
        /// First of the text-style setters that end in the same eight ints: AWidth, AHeight,
        /// AOrigin, AOutLine, AColor, ABold, AVisible, AAngle. ABold and AVisible are ints here,
        /// not bools, so they marshal as 32-bit values with no VARIANT_BOOL conversion; 1 and -1
        /// are simply different ints to the marshaler.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        void SetSymbolNameData([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, [global::System.Runtime.InteropServices.InAttribute] int AWidth, [global::System.Runtime.InteropServices.InAttribute] int AHeight, [global::System.Runtime.InteropServices.InAttribute] int AOrigin, [global::System.Runtime.InteropServices.InAttribute] int AOutLine, [global::System.Runtime.InteropServices.InAttribute] int AColor, [global::System.Runtime.InteropServices.InAttribute] int ABold, [global::System.Runtime.InteropServices.InAttribute] int AVisible, [global::System.Runtime.InteropServices.InAttribute] int AAngle);

        /// <summary>
        /// X, Y and Z after the page and handle, the layout shared by SetSymbolTypeTextPos,
        /// SetSymbolArticlePos and SetSymbolFunctionPos.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        void SetSymbolNamePos([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, [global::System.Runtime.InteropServices.InAttribute] int X, [global::System.Runtime.InteropServices.InAttribute] int Y, [global::System.Runtime.InteropServices.InAttribute] int Z);

        /// <summary>
        /// Same eight style ints as SetSymbolNameData, under DispId 35.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(35)]
        void SetSymbolTypeTextData([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, [global::System.Runtime.InteropServices.InAttribute] int AWidth, [global::System.Runtime.InteropServices.InAttribute] int AHeight, [global::System.Runtime.InteropServices.InAttribute] int AOrigin, [global::System.Runtime.InteropServices.InAttribute] int AOutLine, [global::System.Runtime.InteropServices.InAttribute] int AColor, [global::System.Runtime.InteropServices.InAttribute] int ABold, [global::System.Runtime.InteropServices.InAttribute] int AVisible, [global::System.Runtime.InteropServices.InAttribute] int AAngle);

        /// <summary>
        /// DispId 36; same X, Y, Z layout as SetSymbolNamePos.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(36)]
        void SetSymbolTypeTextPos([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, [global::System.Runtime.InteropServices.InAttribute] int X, [global::System.Runtime.InteropServices.InAttribute] int Y, [global::System.Runtime.InteropServices.InAttribute] int Z);

        /// <summary>
        /// DispId 37. The style ints are in the shared order, so a set of values built for one of
        /// these setters lines up positionally with the others.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(37)]
        void SetSymbolArticleData([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, [global::System.Runtime.InteropServices.InAttribute] int AWidth, [global::System.Runtime.InteropServices.InAttribute] int AHeight, [global::System.Runtime.InteropServices.InAttribute] int AOrigin, [global::System.Runtime.InteropServices.InAttribute] int AOutLine, [global::System.Runtime.InteropServices.InAttribute] int AColor, [global::System.Runtime.InteropServices.InAttribute] int ABold, [global::System.Runtime.InteropServices.InAttribute] int AVisible, [global::System.Runtime.InteropServices.InAttribute] int AAngle);

        /// <summary>
        /// DispId 38; same page, handle and X, Y, Z layout as the other Pos setters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(38)]
        void SetSymbolArticlePos([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, [global::System.Runtime.InteropServices.InAttribute] int X, [global::System.Runtime.InteropServices.InAttribute] int Y, [global::System.Runtime.InteropServices.InAttribute] int Z);

        /// <summary>
        /// DispId 29, numbered below the TypeText and Article setters (35 to 38) even though it is
        /// declared after them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        void SetSymbolFunctionData([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, [global::System.Runtime.InteropServices.InAttribute] int AWidth, [global::System.Runtime.InteropServices.InAttribute] int AHeight, [global::System.Runtime.InteropServices.InAttribute] int AOrigin, [global::System.Runtime.InteropServices.InAttribute] int AOutLine, [global::System.Runtime.InteropServices.InAttribute] int AColor, [global::System.Runtime.InteropServices.InAttribute] int ABold, [global::System.Runtime.InteropServices.InAttribute] int AVisible, [global::System.Runtime.InteropServices.InAttribute] int AAngle);

        /// <summary>
        /// DispId 30; pairs with SetSymbolFunctionData the same way the other Data and Pos setters
        /// pair.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        void SetSymbolFunctionPos([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, [global::System.Runtime.InteropServices.InAttribute] int X, [global::System.Runtime.InteropServices.InAttribute] int Y, [global::System.Runtime.InteropServices.InAttribute] int Z);

        /// <summary>
        /// One out VARIANT and no inputs; the result is converted to a managed object, an Array if
        /// the server wrote a SAFEARRAY.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        void GetPageHeaders([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object Headers);

        /// <summary>
        /// Same shape as GetPageHeaders: no arguments and one out VARIANT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
        void GetSymbolFileNames([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object FileNames);

        /// <summary>
        /// ACharWidth and the BSTR AText go in, and ATextWidth comes back through an out int rather
        /// than a retval, so the managed method is void; the declaration places no bounds on the
        /// value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(33)]
        void GetTextWidth([global::System.Runtime.InteropServices.InAttribute] int ACharWidth, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AText, out int ATextWidth);

        /// <summary>
        /// ABarName, AHint and Caption_BMP are BSTRs, and WinHandle and CmdID are ints passed by
        /// value. Returns an int retval of the type taken by the AItem parameter of RemoveCmdItem
        /// and EnableCmdItem.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(66)]
        int AddSpeedButton([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ABarName, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AHint, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption_BMP, [global::System.Runtime.InteropServices.InAttribute] int WinHandle, [global::System.Runtime.InteropServices.InAttribute] int CmdID);

        /// <summary>
        /// AOwnerMenu and ACaption as BSTRs, then WinHandle and CmdID as ints; returns an int
        /// retval. InsertMenuItem (DispId 156) has the same arguments with AIndex inserted before
        /// WinHandle.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(67)]
        int AddMenuItem([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AOwnerMenu, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ACaption, [global::System.Runtime.InteropServices.InAttribute] int WinHandle, [global::System.Runtime.InteropServices.InAttribute] int CmdID);

        /// <summary>
        /// Takes AItem and returns a VARIANT_BOOL retval; a false result returns normally, while a
        /// failing HRESULT throws.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(68)]
        bool RemoveCmdItem([global::System.Runtime.InteropServices.InAttribute] int AItem);

        /// <summary>
        /// AVisible and AEnabled are bool parameters and so marshal as VARIANT_BOOL, with true sent
        /// as -1, unlike the int AVisible of the text-style setters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(69)]
        bool EnableCmdItem([global::System.Runtime.InteropServices.InAttribute] int AItem, [global::System.Runtime.InteropServices.InAttribute] bool AVisible, [global::System.Runtime.InteropServices.InAttribute] bool AEnabled);

        /// <summary>
        /// No arguments at all, unlike CreateNetList; the Term list group uses DispIds 62 to 65.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(62)]
        void CreateTermList();

        /// <summary>
        /// DispId 63; void with no arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(63)]
        void FreeTermList();

        /// <summary>
        /// Int retval; GetTermList and GetTermListData both take a ListIndex.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(64)]
        int GetTermListCount();

        /// <summary>
        /// ListIndex in, VARIANT out. GetTermListData (DispId 124) reads the same index with a
        /// DataType int and writes two ints instead of a VARIANT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(65)]
        void GetTermList([global::System.Runtime.InteropServices.InAttribute] int ListIndex, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object AList);

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(70)]
        void BringToFront();

        /// <summary>
        /// Int retval with no inputs; the meaning of each value belongs to the server.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(72)]
        int GetProgramState();

        /// <summary>
        /// Returns an int retval and also writes AMenuName through an out BSTR. The resulting
        /// managed string has the same BSTR marshaling as the AOwnerMenu parameter of AddMenuItem
        /// and InsertMenuItem.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(74)]
        int AddMenu([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AOwnerMenu, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ACaption, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string AMenuName);

        /// <summary>
        /// PageNo and AFlags are ints; the declaration defines no flag bits.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(75)]
        void SetPageReference([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int AFlags);

        /// <summary>
        /// ATexts and AVisible are ints, not bools, so no VARIANT_BOOL conversion happens.
        /// SetProjectTextsVisible (DispId 85) takes the same pair without a page or handle.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(76)]
        void SetSymbolConnTextsVisible([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, [global::System.Runtime.InteropServices.InAttribute] int ATexts, [global::System.Runtime.InteropServices.InAttribute] int AVisible);

        /// <summary>
        /// Same positional layout as PlaceSymbol with AText in place of a file name: AText, Page,
        /// X, Y, Z, Layer. Returns an int retval of the kind the TextHandle parameters take.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(77)]
        int PlaceText([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AText, [global::System.Runtime.InteropServices.InAttribute] int Page, [global::System.Runtime.InteropServices.InAttribute] int X, [global::System.Runtime.InteropServices.InAttribute] int Y, [global::System.Runtime.InteropServices.InAttribute] int Z, [global::System.Runtime.InteropServices.InAttribute] int Layer);

        /// <summary>
        /// Layer and AVisible as ints, with no page number, so the call is not tied to a page
        /// argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(78)]
        void SetLayVisible([global::System.Runtime.InteropServices.InAttribute] int Layer, [global::System.Runtime.InteropServices.InAttribute] int AVisible);

        /// <summary>
        /// A single BSTR ALibrary in, no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(79)]
        void SymbolMenu([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ALibrary);

        /// <summary>
        /// No arguments or result; DispId 80. On the managed side, the reference to the server is
        /// dropped when the wrapper is released through Marshal.ReleaseComObject or finalized.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(80)]
        void DontShutDownOnRelease();

        /// <summary>
        /// The string comes back as the retval because of MarshalAs BStr on the return: the
        /// server's BSTR is copied into a managed string and then freed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(81)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetProgramVersion();

        /// <summary>
        /// BSTR in and BSTR retval out; the declaration does not list which EnvField values the
        /// server recognizes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(82)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetProgramEnv([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EnvField);

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(83)]
        void UpdateMenus();

        /// <summary>
        /// Angle is a plain int, and the declaration fixes neither its unit nor allowed steps.
        /// MirrorSymbol (DispId 186) takes two bools and returns a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(84)]
        void RotateSymbol([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, [global::System.Runtime.InteropServices.InAttribute] int Angle);

        /// <summary>
        /// ATexts and AVisible ints at project scope, with no page or handle.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(85)]
        void SetProjectTextsVisible([global::System.Runtime.InteropServices.InAttribute] int ATexts, [global::System.Runtime.InteropServices.InAttribute] int AVisible);

        /// <summary>
        /// Source and destination project numbers, then a BSTR file name. The two project ints are
        /// positional, so reversing them still compiles.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(86)]
        void TransferLibType([global::System.Runtime.InteropServices.InAttribute] int SrcProjectNo, [global::System.Runtime.InteropServices.InAttribute] int DstProjectNo, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AFilename);

        /// <summary>
        /// Int retval. GetActiveProject (DispId 94) also returns an int with no arguments, and the
        /// declaration does not say the two values coincide.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(87)]
        int GetActiveProjectHandle();

        /// <summary>
        /// Maps a BSTR FunctionName to an int retval, which matches by name and type the AID taken
        /// by FunctionActivate, FunctionVisible, FunctionEnable and SetFunctionMsg.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(88)]
        int GetFunctionID([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionName);

        /// <summary>
        /// AID plus a bool Activate, which marshals as VARIANT_BOOL, -1 for true and 0 for false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(89)]
        void FunctionActivate([global::System.Runtime.InteropServices.InAttribute] int AID, [global::System.Runtime.InteropServices.InAttribute] bool Activate);

        /// <summary>
        /// Same shape as FunctionActivate, with a bool Visible.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(90)]
        void FunctionVisible([global::System.Runtime.InteropServices.InAttribute] int AID, [global::System.Runtime.InteropServices.InAttribute] bool Visible);

        /// <summary>
        /// Same shape again, with a bool Enable; DispIds 89 to 91 run consecutively for the three
        /// members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(91)]
        void FunctionEnable([global::System.Runtime.InteropServices.InAttribute] int AID, [global::System.Runtime.InteropServices.InAttribute] bool Enable);

        /// <summary>
        /// AID, WinHandle and Msg as three ints. The same WinHandle and Msg pair appears in
        /// SendOnTerminate, SendOnSelection, ActivateExtPopup and, as WinMsg, in ShowMsg.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(92)]
        void SetFunctionMsg([global::System.Runtime.InteropServices.InAttribute] int AID, [global::System.Runtime.InteropServices.InAttribute] int WinHandle, [global::System.Runtime.InteropServices.InAttribute] int Msg);

        /// <summary>
        /// Writes an out BSTR named AFilename, not a title; GetProjectTitle (DispId 104) writes
        /// ATitle separately.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(93)]
        void GetProjectName([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string AFilename);

        /// <summary>
        /// Int retval, no arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(94)]
        int GetActiveProject();

        /// <summary>
        /// PageNo, Layer and NewLayer as ints, with the source layer before the target.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(95)]
        void MoveLay([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int Layer, [global::System.Runtime.InteropServices.InAttribute] int NewLayer);

        /// <summary>
        /// PageNo and Layer only; no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(96)]
        void RemoveLay([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int Layer);

        /// <summary>
        /// Passes a WinHandle and Msg pair as ints with no result; to the marshaler both are plain
        /// 32-bit values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(97)]
        void SendOnTerminate([global::System.Runtime.InteropServices.InAttribute] int WinHandle, [global::System.Runtime.InteropServices.InAttribute] int Msg);

        /// <summary>
        /// One bool, marshaled as VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(98)]
        void CancelSaveCheck([global::System.Runtime.InteropServices.InAttribute] bool Cancel);

        /// <summary>
        /// Happ is an int and Lock a bool marshaled as VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(99)]
        void LockUserInterface([global::System.Runtime.InteropServices.InAttribute] int Happ, [global::System.Runtime.InteropServices.InAttribute] bool Lock);

        /// <summary>
        /// Same eight-int style tail as SetSymbolNameData, addressed by TextHandle instead of
        /// SymbolHandle; GetTextHandle returns ints of that name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(100)]
        void SetTextData([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int TextHandle, [global::System.Runtime.InteropServices.InAttribute] int AWidth, [global::System.Runtime.InteropServices.InAttribute] int AHeight, [global::System.Runtime.InteropServices.InAttribute] int AOrigin, [global::System.Runtime.InteropServices.InAttribute] int AOutLine, [global::System.Runtime.InteropServices.InAttribute] int AColor, [global::System.Runtime.InteropServices.InAttribute] int ABold, [global::System.Runtime.InteropServices.InAttribute] int AVisible, [global::System.Runtime.InteropServices.InAttribute] int AAngle);

        /// <summary>
        /// Five ints: ListType, PageNo, PrimSort, SecSort, Options. SortCreatedList (DispId 217)
        /// also takes a list type with primary and secondary sort ints, but no PageNo or Options.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(101)]
        void SetListOptions([global::System.Runtime.InteropServices.InAttribute] int ListType, [global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int PrimSort, [global::System.Runtime.InteropServices.InAttribute] int SecSort, [global::System.Runtime.InteropServices.InAttribute] int Options);

        /// <summary>
        /// One out VARIANT and no inputs; pairs by name with SetApplicationData.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(102)]
        void GetApplicationData([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object Data);

        /// <summary>
        /// One In VARIANT; a managed null is sent as VT_EMPTY.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(103)]
        void SetApplicationData([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Data);

        /// <summary>
        /// Writes an out BSTR ATitle. SetProjectTitle (DispId 219) sends one in and returns a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(104)]
        void GetProjectTitle([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string ATitle);

        /// <summary>
        /// Returns the handle as a 32-bit int retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(105)]
        int GetMainWindowHandle();

        /// <summary>
        /// APageType, AObjectType and a BSTR AName in; Handles comes back as one VARIANT, which
        /// becomes a managed Array if the server writes a SAFEARRAY.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(106)]
        void NameGetSymbolHandles([global::System.Runtime.InteropServices.InAttribute] int APageType, [global::System.Runtime.InteropServices.InAttribute] int AObjectType, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object Handles);

        /// <summary>
        /// ConnectionIndex after the page and symbol, then the shared eight style ints.
        /// SetSymbolConnTextData (DispId 166) adds a TextIndex and returns a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(107)]
        void SetSymbolConnPinNameData([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, [global::System.Runtime.InteropServices.InAttribute] int ConnectionIndex, [global::System.Runtime.InteropServices.InAttribute] int AWidth, [global::System.Runtime.InteropServices.InAttribute] int AHeight, [global::System.Runtime.InteropServices.InAttribute] int AOrigin, [global::System.Runtime.InteropServices.InAttribute] int AOutLine, [global::System.Runtime.InteropServices.InAttribute] int AColor, [global::System.Runtime.InteropServices.InAttribute] int ABold, [global::System.Runtime.InteropServices.InAttribute] int AVisible, [global::System.Runtime.InteropServices.InAttribute] int AAngle);

        /// <summary>
        /// PageNo only; no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(108)]
        void JoinParkedLines([global::System.Runtime.InteropServices.InAttribute] int PageNo);

        /// <summary>
        /// AScale is passed as an 8-byte double, unlike the int coordinates elsewhere; GetPageParms
        /// reports a page AScale as an out double.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(109)]
        void SetSymbolScale([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, [global::System.Runtime.InteropServices.InAttribute] double AScale);

        /// <summary>
        /// PageNo only; DispId 110.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(110)]
        void RemovePage([global::System.Runtime.InteropServices.InAttribute] int PageNo);

        /// <summary>
        /// PageNo, Layer, APenIndex and AMode ints in, AList out as a VARIANT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(111)]
        void GetAreas([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int Layer, [global::System.Runtime.InteropServices.InAttribute] int APenIndex, [global::System.Runtime.InteropServices.InAttribute] int AMode, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object AList);

        /// <summary>
        /// AFilename, Page, X, Y and Z, then Width and Height where the other placement members put
        /// Layer. Returns an int retval of the PictureHandle kind by name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(112)]
        int PlacePicture([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AFilename, [global::System.Runtime.InteropServices.InAttribute] int Page, [global::System.Runtime.InteropServices.InAttribute] int X, [global::System.Runtime.InteropServices.InAttribute] int Y, [global::System.Runtime.InteropServices.InAttribute] int Z, [global::System.Runtime.InteropServices.InAttribute] int Width, [global::System.Runtime.InteropServices.InAttribute] int Height);

        /// <summary>
        /// PageNo and PictureHandle; no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(113)]
        void RemovePicture([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int PictureHandle);

        /// <summary>
        /// Int retval for one page.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(114)]
        int GetPictureCount([global::System.Runtime.InteropServices.InAttribute] int PageNo);

        /// <summary>
        /// PictureIndex in, int retval out, the same pattern as GetSymbolHandle and GetLineHandle.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(115)]
        int GetPictureHandle([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int PictureIndex);

        /// <summary>
        /// Writes an out BSTR for one page.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(116)]
        void GetHeaderFileName([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string AFilename);

        /// <summary>
        /// Three out ints ASize, AType and AFunction and one out double AScale. AType and AFunction
        /// match by name the values SetPageType and SetPageFunction take.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(117)]
        void GetPageParms([global::System.Runtime.InteropServices.InAttribute] int PageNo, out int ASize, out int AType, out int AFunction, out double AScale);

        /// <summary>
        /// Fields and Data come back as two out VARIANTs plus a VARIANT_BOOL retval; after a false
        /// return the out objects hold whatever the server wrote, which is null if it left them
        /// VT_EMPTY.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(118)]
        bool GetSymbolDataFields([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object Fields, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object Data);

        /// <summary>
        /// Sends only Data, with no Fields argument, so how Data lines up with the symbol's fields
        /// is decided by the server. Returns a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(119)]
        bool SetSymbolDataFields([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Data);

        /// <summary>
        /// SortIndex and Lay ints, then StartPage and EndPage as BSTRs rather than ints, then
        /// Options. Returns a bool retval, unlike the void CreateNetList.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(120)]
        bool CreateCableList([global::System.Runtime.InteropServices.InAttribute] int SortIndex, [global::System.Runtime.InteropServices.InAttribute] int Lay, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string StartPage, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EndPage, [global::System.Runtime.InteropServices.InAttribute] int Options);

        /// <summary>
        /// Void with no arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(121)]
        void FreeCableList();

        /// <summary>
        /// Int retval; GetCableList and GetCableListData both take a ListIndex.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(122)]
        int GetCableListCount();

        /// <summary>
        /// ListIndex in, AList out as a VARIANT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(123)]
        void GetCableList([global::System.Runtime.InteropServices.InAttribute] int ListIndex, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object AList);

        /// <summary>
        /// ListIndex and DataType in; Symbol and Connection come back as two out ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(124)]
        void GetTermListData([global::System.Runtime.InteropServices.InAttribute] int ListIndex, [global::System.Runtime.InteropServices.InAttribute] int DataType, out int Symbol, out int Connection);

        /// <summary>
        /// Same signature as GetTermListData, under DispId 125.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(125)]
        void GetCableListData([global::System.Runtime.InteropServices.InAttribute] int ListIndex, [global::System.Runtime.InteropServices.InAttribute] int DataType, out int Symbol, out int Connection);

        /// <summary>
        /// WinHandle and Msg as ints; no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(126)]
        void ActivateExtPopup([global::System.Runtime.InteropServices.InAttribute] int WinHandle, [global::System.Runtime.InteropServices.InAttribute] int Msg);

        /// <summary>
        /// ExtMenu is a bool marshaled as VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(127)]
        void ShowPopupMenu([global::System.Runtime.InteropServices.InAttribute] bool ExtMenu);

        /// <summary>
        /// Returns the status through an out int rather than a retval, so the managed method is
        /// void.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(128)]
        void GetSelectionStatus(out int AStatus);

        /// <summary>
        /// AType int in, AList VARIANT out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(129)]
        void GetSelection([global::System.Runtime.InteropServices.InAttribute] int AType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object AList);

        /// <summary>
        /// PageNo and a BSTR ATitle.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(130)]
        void SetPageTitle([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ATitle);

        /// <summary>
        /// A single bool ShowIt.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(131)]
        void ShowPickMenu([global::System.Runtime.InteropServices.InAttribute] bool ShowIt);

        /// <summary>
        /// InPixels is marshaled as VARIANT_BOOL, and X and Y come back as out ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(132)]
        void GetPopupMenuPos([global::System.Runtime.InteropServices.InAttribute] bool InPixels, out int X, out int Y);

        /// <summary>
        /// PageNo and a bool Excl.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(133)]
        void SetPageExclIndexList([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] bool Excl);

        /// <summary>
        /// A single bool Electr.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(134)]
        void SetElectricalLines([global::System.Runtime.InteropServices.InAttribute] bool Electr);

        /// <summary>
        /// Int retval named as an index, whereas most page parameters are named PageNo; the
        /// declaration does not show whether the two numberings agree.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(135)]
        int GetCurrentPageIndex();

        /// <summary>
        /// PageNo and AType as ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(136)]
        void SetPageType([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int AType);

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(137)]
        void ClearSelection();

        /// <summary>
        /// Takes PageNo, SymbolHandle and ConnevtionIndex, all ints, with no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(138)]
        void CreateNet([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, [global::System.Runtime.InteropServices.InAttribute] int ConnevtionIndex);

        /// <summary>
        /// Out order is Left, Right, Bottom, Top, then AreaSelect as a bool. This differs from the
        /// X1, Y1, X2, Y2 order of GetPageBox, so reusing the same variables positionally between
        /// the two mixes the axes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(139)]
        void GetSelectionArea(out int Left, out int Right, out int Bottom, out int Top, out bool AreaSelect);

        /// <summary>
        /// No arguments. The Comp list group has Create, Free and Count members at DispIds 140 to
        /// 142 and no indexed getter here. EXCreateCompList (DispId 221) takes a BSTR ParamStr and
        /// returns a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(140)]
        void CreateCompList();

        /// <summary>
        /// Void; DispId 141.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(141)]
        void FreeCompList();

        /// <summary>
        /// Int retval, no arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(142)]
        int GetCompListCount();

        /// <summary>
        /// Same shape as CreateCompList, at DispIds 143 to 145; EXCreatePartList (DispId 222) is
        /// the form with a BSTR parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(143)]
        void CreatePartList();

        /// <summary>
        /// Void; DispId 144.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(144)]
        void FreePartList();

        /// <summary>
        /// Int retval, no arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(145)]
        int GetPartListCount();

        /// <summary>
        /// AName as a BSTR plus ADataNo, ADataStatus and AIndex ints. The string comes back as a
        /// BSTR retval, which is copied to a managed string and freed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(146)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDataField([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AName, [global::System.Runtime.InteropServices.InAttribute] int ADataNo, [global::System.Runtime.InteropServices.InAttribute] int ADataStatus, [global::System.Runtime.InteropServices.InAttribute] int AIndex);

        /// <summary>
        /// PageNo and SymbolHandle only; no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(147)]
        void ConnectSymbol([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle);

        /// <summary>
        /// PageNo and CableHandle, then DownRight as a VARIANT_BOOL and X, Y, Z; returns an int
        /// retval. PlaceCableScreen (DispId 209) takes the same PageNo and CableHandle.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(148)]
        int PlaceCableWire([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int CableHandle, [global::System.Runtime.InteropServices.InAttribute] bool DownRight, [global::System.Runtime.InteropServices.InAttribute] int X, [global::System.Runtime.InteropServices.InAttribute] int Y, [global::System.Runtime.InteropServices.InAttribute] int Z);

        /// <summary>
        /// PageNo and LineHandle; no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(149)]
        void RemoveLine([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int LineHandle);

        /// <summary>
        /// Int retval for one line; GetLinePointJoinIndex takes a PointIndex within that line.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(150)]
        int GetLinePointCount([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int LineHandle);

        /// <summary>
        /// Int retval for one point. GetSymbolConnectionJoinIndex returns an int of the same kind
        /// for a symbol connection, so join indexes from lines and from symbols can be compared as
        /// plain ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(151)]
        int GetLinePointJoinIndex([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int LineHandle, [global::System.Runtime.InteropServices.InAttribute] int PointIndex);

        /// <summary>
        /// PageNo, SymbolHandle and ConnectionIndex in, int retval out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(152)]
        int GetSymbolConnectionJoinIndex([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, [global::System.Runtime.InteropServices.InAttribute] int ConnectionIndex);

        /// <summary>
        /// Layer only, with no page; MoveLay, by contrast, names a page, a source layer and a
        /// target layer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(153)]
        void ChangeLay([global::System.Runtime.InteropServices.InAttribute] int Layer);

        /// <summary>
        /// AMsg and BtnText BSTRs, then AType, WinHandle and WinMsg ints; CloseMsg takes nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(154)]
        void ShowMsg([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AMsg, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string BtnText, [global::System.Runtime.InteropServices.InAttribute] int AType, [global::System.Runtime.InteropServices.InAttribute] int WinHandle, [global::System.Runtime.InteropServices.InAttribute] int WinMsg);

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(155)]
        void CloseMsg();

        /// <summary>
        /// Same arguments as AddMenuItem with AIndex before WinHandle; returns an int retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(156)]
        int InsertMenuItem([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AOwnerMenu, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ACaption, [global::System.Runtime.InteropServices.InAttribute] int AIndex, [global::System.Runtime.InteropServices.InAttribute] int WinHandle, [global::System.Runtime.InteropServices.InAttribute] int CmdID);

        /// <summary>
        /// VARIANT_BOOL retval for one connection of one symbol.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(157)]
        bool GetSymbolConnectionJoined([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, [global::System.Runtime.InteropServices.InAttribute] int ConnectionIndex);

        /// <summary>
        /// AStatus plus a starting PageNo, SymbolHandle and ConnectionIndex go in; PgNo, SymHandle
        /// and ConIndex come out as the same three kinds, so a result has the right types to be
        /// passed back as a later call's start.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(158)]
        void FindFirstNetInputOutput([global::System.Runtime.InteropServices.InAttribute] int AStatus, [global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, [global::System.Runtime.InteropServices.InAttribute] int ConnectionIndex, out int PgNo, out int SymHandle, out int ConIndex);

        /// <summary>
        /// Same in and out layout as FindFirstNetInputOutput, with AType in place of AStatus.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(159)]
        void FindFirstNetSymbolType([global::System.Runtime.InteropServices.InAttribute] int AType, [global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, [global::System.Runtime.InteropServices.InAttribute] int ConnectionIndex, out int PgNo, out int SymHandle, out int ConIndex);

        /// <summary>
        /// Articles BSTR in; AArticle, AType and AFunction out as BSTRs, although AType and
        /// AFunction are ints in other members. Returns a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(160)]
        bool DataBaseMenu([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Articles, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string AArticle, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string AType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string AFunction);

        /// <summary>
        /// WinHandle and Msg as ints; no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(161)]
        void SendOnSelection([global::System.Runtime.InteropServices.InAttribute] int WinHandle, [global::System.Runtime.InteropServices.InAttribute] int Msg);

        /// <summary>
        /// Page, symbol and ConnectionIndex plus an AColor int; bool retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(162)]
        bool HighLightNet([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, [global::System.Runtime.InteropServices.InAttribute] int ConnectionIndex, [global::System.Runtime.InteropServices.InAttribute] int AColor);

        /// <summary>
        /// Page, symbol and an AColor int; bool retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(163)]
        bool HighLightSymbol([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, [global::System.Runtime.InteropServices.InAttribute] int AColor);

        /// <summary>
        /// Takes a PageNo and returns a bool retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(164)]
        bool FileNotSaved([global::System.Runtime.InteropServices.InAttribute] int PageNo);

        /// <summary>
        /// Quantity is a double, so fractional values such as 2.5 pass through unchanged; bool
        /// retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(165)]
        bool SetSymbolQuantity([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, [global::System.Runtime.InteropServices.InAttribute] double Quantity);

        /// <summary>
        /// Page, symbol, ConnectionIndex and TextIndex, then the eight style ints, twelve ints in
        /// all; returns a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(166)]
        bool SetSymbolConnTextData([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, [global::System.Runtime.InteropServices.InAttribute] int ConnectionIndex, [global::System.Runtime.InteropServices.InAttribute] int TextIndex, [global::System.Runtime.InteropServices.InAttribute] int AWidth, [global::System.Runtime.InteropServices.InAttribute] int AHeight, [global::System.Runtime.InteropServices.InAttribute] int AOrigin, [global::System.Runtime.InteropServices.InAttribute] int AOutLine, [global::System.Runtime.InteropServices.InAttribute] int AColor, [global::System.Runtime.InteropServices.InAttribute] int ABold, [global::System.Runtime.InteropServices.InAttribute] int AVisible, [global::System.Runtime.InteropServices.InAttribute] int AAngle);

        /// <summary>
        /// NetIndex and Flags in, AList VARIANT out, bool retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(167)]
        bool GetNetListExt([global::System.Runtime.InteropServices.InAttribute] int NetIndex, [global::System.Runtime.InteropServices.InAttribute] int Flags, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object AList);

        /// <summary>
        /// Nine ints: source and destination project, source and destination page, source symbol
        /// handle, then X, Y, Z and Layer; int retval. The source and destination values alternate,
        /// so passing source project then source page first puts them in the wrong slots, and it
        /// still compiles.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(168)]
        int CopySymbol([global::System.Runtime.InteropServices.InAttribute] int SrcProjectNo, [global::System.Runtime.InteropServices.InAttribute] int DstProjectNo, [global::System.Runtime.InteropServices.InAttribute] int SrcPageNo, [global::System.Runtime.InteropServices.InAttribute] int DstPageNo, [global::System.Runtime.InteropServices.InAttribute] int SrcSymbolHandle, [global::System.Runtime.InteropServices.InAttribute] int X, [global::System.Runtime.InteropServices.InAttribute] int Y, [global::System.Runtime.InteropServices.InAttribute] int Z, [global::System.Runtime.InteropServices.InAttribute] int Layer);

        /// <summary>
        /// Two connection indexes of one symbol; bool retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(169)]
        bool PinSwop([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, [global::System.Runtime.InteropServices.InAttribute] int Connection1Index, [global::System.Runtime.InteropServices.InAttribute] int Connection2Index);

        /// <summary>
        /// SrcProjectNo, DstProjectNo, SrcPageNo, DstPageNo, in the same alternating order as
        /// CopySymbol; bool retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(170)]
        bool CopyPage([global::System.Runtime.InteropServices.InAttribute] int SrcProjectNo, [global::System.Runtime.InteropServices.InAttribute] int DstProjectNo, [global::System.Runtime.InteropServices.InAttribute] int SrcPageNo, [global::System.Runtime.InteropServices.InAttribute] int DstPageNo);

        /// <summary>
        /// Same signature as CopyPage, under DispId 171.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(171)]
        bool CopyEmptyPage([global::System.Runtime.InteropServices.InAttribute] int SrcProjectNo, [global::System.Runtime.InteropServices.InAttribute] int DstProjectNo, [global::System.Runtime.InteropServices.InAttribute] int SrcPageNo, [global::System.Runtime.InteropServices.InAttribute] int DstPageNo);

        /// <summary>
        /// ProjectNo in, bool retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(172)]
        bool SetOleProject([global::System.Runtime.InteropServices.InAttribute] int ProjectNo);

        /// <summary>
        /// PageNo int, AFilename and APageNumber BSTRs, then an Options int. The page number is a
        /// string here, as in SetPageNumber and GetPageNumber, separate from the int PageNo.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(173)]
        bool InsertProject([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AFilename, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string APageNumber, [global::System.Runtime.InteropServices.InAttribute] int Options);

        /// <summary>
        /// The PageNo int selects the page and the ANumber BSTR carries the text; bool retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(174)]
        bool SetPageNumber([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ANumber);

        /// <summary>
        /// Out BSTR ANumber and a bool retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(175)]
        bool GetPageNumber([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string ANumber);

        /// <summary>
        /// PageNo, AGroupNo and an In VARIANT AList; bool retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(176)]
        bool SetPageTagData([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int AGroupNo, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object AList);

        /// <summary>
        /// Same inputs as SetPageTagData, with AList out as a VARIANT; bool retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(177)]
        bool GetPageTagData([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int AGroupNo, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object AList);

        /// <summary>
        /// Same shape as GetPageTagData.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(178)]
        bool GetPageTagNames([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int AGroupNo, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object AList);

        /// <summary>
        /// PageNo only; bool retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(179)]
        bool CreatePageTags([global::System.Runtime.InteropServices.InAttribute] int PageNo);

        /// <summary>
        /// DispId 181, declared after 179, while 180 belongs to GetPageData further down. PageNo
        /// and MinDist go in; two points come out as six ints X1, Y1, Z1, X2, Y2, Z2, plus an int
        /// retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(181)]
        int GetInsertionProints([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int MinDist, out int X1, out int Y1, out int Z1, out int X2, out int Y2, out int Z2);

        /// <summary>
        /// BSTR file name in, bool retval. PlaceSubDrawing and ReleaseSubDrawing take no file name,
        /// so the drawing they refer to is not passed to them as an argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(182)]
        bool LoadSubDrawing([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AFilename);

        /// <summary>
        /// No arguments; bool retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(183)]
        bool ReleaseSubDrawing();

        /// <summary>
        /// PageNo, X, Y, Z, Layer, Group and Options as ints; returns a bool rather than a handle.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(184)]
        bool PlaceSubDrawing([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int X, [global::System.Runtime.InteropServices.InAttribute] int Y, [global::System.Runtime.InteropServices.InAttribute] int Z, [global::System.Runtime.InteropServices.InAttribute] int Layer, [global::System.Runtime.InteropServices.InAttribute] int Group, [global::System.Runtime.InteropServices.InAttribute] int Options);

        /// <summary>
        /// DispId 180, declared after 184. The vtable slot comes from this position and the id from
        /// the attribute, so moving the member into numeric order would shift every later slot. Two
        /// out VARIANTs and a bool retval, the GetProjectData layout plus a PageNo.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(180)]
        bool GetPageData([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object Defs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object Data);

        /// <summary>
        /// PageNo and an In VARIANT Data; bool retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(185)]
        bool SetPageData([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Data);

        /// <summary>
        /// Vertical and FromCurDir as VARIANT_BOOLs; bool retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(186)]
        bool MirrorSymbol([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, [global::System.Runtime.InteropServices.InAttribute] bool Vertical, [global::System.Runtime.InteropServices.InAttribute] bool FromCurDir);

        /// <summary>
        /// BSTR in and int retval, the same shape as OpenProject.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(187)]
        int OpenProjectTemplate([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AFilename);

        /// <summary>
        /// Int retval for one page.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(188)]
        int GetTextCount([global::System.Runtime.InteropServices.InAttribute] int PageNo);

        /// <summary>
        /// TextIndex in, int retval out, which matches by name the TextHandle of GetText, SetText
        /// and SetTextData.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(189)]
        int GetTextHandle([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int TextIndex);

        /// <summary>
        /// Out BSTR AText plus a bool retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(190)]
        bool GetText([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int TextHandle, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string AText);

        /// <summary>
        /// In BSTR AText; bool retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(191)]
        bool SetText([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int TextHandle, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AText);

        /// <summary>
        /// ListType and Layer, as in CreateNetList, but returns a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(192)]
        bool CreateConnList([global::System.Runtime.InteropServices.InAttribute] int ListType, [global::System.Runtime.InteropServices.InAttribute] int Layer);

        /// <summary>
        /// Returns a bool, unlike the void Free members of the other list groups.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(193)]
        bool FreeConnList();

        /// <summary>
        /// Int retval, no arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(194)]
        int GetConnListCount();

        /// <summary>
        /// ConnIndex and Flags in, AList out, bool retval, the same shape as GetNetListExt.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(195)]
        bool GetConnList([global::System.Runtime.InteropServices.InAttribute] int ConnIndex, [global::System.Runtime.InteropServices.InAttribute] int Flags, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object AList);

        /// <summary>
        /// WndHandle and Msg as ints; no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(196)]
        void SendOnProject([global::System.Runtime.InteropServices.InAttribute] int WndHandle, [global::System.Runtime.InteropServices.InAttribute] int Msg);

        /// <summary>
        /// ACursor int in, int retval out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(197)]
        int SetCursor([global::System.Runtime.InteropServices.InAttribute] int ACursor);

        /// <summary>
        /// PageNo and a BSTR Section in; Sata out as a VARIANT; bool retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(198)]
        bool ApplicationDataReadSection([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Section, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object Sata);

        /// <summary>
        /// PageNo, Section, Ident and Default in, Value out as a BSTR, bool retval; Default is a
        /// separate In string sent alongside the Section and Ident key.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(199)]
        bool ApplicationDataReadString([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Section, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Ident, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Default, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string Value);

        /// <summary>
        /// PageNo and Section with an In VARIANT Data; bool retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(200)]
        bool ApplicationDataWriteSection([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Section, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Data);

        /// <summary>
        /// Section, Ident and Value as BSTRs after PageNo, the same key pair as
        /// ApplicationDataReadString; bool retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(201)]
        bool ApplicationDataWriteString([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Section, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Ident, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

        /// <summary>
        /// Four out BSTRs, AFunction, ALocation, AName and ASubName; SetReferenceID takes the same
        /// four in the same order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(202)]
        bool GetReferenceID([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string AFunction, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string ALocation, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string AName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string ASubName);

        /// <summary>
        /// Four In BSTRs in the GetReferenceID order; bool retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(203)]
        bool SetReferenceID([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AFunction, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ALocation, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AName, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ASubName);

        /// <summary>
        /// An AType int with AID and ADiscr BSTRs; bool retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(204)]
        bool CreateReferenceID([global::System.Runtime.InteropServices.InAttribute] int AType, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AID, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ADiscr);

        /// <summary>
        /// PageNo and SymbolHandle; bool retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(205)]
        bool UpdateProjectFromDB([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle);

        /// <summary>
        /// AGroupNo and APosNo as out ints; bool retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(206)]
        bool GetSymbolCompGroup([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, out int AGroupNo, out int APosNo);

        /// <summary>
        /// Only AName, with no page or symbol, so the call is not tied to a symbol argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(207)]
        bool CreateSymbolDataField([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AName);

        /// <summary>
        /// AType comes before PageNo here, the reverse of most members; Fields comes out as a
        /// VARIANT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(208)]
        bool GetPageUsedDataFields([global::System.Runtime.InteropServices.InAttribute] int AType, [global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object Fields);

        /// <summary>
        /// PageNo and CableHandle; int retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(209)]
        int PlaceCableScreen([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int CableHandle);

        /// <summary>
        /// PageNo in, AList VARIANT out, bool retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(210)]
        bool GetPageTemplateNames([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object AList);

        /// <summary>
        /// States comes out as one VARIANT, while SetSymbolState and GetSymbolState handle a single
        /// int AState.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(211)]
        bool GetSymbolStates([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object States);

        /// <summary>
        /// AState int in; bool retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(212)]
        bool SetSymbolState([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, [global::System.Runtime.InteropServices.InAttribute] int AState);

        /// <summary>
        /// AState as an out int; bool retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(213)]
        bool GetSymbolState([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, out int AState);

        /// <summary>
        /// PageNo in; bool retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(214)]
        bool Print([global::System.Runtime.InteropServices.InAttribute] int PageNo);

        /// <summary>
        /// PageNo in; bool retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(215)]
        bool LoadMechPageCompList([global::System.Runtime.InteropServices.InAttribute] int PageNo);

        /// <summary>
        /// WndHandle and Msg as ints; no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(216)]
        void SendOnDesignSymbol([global::System.Runtime.InteropServices.InAttribute] int WndHandle, [global::System.Runtime.InteropServices.InAttribute] int Msg);

        /// <summary>
        /// AListType, APrimSort and ASecSort ints; bool retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(217)]
        bool SortCreatedList([global::System.Runtime.InteropServices.InAttribute] int AListType, [global::System.Runtime.InteropServices.InAttribute] int APrimSort, [global::System.Runtime.InteropServices.InAttribute] int ASecSort);

        /// <summary>
        /// APageNo, ObjectType and ObjectHandle ints plus Visible as a VARIANT_BOOL; bool retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(218)]
        bool SetObjectVisible([global::System.Runtime.InteropServices.InAttribute] int APageNo, [global::System.Runtime.InteropServices.InAttribute] int ObjectType, [global::System.Runtime.InteropServices.InAttribute] int ObjectHandle, [global::System.Runtime.InteropServices.InAttribute] bool Visible);

        /// <summary>
        /// BSTR ATitle in; bool retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(219)]
        bool SetProjectTitle([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ATitle);

        /// <summary>
        /// Coors is a ref VARIANT marked In with MarshalAs Struct, passed as a pointer to a
        /// VARIANT, so the caller has to supply a variable rather than a value. AShape,
        /// BordorColor, FillColor and Options are ints; bool retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(220)]
        bool SetSymbolConnectionPolygon([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, [global::System.Runtime.InteropServices.InAttribute] int ConnectionIndex, [global::System.Runtime.InteropServices.InAttribute] int AShape, [global::System.Runtime.InteropServices.InAttribute] int BordorColor, [global::System.Runtime.InteropServices.InAttribute] int FillColor, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Coors, [global::System.Runtime.InteropServices.InAttribute] int Options);

        /// <summary>
        /// ParamStr BSTR in; bool retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(221)]
        bool EXCreateCompList([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ParamStr);

        /// <summary>
        /// Same shape as EXCreateCompList, under DispId 222.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(222)]
        bool EXCreatePartList([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ParamStr);

        /// <summary>
        /// The key and Default layout of ApplicationDataReadString with a SymbolHandle added after
        /// PageNo; Value comes out as a BSTR, with a bool retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(223)]
        bool SymbolApplDataReadString([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Section, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Ident, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Default, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string Value);

        /// <summary>
        /// The same key layout with a SymbolHandle after PageNo and Value as an In BSTR; bool
        /// retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(224)]
        bool SymbolApplDataWriteString([global::System.Runtime.InteropServices.InAttribute] int PageNo, [global::System.Runtime.InteropServices.InAttribute] int SymbolHandle, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Section, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Ident, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

        /// <summary>
        /// SearchField, SearchValue and FieldName as In BSTRs, Value as an out BSTR, bool retval;
        /// the last member, at DispId 225.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(225)]
        bool GetDBFieldValue([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SearchField, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SearchValue, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string Value);
    }
}
