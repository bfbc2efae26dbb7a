using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Coclass interface of ATSubmitterFTClass; its members are those of _ATSubmitterFT.
    /// </summary>
    [ComImport, Guid("DF149288-20DB-454C-A473-752D8E8A1B48"), CoClass(typeof(ATSubmitterFTClass))]
    public interface ATSubmitterFT : _ATSubmitterFT
    {
    }
}
