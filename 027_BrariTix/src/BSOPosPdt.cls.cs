using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _BSOPosPdt, so "new BSOPosPdt()" creates BSOPosPdtClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("BD668C9C-6C72-42D1-95F7-7D604CC92A08")]
    [CoClass(typeof (BSOPosPdtClass))]
    public interface BSOPosPdt : _BSOPosPdt, __BSOPosPdt_Event
    {
    }
}
