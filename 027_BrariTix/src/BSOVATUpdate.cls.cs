using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _BSOVATUpdate, so "new BSOVATUpdate()" creates BSOVATUpdateClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("45ABBFE4-EF52-40FB-B2D9-AA48074B360C")]
    [CoClass(typeof (BSOVATUpdateClass))]
    public interface BSOVATUpdate : _BSOVATUpdate, __BSOVATUpdate_Event
    {
    }
}
