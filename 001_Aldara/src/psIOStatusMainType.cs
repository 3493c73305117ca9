using System.Runtime.InteropServices;

namespace Aldara
{
    /// <summary>
    /// None is 0, so a default-initialised value means neither input nor output.
    /// </summary>
    [TypeIdentifier("c5e8fda4-c88d-11d1-ae4b-0020af16d64a", "Aldara.psIOStatusMainType")]
    public enum psIOStatusMainType
    {
        mt_None = 0,
        mt_Output = 1,
        mt_Input = 2
    }
}
