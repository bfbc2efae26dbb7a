using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _TillManager, so "new TillManager()" creates TillManagerClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("2E5104EC-9B56-456A-9FCA-04DE55A9E461")]
    [CoClass(typeof (TillManagerClass))]
    public interface TillManager : _TillManager, __TillManager_Event
    {
    }
}
