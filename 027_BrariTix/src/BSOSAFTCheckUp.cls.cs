using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _BSOSAFTCheckUp, so "new BSOSAFTCheckUp()" creates BSOSAFTCheckUpClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("C7CB0962-F2DB-4911-B64F-BD75BF7796F0")]
    [CoClass(typeof (BSOSAFTCheckUpClass))]
    public interface BSOSAFTCheckUp : _BSOSAFTCheckUp, __BSOSAFTCheckUp_Event
    {
    }
}
