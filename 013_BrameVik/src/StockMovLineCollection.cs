using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Coclass interface of StockMovLineCollectionClass; its members are those of _StockMovLineCollection.
    /// </summary>
    [ComImport, Guid("B05DB30F-383D-43F6-B4BC-9418701DFD70"), CoClass(typeof(StockMovLineCollectionClass))]
    public interface StockMovLineCollection : _StockMovLineCollection
    {
    }
}
