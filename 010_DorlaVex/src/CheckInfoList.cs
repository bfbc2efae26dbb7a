using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new CheckInfoList() creates CheckInfoListClass; it carries the Guid of _CheckInfoList.
    /// </summary>
    [ComImport, Guid("EB4E0D77-ECA0-4E98-BEFD-17B8DBB69335"), CoClass(typeof(CheckInfoListClass))]
    public interface CheckInfoList : _CheckInfoList
    {
    }
}
