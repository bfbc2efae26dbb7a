using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Coclass interface of SettlementCollectionClass; its members are those of _SettlementCollection.
    /// </summary>
    [ComImport, Guid("0EA08957-8BD4-4410-8307-8F9C07E3F049"), CoClass(typeof(SettlementCollectionClass))]
    public interface SettlementCollection : _SettlementCollection
    {
    }
}
