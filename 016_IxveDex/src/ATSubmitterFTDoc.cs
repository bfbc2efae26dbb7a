using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Coclass interface of ATSubmitterFTDocClass; its members are those of _ATSubmitterFTDoc.
    /// </summary>
    [ComImport, Guid("C9C53C6A-DE79-4A68-B18A-295A04A3F817"), CoClass(typeof(ATSubmitterFTDocClass))]
    public interface ATSubmitterFTDoc : _ATSubmitterFTDoc
    {
    }
}
