using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new StockMovement() creates StockMovementClass; it carries the Guid of _StockMovement.
    /// </summary>
    [ComImport, Guid("774D9257-263F-47B8-A02B-9C28CB34D465"), CoClass(typeof(StockMovementClass))]
    public interface StockMovement : _StockMovement
    {
    }
}
