using System.Runtime.InteropServices;

namespace Aldara
{
    /// <summary>
    /// Passed to Pages.Add; pf_Normal, code 0, is also the default value.
    /// </summary>
    [TypeIdentifier("c5e8fda4-c88d-11d1-ae4b-0020af16d64a", "Aldara.psPageFunction")]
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
}
