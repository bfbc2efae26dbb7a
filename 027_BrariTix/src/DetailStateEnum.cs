#pragma warning disable 1591


namespace BrariTix
{
    /// <summary>
    /// No zero member, so a default-initialised value matches no named state.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("FE12E7FC-DF74-4937-AED1-BB862A38FF6E")]
    public enum DetailStateEnum
    {

        /// <summary>
        /// For each element added to the Item detail, New State if is new, and Change State if is old.
        /// </summary>
        dsNew = 1,

        dsChange = 2,
    }
}
