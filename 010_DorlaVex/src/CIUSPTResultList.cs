using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new CIUSPTResultList() creates CIUSPTResultListClass; it carries the Guid of _CIUSPTResultList.
    /// </summary>
    [ComImport, Guid("9B65EBC7-E25B-4944-A4C0-E4D903E78C14"), CoClass(typeof(CIUSPTResultListClass))]
    public interface CIUSPTResultList : _CIUSPTResultList
    {
    }
}
