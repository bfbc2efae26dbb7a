using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Coclass interface of ShipmentDocResponsesClass; its members are those of _ShipmentDocResponses.
    /// </summary>
    [ComImport, Guid("FCB8BC11-3770-4390-9EC0-4BCCEAB5AC5F"), CoClass(typeof(ShipmentDocResponsesClass))]
    public interface ShipmentDocResponses : _ShipmentDocResponses
    {
    }
}
