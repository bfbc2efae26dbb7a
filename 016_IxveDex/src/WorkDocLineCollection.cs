using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Coclass interface of WorkDocLineCollectionClass; its members are those of _WorkDocLineCollection.
    /// </summary>
    [ComImport, Guid("360982B8-4E58-4709-B56D-269A29FE0D8B"), CoClass(typeof(WorkDocLineCollectionClass))]
    public interface WorkDocLineCollection : _WorkDocLineCollection
    {
    }
}
