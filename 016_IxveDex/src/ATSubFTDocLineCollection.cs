using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Coclass interface of ATSubFTDocLineCollectionClass; its members are those of _ATSubFTDocLineCollection.
    /// </summary>
    [ComImport, Guid("A4C04F6C-EB54-4511-9254-39A2B79EECDF"), CoClass(typeof(ATSubFTDocLineCollectionClass))]
    public interface ATSubFTDocLineCollection : _ATSubFTDocLineCollection
    {
    }
}
