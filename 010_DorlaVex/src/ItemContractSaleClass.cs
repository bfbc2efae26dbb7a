namespace DorlaVex {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass for one contract sale of a customer (the service fills a customer's ItemContractList
    /// with these); the DispIds are those of _ItemContractSale.
    /// </summary>
    [ComImport, Guid("47F695C2-BEB1-4456-8584-EA0C431E161F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ItemContractSaleClass : _ItemContractSale, ItemContractSale {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern void SetContractDuration([In] DateTime ContractStartDate);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern bool ContractInUse();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ItemContractSale Clone();
    }
}
