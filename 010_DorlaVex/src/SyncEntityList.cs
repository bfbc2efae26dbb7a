using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new SyncEntityList() creates SyncEntityListClass; it carries the Guid of _SyncEntityList.
    /// </summary>
    [ComImport, Guid("2A5ADBC5-6640-441E-BB49-6D30696CD529"), CoClass(typeof(SyncEntityListClass))]
    public interface SyncEntityList : _SyncEntityList
    {
    }
}
