using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// One detail line written to the advertising display (adsWriteDetailsLines passes them as a
    /// SAFEARRAY of records). No caller reads its fields here, so none are declared.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct ADSDetailsLineType
    {
    }
}
