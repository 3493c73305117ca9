using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Aldara
{
    /// <summary>
    /// Extension interface; cast a page to it only when the running program supports this Guid.
    /// </summary>
    [ComImport()]
    [Guid("D0465CE5-FBE4-4CDC-9457-991F4C1FBE45")]
    [TypeIdentifier()]
    public interface IPCsPage2 : IPCsPage
    {
        /// <summary>
        /// The result reports whether the header was loaded.
        /// </summary>
        [DispId(425), MethodImpl(MethodImplOptions.InternalCall)]
        bool LoadPageHeader2([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Filename);
    }
}
