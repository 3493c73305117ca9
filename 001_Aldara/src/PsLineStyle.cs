using System.Runtime.InteropServices;

namespace Aldara
{
    /// <summary>
    /// The values are the program's own codes, so existing members must never be renumbered.
    /// </summary>
    [TypeIdentifier("c5e8fda4-c88d-11d1-ae4b-0020af16d64a", "Aldara.PsLineStyle")]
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
        /// <summary>
        /// Free entries hold places in the numbering; the later styles keep their fixed codes
        /// regardless.
        /// </summary>
        ls_DualColor = 10,
        ls_Free3 = 11,
        ls_Free4 = 12,
        ls_Free5 = 13,
        /// <summary>
        /// Values 14 to 25 are box styles, which fill an area rather than draw a plain line.
        /// </summary>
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
        /// <summary>
        /// The numbers resume after a run of free entries; assigning by name avoids counting
        /// positions.
        /// </summary>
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
}
