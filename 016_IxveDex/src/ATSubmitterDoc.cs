using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Coclass interface of ATSubmitterDocClass; its members are those of _ATSubmitterDoc.
    /// </summary>
    [ComImport, Guid("AAFC670D-357B-473F-8F99-A0C9BF8F52E4"), CoClass(typeof(ATSubmitterDocClass))]
    public interface ATSubmitterDoc : _ATSubmitterDoc
    {
    }
}
