using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new TranAllowanceCharge() creates TranAllowanceChargeClass; it carries the Guid of _TranAllowanceCharge.
    /// </summary>
    [ComImport, Guid("FACF3DC2-DA8C-4182-8F45-BB97BF5E670B"), CoClass(typeof(TranAllowanceChargeClass))]
    public interface TranAllowanceCharge : _TranAllowanceCharge
    {
    }
}
