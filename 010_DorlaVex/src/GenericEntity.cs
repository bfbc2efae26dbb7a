using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new GenericEntity() creates GenericEntityClass; it carries the Guid of _GenericEntity.
    /// </summary>
    [ComImport, Guid("EA80CD8E-1E92-4238-AB0A-C8129E06F731"), CoClass(typeof(GenericEntityClass))]
    public interface GenericEntity : _GenericEntity
    {
    }
}
