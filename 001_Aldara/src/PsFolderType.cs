using System.Runtime.InteropServices;

namespace Aldara
{
    /// <summary>
    /// Negative values mark the System and Home folders, apart from the numbered folder kinds from
    /// 0 up.
    /// </summary>
    [TypeIdentifier("c5e8fda4-c88d-11d1-ae4b-0020af16d64a", "Aldara.PsFolderType")]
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
        /// <summary>
        /// Reserved values are kept so that the numbering stays contiguous with the program.
        /// </summary>
        ft_Reserved1 = 7,
        ft_Reserved2 = 8,
        ft_Reserved3 = 9
    }
}
