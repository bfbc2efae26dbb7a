using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Coclass interface of ResultSAFTClass; its members are those of _ResultSAFT.
    /// </summary>
    [ComImport, Guid("6C1A549D-C92A-4B3A-8E77-C28AE8501E06"), CoClass(typeof(ResultSAFTClass))]
    public interface ResultSAFT : _ResultSAFT
    {
    }
}
