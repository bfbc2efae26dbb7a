/*
 * Declares six virtual extern events on BSOSAFTCheckUpClass that subscribers attach to with += and
 * detach from with -=.
 */
namespace BrariTix
{
    /// <summary>
    /// The members of __BSOSAFTCheckUp_Event that BSOSAFTCheckUpClass implements; the connection point raises them.
    /// </summary>
    public partial class BSOSAFTCheckUpClass
    {
        public virtual extern event __BSOSAFTCheckUp_ProgressEventHandler Progress;
        public virtual extern event __BSOSAFTCheckUp_UpdateCustomerEventHandler UpdateCustomer;
        public virtual extern event __BSOSAFTCheckUp_UpdateSupplierEventHandler UpdateSupplier;
        public virtual extern event __BSOSAFTCheckUp_UpdateCurrencyEventHandler UpdateCurrency;
        public virtual extern event __BSOSAFTCheckUp_UpdateVATTaxEventHandler UpdateVATTax;
        /// <summary>
        /// Cancel is an event here, not a method, so code subscribes to it rather than calling it.
        /// </summary>
        public virtual extern event __BSOSAFTCheckUp_CancelEventHandler Cancel;
    }
}
