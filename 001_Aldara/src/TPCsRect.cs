using System.Runtime.InteropServices;

namespace Aldara
{
    /// <summary>
    /// Sequential layout of four ints, 16 bytes in Left, Top, Right, Bottom order to match the
    /// native rectangle.
    /// </summary>
    [StructLayout((LayoutKind.Sequential), Pack = 4)]
    [Guid("98596F09-54A6-41E5-8467-0FBB1E6B2910")]
    [TypeIdentifier("c5e8fda4-c88d-11d1-ae4b-0020af16d64a", "Aldara.TPCsRect")]
    public struct TPCsRect
    {
        public int Left;
        public int Top;
        public int Right;
        public int Bottom;
    }
}
