using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new TenderCheck() creates TenderCheckClass; it carries the Guid of _TenderCheck.
    /// </summary>
    [ComImport, Guid("BCBA9A6D-A6E5-48B6-A894-29CC8CBBA5CB"), CoClass(typeof(TenderCheckClass))]
    public interface TenderCheck : _TenderCheck
    {
    }
}
