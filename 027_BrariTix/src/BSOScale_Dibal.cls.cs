using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _BSOScale_Dibal, so "new BSOScale_Dibal()" creates BSOScale_DibalClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("B3B16667-24A6-4EEB-A9FE-3667D1EBBC00")]
    [CoClass(typeof (BSOScale_DibalClass))]
    public interface BSOScale_Dibal : _BSOScale_Dibal
    {
    }
}
