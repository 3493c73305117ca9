/*
 * Declares the number sets and small structs that the Aldara namespace's types use for folders,
 * line styles, object kinds, pen colors, text placement, pages, symbols and I/O status. Every enum
 * member carries an explicit number, so a member's number, not its place in the list, is what a
 * stored or passed value means. Several enums hold powers of two that can be combined with |,
 * though none of them carries [Flags]. The structs lay out int-sized fields in sequence with Pack
 * = 4, so their byte layout follows their field order.
 */
namespace Aldara
{
    /// <summary>
    /// Two members are negative and the rest run from 0 to 9 with no gap, so a range check of 0 to
    /// 9 admits every member except ft_System and ft_Home.
    /// </summary>
    public enum PsFolderType
    {
        ft_System = -1,
        ft_Home = -2,
        ft_Project = 0,
        ft_Symbol = 1,
        ft_Units = 2,
        ft_Database = 3,
        ft_Standard = 4,
        ft_List = 5,
        ft_Templates = 6,
        ft_Reserved1 = 7,
        ft_Reserved2 = 8,
        ft_Reserved3 = 9
    }

    /// <summary>
    /// The numbers run from 0 to 47 with no gap, so an int v names a member exactly when 0 &lt;= v
    /// &lt;= 47; a value outside that range still casts without error, and Enum.IsDefined returns
    /// false for it.
    /// </summary>
    public enum PsLineStyle
    {
        ls_Solid = 0,
        ls_Dash = 1,
        ls_Dot = 2,
        ls_DashDot = 3,
        ls_DashDotDot = 4,
        ls_DashDotDotDot = 5,
        ls_DashDashDot = 6,
        ls_DashDashDotDot = 7,
        ls_DashDashDotDotDot = 8,
        ls_FinDot = 9,
        ls_DualColor = 10,
        ls_Free3 = 11,
        ls_Free4 = 12,
        ls_Free5 = 13,
        ls_SolidBox = 14,
        ls_EmptyBox = 15,
        ls_FDiagonal05Box = 16,
        ls_FDiagonal10Box = 17,
        ls_BDiagonal05Box = 18,
        ls_BDiagonal10Box = 19,
        ls_DiagCross05Box = 20,
        ls_VerticalBox = 21,
        ls_HorizontalBox = 22,
        ls_CrossBox = 23,
        ls_ZHashedBox = 24,
        ls_RoundBox = 25,
        ls_Free6 = 26,
        ls_Free7 = 27,
        ls_Free8 = 28,
        ls_Free9 = 29,
        ls_Free10 = 30,
        ls_SolidFDiag50 = 31,
        ls_SolidCross50 = 32,
        ls_Free11 = 33,
        ls_Free12 = 34,
        ls_Free13 = 35,
        ls_Free14 = 36,
        ls_Free15 = 37,
        ls_Free16 = 38,
        ls_DashDotChannel = 39,
        ls_DashDotChannel25 = 40,
        ls_DashDotChannel50 = 41,
        ls_Free17 = 42,
        ls_ZFigur = 43,
        ls_BDiagonal05 = 44,
        ls_BDiagonal10 = 45,
        ls_VertHoriBox = 46,
        ls_DashedBox = 47
    }

    /// <summary>
    /// Sixteen members, numbered 0 to 15 with no gap.
    /// </summary>
    public enum PsPCsObjectType
    {
        ot_Symbol = 0,
        ot_Signal = 1,
        ot_MultiSignal = 2,
        ot_WireNumber = 3,
        ot_TestPoint = 4,
        ot_Cable = 5,
        ot_Connection = 6,
        ot_Line = 7,
        ot_Page = 8,
        ot_DrawSymb = 9,
        ot_Text = 10,
        ot_RefFrame = 11,
        ot_Insertion = 12,
        ot_Measure = 13,
        ot_LineConnect = 14,
        ot_Branch = 15
    }

    /// <summary>
    /// The numbers run from 0 to 19 with no gap; the last two names begin with a lower-case co_, so
    /// a case-sensitive Enum.Parse must use that exact spelling.
    /// </summary>
    public enum PsPenColor
    {
        Co_Black = 0,
        Co_Red = 1,
        Co_Green = 2,
        Co_Yellow = 3,
        Co_Blue = 4,
        Co_Magenta = 5,
        Co_Cyan = 6,
        Co_White = 7,
        Co_LRed = 8,
        Co_LGreen = 9,
        Co_Brown = 10,
        Co_LBlue = 11,
        Co_LMagenta = 12,
        Co_LCyan = 13,
        Co_NoPrint = 14,
        Co_Dim = 15,
        Co_HelpColor = 16,
        Co_WinColor = 17,
        co_BlackColor = 18,
        co_HighLight = 19
    }

    /// <summary>
    /// Apart from rt_Raw (0), every value is a single bit except rt_WithTextsAlsoBlank, which is 96
    /// = 32 | 64, the bits of rt_WithTexts and rt_BlankTexts together. The members are listed out
    /// of numeric order. Without [Flags], a combination that has no name, such as rt_WithTexts |
    /// rt_Relative = 160, prints as "160" from ToString.
    /// </summary>
    public enum PsSymbolRectType
    {
        rt_Raw = 0,
        rt_WithTexts = 32,
        rt_WithTextsAlsoBlank = 96,
        rt_Relative = 128,
        rt_Reserved1 = 2,
        rt_BlankTexts = 64,
        rt_WithReference = 256
    }

    /// <summary>
    /// Nine members, numbered 0 to 8 with no gap.
    /// </summary>
    public enum PsTextOrigin
    {
        to_LB = 0,
        to_CB = 1,
        to_RB = 2,
        to_LC = 3,
        to_CC = 4,
        to_RC = 5,
        to_LT = 6,
        to_CT = 7,
        to_RT = 8
    }

    /// <summary>
    /// The numbers run from 0 to 15 with no gap, so tt_None is the default value.
    /// </summary>
    public enum PsTextType
    {
        tt_None = 0,
        tt_FreeText = 1,
        tt_DataField = 2,
        tt_SymbolName = 3,
        tt_SymbolType = 4,
        tt_SymbolArticle = 5,
        tt_SymbolFunction = 6,
        tt_PinName = 7,
        tt_PinFunction = 8,
        tt_PinLabel = 9,
        tt_PinDescription = 10,
        tt_SignalRef = 11,
        tt_SingleRef = 12,
        tt_MultiRef = 13,
        tt_XPageRef = 14,
        tt_YPageRef = 15
    }

    /// <summary>
    /// Both fields are int-sized enums, so with sequential layout and Pack = 4 the struct takes 8
    /// bytes with MainType first; swapping the fields changes which bytes each one occupies.
    /// Type.GUID for this struct returns the value in the Guid attribute.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("8E0D236C-3B01-4D1E-ACE6-562D0E7B6E50")]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 4)]
    public struct TPCsIOStatus
    {
        public psIOStatusMainType MainType;
        public psIOStatusExtension Extension;
    }

    /// <summary>
    /// Two ints in sequence take 8 bytes, X at offset 0 and Y at offset 4, so X must stay ahead of
    /// Y to keep that layout.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("DBC4F212-B4B9-47C7-A7F5-3D65827B1B6B")]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 4)]
    public struct TPCsPoint2D
    {
        public int X;
        public int Y;
    }

    /// <summary>
    /// Three ints take 12 bytes at offsets 0, 4 and 8, in the order X, Y, Z.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("294FDC2A-2369-4DA8-BF12-9E5C454F53FA")]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 4)]
    public struct TPCsPoint3D
    {
        public int X;
        public int Y;
        public int Z;
    }

    /// <summary>
    /// Four ints take 16 bytes at offsets 0, 4, 8 and 12, in the order Left, Top, Right, Bottom;
    /// nothing here checks that Left &lt;= Right or that Top &lt;= Bottom.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("98596F09-54A6-41E5-8467-0FBB1E6B2910")]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 4)]
    public struct TPCsRect
    {
        public int Left;
        public int Top;
        public int Right;
        public int Bottom;
    }

    [global::System.Runtime.InteropServices.Guid("BDF3E721-4461-44E0-9975-C07258FF2B74")]
    public enum psChangeDrawingOrder
    {
        doBringToFront = 0,
        doSendToBack = 1,
        doSendForward = 2,
        doSendBackward = 3
    }

    [global::System.Runtime.InteropServices.Guid("D3EB2D97-1D37-497C-AD3C-BB1D25626634")]
    public enum psDialogKind
    {
        dkDialogFileOpen = 0
    }

    public enum psDirection
    {
        dirNone = 0,
        dirHorizontal = 1,
        dirVertical = 2
    }

    /// <summary>
    /// The values 2 and 4 are separate bits, so goKeepSelection | goSelect = 6 carries both; 0 and
    /// 1 belong to no member.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("6E24B189-8A62-4B4A-9F40-E31CF2AB0C38")]
    public enum psGotoObjectOption
    {
        goKeepSelection = 2,
        goSelect = 4
    }

    public enum psIOStatusExtension
    {
        io_None = 0,
        io_All = 1,
        io_Term = 2,
        io_PLC = 3
    }

    /// <summary>
    /// Both status enums start at 0, so default(TPCsIOStatus) holds mt_None and io_None.
    /// </summary>
    public enum psIOStatusMainType
    {
        mt_None = 0,
        mt_Output = 1,
        mt_Input = 2
    }

    [global::System.Runtime.InteropServices.Guid("E8A0A31B-C711-49E7-8222-74E22BFB9EE5")]
    public enum psListType
    {
        ltNone = 0,
        ltIndex = 1,
        ltPart = 2,
        ltComp = 3,
        ltTerm = 4,
        ltCable = 5,
        ltPLC = 6,
        ltNet = 7,
        ltConns = 8
    }

    public enum psOrientation
    {
        orLandscape = 0,
        orPortrait = 1
    }

    public enum psPageFunction
    {
        pf_Normal = 0,
        pf_Ignore = 1,
        pf_Unit = 2,
        pf_Index = 3,
        pf_Part = 4,
        pf_Power = 5,
        pf_Comp = 6,
        pf_Term = 7,
        pf_Cable = 8,
        pf_PLC = 9,
        pf_Net = 10,
        pf_TermPlan = 11,
        pf_CablePlan = 12,
        pf_Divider = 13,
        pf_ConnPlan = 14,
        pf_SymbolDoc = 15
    }

    /// <summary>
    /// The values 2, 4 and 16 are separate bits; all three together give 22, and the bit 8 belongs
    /// to no member.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("395FCDFA-F0D6-4238-8B4B-A9FBEE6B512D")]
    public enum psPageRectFlag
    {
        pr_Header = 2,
        pr_Texts = 4,
        pr_Origo = 16
    }

    public enum psPageType
    {
        pt_Schematic = 0,
        pt_GroundPlane = 1,
        pt_ISOmetric = 2,
        pt_SemiISO = 3,
        pt_Ignore = 4
    }

    [global::System.Runtime.InteropServices.Guid("6C5EAF3D-CAED-4A98-A109-3D48E1387A7D")]
    public enum psPlaceSubDrawingOption
    {
        oo_KeepPageNumbers = 0,
        oo_AutoName = 1,
        oo_AutoPlace = 2
    }

    [global::System.Runtime.InteropServices.Guid("8EF9CAEA-49E2-41AC-8868-865CE254D22C")]
    public enum psReferenceDesignationAspect
    {
        asFunction = 0,
        asLocation = 1
    }

    /// <summary>
    /// The values 2, 4 and 8 are separate bits; all three together give 14.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("5B2D04D1-CC41-4D0B-980E-A1E2720A2390")]
    public enum psSymbolRefDesOption
    {
        roShowFull = 2,
        roLineBreak = 4,
        roLineBreakInherited = 8
    }

    /// <summary>
    /// The numbers run from 0 to 34 with no gap, so st_Normal is the default value.
    /// </summary>
    public enum psSymbolType
    {
        st_Normal = 0,
        st_Head = 1,
        st_Ignore = 2,
        st_Relay = 3,
        st_Open = 4,
        st_Close = 5,
        st_Switch = 6,
        st_MasterRef = 7,
        st_WithRef = 8,
        st_Reference = 9,
        st_Signal = 10,
        st_Terminal = 11,
        st_Plc = 12,
        st_Data = 13,
        st_NoneElectric = 14,
        st_Support = 15,
        st_Power = 16,
        st_Cable = 17,
        st_WireNumber = 18,
        st_TestPoint = 19,
        st_MultiSignal = 20,
        st_DynCable = 21,
        st_DynTerm = 22,
        st_PowerSource = 23,
        st_PowerDistrb = 24,
        st_PowerLoad = 25,
        st_PowerCable = 26,
        st_CableDuct = 27,
        st_Insertion = 28,
        st_PlcRef = 29,
        st_Measure = 30,
        st_LineConnect = 31,
        st_Branch = 32,
        st_BusBar = 33,
        st_PowerFuse = 34
    }

    /// <summary>
    /// rf_BlankTexts has the same number, 64, as PsSymbolRectType.rt_BlankTexts, but the two enums
    /// are distinct types, so moving a value between them needs an explicit cast. The members are
    /// listed with 64 ahead of 1.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("D256A30F-A837-43FA-9E90-703F04FF95FB")]
    public enum psTextRectFlags
    {
        rf_BlankTexts = 64,
        rf_AllRect = 1
    }
}
