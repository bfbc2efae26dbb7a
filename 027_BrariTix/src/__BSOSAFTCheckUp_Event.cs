using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __BSOSAFTCheckUp. No event provider for it is part of this library, so only
    /// BSOSAFTCheckUpClass implements it; each event carries its DispId in __BSOSAFTCheckUp.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BSOSAFTCheckUp_Event
    {
        [DispId(1)]
        event __BSOSAFTCheckUp_ProgressEventHandler Progress;
        [DispId(2)]
        event __BSOSAFTCheckUp_UpdateCustomerEventHandler UpdateCustomer;
        [DispId(3)]
        event __BSOSAFTCheckUp_UpdateSupplierEventHandler UpdateSupplier;
        [DispId(4)]
        event __BSOSAFTCheckUp_UpdateCurrencyEventHandler UpdateCurrency;
        [DispId(5)]
        event __BSOSAFTCheckUp_UpdateVATTaxEventHandler UpdateVATTax;
        [DispId(6)]
        event __BSOSAFTCheckUp_CancelEventHandler Cancel;
    }
}
