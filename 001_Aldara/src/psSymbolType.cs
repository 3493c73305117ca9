using System.Runtime.InteropServices;

namespace Aldara
{
    /// <summary>
    /// Fixed program codes that pass straight through COM as ints, so new members only ever go at
    /// the end with new values and existing ones are never renumbered.
    /// </summary>
    [TypeIdentifier("c5e8fda4-c88d-11d1-ae4b-0020af16d64a", "Aldara.psSymbolType")]
    public enum psSymbolType
    {
        st_Normal = 0,
        st_Head = 1,
        st_Ignore = 2,
        st_Relay = 3,
        st_Open = 4,
        st_Close = 5,
        st_Switch = 6,
        st_MasterRef = 7,
        st_WithRef = 8,
        st_Reference = 9,
        st_Signal = 10,
        st_Terminal = 11,
        st_Plc = 12,
        st_Data = 13,
        st_NoneElectric = 14,
        st_Support = 15,
        st_Power = 16,
        /// <summary>
        /// Cable, power and terminal kinds occur more than once, in static and dynamic or power
        /// variants, each with its own distinct code.
        /// </summary>
        st_Cable = 17,
        st_WireNumber = 18,
        st_TestPoint = 19,
        st_MultiSignal = 20,
        st_DynCable = 21,
        st_DynTerm = 22,
        st_PowerSource = 23,
        st_PowerDistrb = 24,
        st_PowerLoad = 25,
        st_PowerCable = 26,
        st_CableDuct = 27,
        st_Insertion = 28,
        st_PlcRef = 29,
        st_Measure = 30,
        st_LineConnect = 31,
        st_Branch = 32,
        st_BusBar = 33,
        st_PowerFuse = 34
    }
}
