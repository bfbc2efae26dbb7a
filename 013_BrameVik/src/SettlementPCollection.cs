using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Coclass interface of SettlementPCollectionClass; its members are those of _SettlementPCollection.
    /// </summary>
    [ComImport, Guid("5F0A1D39-B746-401D-8654-FC9F779FF7B3"), CoClass(typeof(SettlementPCollectionClass))]
    public interface SettlementPCollection : _SettlementPCollection
    {
    }
}
