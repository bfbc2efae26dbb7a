using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new SyncEntity() creates SyncEntityClass; it carries the Guid of _SyncEntity.
    /// </summary>
    [ComImport, Guid("455126E6-1C57-4B55-87CA-A919B41B9C19"), CoClass(typeof(SyncEntityClass))]
    public interface SyncEntity : _SyncEntity
    {
    }
}
