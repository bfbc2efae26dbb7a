/*
 * Declares, for COM interop, a dual interface through which managed code calls a COM object that
 * handles item contracts for transactions, customers and transaction details. No logic runs here:
 * every member forwards to that object, with strings crossing as BSTRs and object arguments as
 * interface pointers. Transactions are named either by an ItemTransaction object or by a serial,
 * document and number triple. Members with no arguments, such as Reset or DeleteContractsSale, act
 * on state the COM object keeps between calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using DorlaVex;
using VBA;

namespace BrariTix
{
    /// <summary>
    /// ComImport with this Guid binds the interface to the COM IID, so the Guid must stay
    /// unchanged. Because the interface is dual, early-bound calls use vtable slots taken from
    /// declaration order, so members must not be reordered, inserted or removed. Late-bound calls
    /// go through IDispatch by DispId.
    /// </summary>
    [ComImport]
    [Guid("1D6EB61D-3E61-4555-A84F-45B2C305BA25")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _BSOItemContract
    {
        /// <summary>
        /// Each DispId must match the number the COM type assigns to the member, because late-bound
        /// callers resolve calls by that number; the values need not be consecutive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809346)]
        ItemTransactionDetailList GetContractItems([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        bool ItemContractExists([In][MarshalAs(UnmanagedType.BStr)] string ItemContractGuid);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        bool DetailHasContract([In][MarshalAs(UnmanagedType.BStr)] string DetailGuid);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        void AddContractItem([In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail value);

        /// <summary>
        /// ItemContractGuid is Optional with a declared default, so C# callers may leave it out and
        /// the declared default is sent in its place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        void AddDeletedContractItem([In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail value,
            [In][MarshalAs(UnmanagedType.BStr), Optional][DefaultParameterValue("")] string ItemContractGuid);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        void RemoveContractItem([In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        void RemoveDeletedContract([In][MarshalAs(UnmanagedType.BStr)] string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        void LoadCustomerActiveContracts([In][MarshalAs(UnmanagedType.Interface)] Customer TransactionCustomer,
            [In] DateTime ExpireDate);

        /// <summary>
        /// Unlike LoadTransactionContracts, this member also takes the customer and an expiry date,
        /// the same pair that LoadCustomerActiveContracts uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        void LoadTransactionAvailableContracts([In][MarshalAs(UnmanagedType.BStr)] string TransSerial,
            [In][MarshalAs(UnmanagedType.BStr)] string TransDocument,
            [In] double TransDocNumber,
            [In][MarshalAs(UnmanagedType.Interface)] Customer TransactionCustomer,
            [In] DateTime ExpireDate);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        void LoadTransactionContracts([In][MarshalAs(UnmanagedType.BStr)] string TransSerial,
            [In][MarshalAs(UnmanagedType.BStr)] string TransDocument,
            [In] double TransDocNumber);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        void DeleteTransactionContractSales([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        void DeleteContractsSale();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        void CreateTransactionContractSales([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction);

        /// <summary>
        /// Both charge members return a VBA Collection rather than a typed list, so callers must
        /// cast each element themselves; ChargeDetailToContract also takes a ChargeOperationType
        /// for its single detail.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809360)]
        Collection ChargeDetailListToContract([In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetailList DetailList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809361)]
        Collection ChargeDetailToContract([In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail Detail,
            [In] ChargeOperationType OperationType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        void GenerateContractDetails([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction BaseTransaction);

        /// <summary>
        /// The count comes back as a double, like the document numbers in this interface, so
        /// convert it explicitly where an integer is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        double GetContractDetailsCount([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction BaseTransaction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        void LoadContractDetails([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction BaseTransaction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        bool TransactionHasContractsInUse();

        /// <summary>
        /// TransactionHasContractsInUse takes no arguments and answers from state the object
        /// already holds, whereas this variant names the transaction by serial, document and
        /// number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        bool TransactionHasContractsInUseEx([In][MarshalAs(UnmanagedType.BStr)] string TransSerial,
            [In][MarshalAs(UnmanagedType.BStr)] string TransDocument,
            [In] double TransDocNumber);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        void UpdateActiveContracts([In][MarshalAs(UnmanagedType.BStr)] string PreviousTransactionGuid,
            [In][MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        bool ContractInUse([In][MarshalAs(UnmanagedType.BStr)] string ContractGuid);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        void SetCreditedContract([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction,
            [In] bool Credited);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        void UpdateActiveContractsFromContractDetails();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        void RemoveContractDetail([In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail oDetail);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        void RemoveAllContractDetail();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809375)]
        ItemTransactionDetail GetContractSourceDetail([In][MarshalAs(UnmanagedType.BStr)] string ItemContractGuid);

        /// <summary>
        /// The first three arguments name the source transaction and the last three the new one,
        /// each in serial, document, number order; swapping the groups reverses the update.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        void UpdateContractTransID([In][MarshalAs(UnmanagedType.BStr)] string SourceSerial,
            [In][MarshalAs(UnmanagedType.BStr)] string SourceDocument,
            [In] double SourceDocNumber,
            [In][MarshalAs(UnmanagedType.BStr)] string NewSerial,
            [In][MarshalAs(UnmanagedType.BStr)] string NewDocument,
            [In] double NewDocNumber);

        /// <summary>
        /// DranoTo.Document is written in full, because this file imports only DorlaVex and VBA.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        bool CanAddItemContractCredit([In][MarshalAs(UnmanagedType.Interface)] DranoTo.Document TransactionDocument);

        /// <summary>
        /// OnlyDeletedDetails has no default, so every caller must pass it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        void SetUncreditedContracts([In][MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction,
            [In] bool OnlyDeletedDetails);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809379)]
        string FindActiveContract([In][MarshalAs(UnmanagedType.BStr)] string TransSerial,
            [In][MarshalAs(UnmanagedType.BStr)] string TransDocument,
            [In] double TransDocNumber);
    }
}
