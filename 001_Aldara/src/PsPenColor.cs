using System.Runtime.InteropServices;

namespace Aldara
{
    /// <summary>
    /// The first eight codes follow the classic eight-colour order, with black at 0 and white at 7.
    /// </summary>
    [TypeIdentifier("c5e8fda4-c88d-11d1-ae4b-0020af16d64a", "Aldara.PsPenColor")]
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
        /// <summary>
        /// The codes from 14 up are special pens rather than plain colours.
        /// </summary>
        Co_NoPrint = 14,
        Co_Dim = 15,
        Co_HelpColor = 16,
        Co_WinColor = 17,
        co_BlackColor = 18,
        co_HighLight = 19
    }
}
