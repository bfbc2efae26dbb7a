using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new TenderLineItem() creates TenderLineItemClass; it carries the Guid of _TenderLineItem.
    /// </summary>
    [ComImport, Guid("188C64AE-5AB1-434E-93AD-15DFD6A8F940"), CoClass(typeof(TenderLineItemClass))]
    public interface TenderLineItem : _TenderLineItem
    {
    }
}
