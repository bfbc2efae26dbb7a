using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Coclass interface of PSNCollectionClass; its members are those of _PSNCollection.
    /// </summary>
    [ComImport, Guid("D1B99E42-22A7-4478-8ED0-C0CC924D91DF"), CoClass(typeof(PSNCollectionClass))]
    public interface PSNCollection : _PSNCollection
    {
    }
}
