namespace GarbeRia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of SAFTStockMovementClass; its members are those of _SAFTStockMovement.
    /// </summary>
    [ComImport, Guid("267FF1BF-CEF9-45B3-A754-12E896A168C6"), CoClass(typeof(SAFTStockMovementClass))]
    public interface SAFTStockMovement : _SAFTStockMovement
    {
    }
}
