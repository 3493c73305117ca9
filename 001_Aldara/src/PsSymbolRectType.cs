using System.Runtime.InteropServices;

namespace Aldara
{
    /// <summary>
    /// Flag values that can be combined; for example, 96 equals 32 plus 64, which is WithTexts
    /// together with BlankTexts.
    /// </summary>
    [TypeIdentifier("c5e8fda4-c88d-11d1-ae4b-0020af16d64a", "Aldara.PsSymbolRectType")]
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
}
