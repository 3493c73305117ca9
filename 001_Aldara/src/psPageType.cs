using System.Runtime.InteropServices;

namespace Aldara
{
    /// <summary>
    /// pt_Schematic is code 0, so it is the default for an unset value.
    /// </summary>
    [TypeIdentifier("c5e8fda4-c88d-11d1-ae4b-0020af16d64a", "Aldara.psPageType")]
    public enum psPageType
    {
        pt_Schematic = 0,
        pt_GroundPlane = 1,
        pt_ISOmetric = 2,
        pt_SemiISO = 3,
        pt_Ignore = 4
    }
}
