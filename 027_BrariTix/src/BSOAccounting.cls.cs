using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _BSOAccounting, so "new BSOAccounting()" creates BSOAccountingClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("84DFF3F7-87A5-4255-ABF3-0D4BE91ACA69")]
    [CoClass(typeof (BSOAccountingClass))]
    public interface BSOAccounting : _BSOAccounting, __BSOAccounting_Event
    {
    }
}
