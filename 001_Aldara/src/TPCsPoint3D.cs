using System.Runtime.InteropServices;

namespace Aldara
{
    /// <summary>
    /// Pack 4 with three ints gives a 12-byte layout, which must match the native struct; the field
    /// order matters.
    /// </summary>
    [StructLayout((LayoutKind.Sequential), Pack = 4)]
    [Guid("294FDC2A-2369-4DA8-BF12-9E5C454F53FA")]
    [TypeIdentifier("c5e8fda4-c88d-11d1-ae4b-0020af16d64a", "Aldara.TPCsPoint3D")]
    public struct TPCsPoint3D
    {
        public int X;
        public int Y;
        public int Z;
    }
}
