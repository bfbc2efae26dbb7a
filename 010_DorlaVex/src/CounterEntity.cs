using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new CounterEntity() creates CounterEntityClass; it carries the Guid of _CounterEntity.
    /// </summary>
    [ComImport, Guid("6A872B04-E313-4670-A3B7-A08ED14F0E9B"), CoClass(typeof(CounterEntityClass))]
    public interface CounterEntity : _CounterEntity
    {
    }
}
