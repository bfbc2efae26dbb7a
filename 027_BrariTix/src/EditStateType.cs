#pragma warning disable 1591


namespace BrariTix
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("448E2380-371E-4B2F-9FFF-0151004AC280")]
    public enum EditStateType
    {

        /// <summary>
        /// For each element added to the Item detail, New State if is new, and Change State if is old.
        /// </summary>
        esNull = 0,

        esNew = 1,

        esChange = 2,
    }
}
