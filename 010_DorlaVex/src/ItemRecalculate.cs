using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new ItemRecalculate() creates ItemRecalculateClass; it carries the Guid of _ItemRecalculate.
    /// </summary>
    [ComImport, Guid("2546D312-9DA8-4A4A-9F8C-16A1B0789D75"), CoClass(typeof(ItemRecalculateClass))]
    public interface ItemRecalculate : _ItemRecalculate
    {
    }
}
