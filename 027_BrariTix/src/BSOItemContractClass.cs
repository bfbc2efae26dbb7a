/*
 * Exposes a COM object to .NET as a creatable class: constructing BSOItemContractClass makes COM
 * create the object registered under the class GUID, and each method has no managed body, so the
 * runtime marshals the arguments and dispatches the call by its DispId. The managed class declares
 * no fields, so any state shared between calls, such as what an Add or Load call leaves for a
 * later Get or Update, lives in the COM object. Transactions are passed either as a
 * DorlaVex.ItemTransaction interface or as a serial, document and double document number triple.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace BrariTix
{
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach these
    /// members through the _BSOItemContract and BSOItemContract interfaces. FCanCreate marks the
    /// coclass as creatable with new, and the GUID must match the registered CLSID or creation
    /// fails.
    /// </summary>
    [ComImport, Guid("B95284CE-17C1-4D81-8414-BB8098AD0B3A"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BSOItemContractClass : _BSOItemContract, BSOItemContract
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime leaves the body to the interop layer. The
        /// DispId must equal the member id in the type library; if it is changed, the call goes to
        /// a different COM member or fails. The returned interface pointer comes back wrapped as a
        /// runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060002)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.ItemTransactionDetailList GetContractItems([MarshalAs(UnmanagedType.Interface), In] DorlaVex.ItemTransaction Transaction);
        /// <summary>
        /// The BStr marshaling turns the .NET string into a COM BSTR for the call, and In means
        /// nothing is copied back into the caller's string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060003)]
        public virtual extern bool ItemContractExists([MarshalAs(UnmanagedType.BStr), In] string ItemContractGuid);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060004)]
        public virtual extern bool DetailHasContract([MarshalAs(UnmanagedType.BStr), In] string DetailGuid);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060005)]
        public virtual extern void AddContractItem([MarshalAs(UnmanagedType.Interface), In] DorlaVex.ItemTransactionDetail value);
        /// <summary>
        /// If the caller omits ItemContractGuid, C# fills in the declared default, so an empty BSTR
        /// is sent instead of leaving the argument out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060006)]
        public virtual extern void AddDeletedContractItem([MarshalAs(UnmanagedType.Interface), In] DorlaVex.ItemTransactionDetail value, [MarshalAs(UnmanagedType.BStr), In] string ItemContractGuid = "");
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060007)]
        public virtual extern void RemoveContractItem([MarshalAs(UnmanagedType.Interface), In] DorlaVex.ItemTransactionDetail value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060008)]
        public virtual extern void RemoveDeletedContract([MarshalAs(UnmanagedType.BStr), In] string value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060009)]
        public virtual extern void Reset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6006000a)]
        public virtual extern void LoadCustomerActiveContracts([MarshalAs(UnmanagedType.Interface), In] DorlaVex.Customer TransactionCustomer, DateTime ExpireDate);
        /// <summary>
        /// The DateTime is marshaled as an OLE Automation DATE. TransDocNumber is passed by value
        /// as an 8-byte double, so the triple is sent exactly as the caller holds it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6006000b)]
        public virtual extern void LoadTransactionAvailableContracts([MarshalAs(UnmanagedType.BStr), In] string TransSerial, [MarshalAs(UnmanagedType.BStr), In] string TransDocument, double TransDocNumber, [MarshalAs(UnmanagedType.Interface), In] DorlaVex.Customer TransactionCustomer, DateTime ExpireDate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6006000c)]
        public virtual extern void LoadTransactionContracts([MarshalAs(UnmanagedType.BStr), In] string TransSerial, [MarshalAs(UnmanagedType.BStr), In] string TransDocument, double TransDocNumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6006000d)]
        public virtual extern void DeleteTransactionContractSales([MarshalAs(UnmanagedType.Interface), In] DorlaVex.ItemTransaction Transaction);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6006000e)]
        public virtual extern void DeleteContractsSale();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6006000f)]
        public virtual extern void CreateTransactionContractSales([MarshalAs(UnmanagedType.Interface), In] DorlaVex.ItemTransaction Transaction);
        /// <summary>
        /// The result is a VBA.Collection interface, so callers reach its items through that COM
        /// collection and not through a .NET list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060010)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VBA.Collection ChargeDetailListToContract([MarshalAs(UnmanagedType.Interface), In] DorlaVex.ItemTransactionDetailList DetailList);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060011)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VBA.Collection ChargeDetailToContract([MarshalAs(UnmanagedType.Interface), In] DorlaVex.ItemTransactionDetail Detail, [In] DorlaVex.ChargeOperationType OperationType);
        /// <summary>
        /// Takes only the base transaction and returns nothing, so any result stays inside the COM
        /// object for later calls such as GetContractDetailsCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060012)]
        public virtual extern void GenerateContractDetails([MarshalAs(UnmanagedType.Interface), In] DorlaVex.ItemTransaction BaseTransaction);
        /// <summary>
        /// The count comes back as a double, not an integer type, so callers that need an int must
        /// convert it themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060013)]
        public virtual extern double GetContractDetailsCount([MarshalAs(UnmanagedType.Interface), In] DorlaVex.ItemTransaction BaseTransaction);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060014)]
        public virtual extern void LoadContractDetails([MarshalAs(UnmanagedType.Interface), In] DorlaVex.ItemTransaction BaseTransaction);
        /// <summary>
        /// Takes no arguments, so its answer can depend only on state the COM object already holds
        /// from earlier calls on the same instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060015)]
        public virtual extern bool TransactionHasContractsInUse();
        /// <summary>
        /// Does the same check as the parameterless form, but for the transaction given by the
        /// serial, document and number triple.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060016)]
        public virtual extern bool TransactionHasContractsInUseEx([MarshalAs(UnmanagedType.BStr), In] string TransSerial, [MarshalAs(UnmanagedType.BStr), In] string TransDocument, double TransDocNumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060017)]
        public virtual extern void UpdateActiveContracts([MarshalAs(UnmanagedType.BStr), In] string PreviousTransactionGuid, [MarshalAs(UnmanagedType.Interface), In] DorlaVex.ItemTransaction Transaction);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060018)]
        public virtual extern bool ContractInUse([MarshalAs(UnmanagedType.BStr), In] string ContractGuid);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060019)]
        public virtual extern void SetCreditedContract([MarshalAs(UnmanagedType.Interface), In] DorlaVex.ItemTransaction Transaction, bool Credited);
        /// <summary>
        /// Has no parameters, so it works only from contract details that earlier calls have
        /// already placed in the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6006001c)]
        public virtual extern void UpdateActiveContractsFromContractDetails();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6006001d)]
        public virtual extern void RemoveContractDetail([MarshalAs(UnmanagedType.Interface), In] DorlaVex.ItemTransactionDetail oDetail);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6006001e)]
        public virtual extern void RemoveAllContractDetail();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6006001f)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.ItemTransactionDetail GetContractSourceDetail([MarshalAs(UnmanagedType.BStr), In] string ItemContractGuid);
        /// <summary>
        /// Takes two serial, document and number triples, the source first and the replacement
        /// second. Swapping them reverses the direction of the update.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060020)]
        public virtual extern void UpdateContractTransID([MarshalAs(UnmanagedType.BStr), In] string SourceSerial, [MarshalAs(UnmanagedType.BStr), In] string SourceDocument, double SourceDocNumber, [MarshalAs(UnmanagedType.BStr), In] string NewSerial, [MarshalAs(UnmanagedType.BStr), In] string NewDocument, double NewDocNumber);
        /// <summary>
        /// The parameter is an interface from the DranoTo library, not from DorlaVex, so callers
        /// must pass that library's Document object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060021)]
        public virtual extern bool CanAddItemContractCredit([MarshalAs(UnmanagedType.Interface), In] DranoTo.Document TransactionDocument);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060022)]
        public virtual extern void SetUncreditedContracts([MarshalAs(UnmanagedType.Interface), In] DorlaVex.ItemTransaction Transaction, bool OnlyDeletedDetails);
        /// <summary>
        /// The BSTR result is converted into a new .NET string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060023)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FindActiveContract([MarshalAs(UnmanagedType.BStr), In] string TransSerial, [MarshalAs(UnmanagedType.BStr), In] string TransDocument, double TransDocNumber);
    }
}
