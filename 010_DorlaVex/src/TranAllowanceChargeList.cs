using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new TranAllowanceChargeList() creates TranAllowanceChargeListClass; it carries the Guid of _TranAllowanceChargeList.
    /// </summary>
    [ComImport, Guid("DB5CCD95-129A-4E28-8324-0381A9D69CA6"), CoClass(typeof(TranAllowanceChargeListClass))]
    public interface TranAllowanceChargeList : _TranAllowanceChargeList
    {
    }
}
