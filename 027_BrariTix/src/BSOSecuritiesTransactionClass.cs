/*
 * Declares a managed runtime-callable wrapper for a COM coclass identified by the Guid attribute.
 * Because of ComImport and the extern InternalCall members, no logic runs in C#: every call is
 * marshalled by the CLR to the COM object's own implementation. ComSourceInterfaces names
 * __BSOSecuritiesTransaction as the outgoing event interface, so managed handlers can be hooked up
 * through __BSOSecuritiesTransaction_Event. Strings cross as BSTRs, interface types cross as COM
 * interface pointers, and each member's DispId fixes the dispatch ID used for late-bound calls.
 * TypeLibType FCanCreate marks the coclass as creatable, and ClassInterfaceType.None stops the
 * runtime from generating an extra class interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DorlaVex;
using ZenteRio;
using DranoTo;

namespace BrariTix
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("F3FA7580-768A-4B4A-9F6E-0842DE0E734D")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[ComSourceInterfaces("BrariTix.__BSOSecuritiesTransaction\0\0")]
	public partial class BSOSecuritiesTransactionClass : _BSOSecuritiesTransaction, BSOSecuritiesTransaction, __BSOSecuritiesTransaction_Event
	{
		/// <summary>
		/// Like every member below, this one is extern with MethodImplOptions.InternalCall and has
		/// no body, so the runtime routes the call through the COM interface. Changing a signature,
		/// a parameter type or a DispId here changes the binding to the native component, not any
		/// C# logic.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809369)]
		public virtual extern void InitManager([In] DranoTo.TransactionNatureEnum SecuritiesNature);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809371)]
		public virtual extern void SetFilterForOverdue([In] bool value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809372)]
		public virtual extern void SetFilterForRemittanceAccount([In] bool value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809373)]
		public virtual extern void SetFilterDates([In] DateTime InitialDate, [In] DateTime FinalDate);
		/// <summary>
		/// Returns a VARIANT, which is what UnmanagedType.Struct means on an object return. The
		/// caller gets whatever boxed value or COM object the component puts in it and must check
		/// its runtime type before casting.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809374)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object SetFilterParties([In] double InitialParty, [In] double FinalParty);
		/// <summary>
		/// The returned COM pointer is wrapped in a runtime-callable wrapper typed as DocumentList,
		/// and a null pointer arrives as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809375)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DranoTo.DocumentList GetAvailableDocuments();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809376)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DranoTo.ConfWorkstationDocFields GetGridFields();
		/// <summary>
		/// The guid argument is sent as a BSTR, and a null C# string becomes a null BSTR pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809377)]
		public virtual extern bool SetPaymentValue([In] [MarshalAs(UnmanagedType.BStr)] string guid, [In] double value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809378)]
		public virtual extern bool SetSelected([In] [MarshalAs(UnmanagedType.BStr)] string guid, [In] bool value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809384)]
		public virtual extern void ActivateExtensibility();
		/// <summary>
		/// FunctionName and FunctionParam both cross as BSTRs and nothing is returned, so any
		/// outcome has to be observed through other members or events.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809391)]
		public virtual extern void ExecuteFunction([In] [MarshalAs(UnmanagedType.BStr)] string FunctionName, [In] [MarshalAs(UnmanagedType.BStr)] string FunctionParam);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809392)]
		public virtual extern void PrepareForSave();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809393)]
		public virtual extern bool SaveDocument();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809394)]
		public virtual extern bool DeleteDocument();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809398)]
		public virtual extern bool FinishTransaction();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809399)]
		public virtual extern void MSRRead([In] [MarshalAs(UnmanagedType.BStr)] string MSRTracks);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809400)]
		public virtual extern void IButtonRead([In] [MarshalAs(UnmanagedType.BStr)] string iButtonSerialID);
		/// <summary>
		/// Takes three [In] arguments: two BSTRs and a double for the document number. The bool
		/// result comes back from the component.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809401)]
		public virtual extern bool LoadTransaction([In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
		/// <summary>
		/// Optional with DefaultParameterValue(0.0), so C# callers may omit TransDocNumber and the
		/// compiler then passes 0.0. For example, InitNewTransaction(serial, doc) sends
		/// TransDocNumber = 0.0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809403)]
		public virtual extern void InitNewTransaction([In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] [Optional] [DefaultParameterValue(0.0)] double TransDocNumber);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809404)]
		public virtual extern bool SetCreateDate([In] DateTime value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809405)]
		public virtual extern bool CheckCreateDate([In] DateTime value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809406)]
		public virtual extern bool SetBaseCurrencyID([In] [MarshalAs(UnmanagedType.BStr)] string value);
		[DispId(1610809407)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetExtraFieldValues([In] [MarshalAs(UnmanagedType.Interface)] DranoTo.ExtraFieldList Values);
		[DispId(1610809408)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetPartyID([In] double PartyID);
		[DispId(1610809410)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetPartyAddressID([In] short AddressID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809412)]
		public virtual extern bool SetPartyAddressKey([In] short AddressKey);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809414)]
		public virtual extern bool SetSalesmanID([In] double SalesmanID);
		[DispId(1610809416)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetBankID([In] int BankID);
		[DispId(1610809417)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetBankAccountID([In] int BankAccountID);
		[DispId(1610809418)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetTillID([In] [MarshalAs(UnmanagedType.BStr)] string TillID);
		[DispId(1610809420)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetStampTaxID([In] [MarshalAs(UnmanagedType.BStr)] string StampTaxID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809421)]
		public virtual extern bool SetStampTaxValue([In] double value);
		/// <summary>
		/// GenericPermission is an optional [In][Out] by-ref argument with default false. When it
		/// is omitted, false is passed in and any value written back is discarded. When a variable
		/// is passed, the component can overwrite it alongside the bool result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809423)]
		public virtual extern bool PermissionsCheck([In] [MarshalAs(UnmanagedType.BStr)] string Permission, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool GenericPermission);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809428)]
		public virtual extern bool CheckExecutionFlag([In] DranoTo.SecuritiesExecutionSettings Flag);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809429)]
		public virtual extern bool SetComissionRate([In] double value);
		[DispId(1610809430)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetComissionAmount([In] double value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809431)]
		public virtual extern bool SetInterestsRate([In] double value);
		[DispId(1610809433)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetInterestsAmount([In] double value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809434)]
		public virtual extern bool SetOtherExpensensAmount([In] double value);
		[DispId(1610809437)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ResetFilter();
		/// <summary>
		/// A SpecialName get_ accessor for an indexed property that C# cannot declare by name.
		/// Callers invoke it as a method with a short index and receive the list as an interface
		/// wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027076)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DranoTo.TransactionIDList get_WarningData([In] short index);
		[DispId(1610809457)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetFederalTaxId([In] [MarshalAs(UnmanagedType.BStr)] string FederalTax);
		/// <summary>
		/// Same pattern as get_WarningData, but keyed by a BSTR ledger guid and returning a BSTR
		/// that is converted to a managed string.
		/// </summary>
		[DispId(1745027186)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_LockedStatusDescription([In] [MarshalAs(UnmanagedType.BStr)] string LedgerGuid);
		/// <summary>
		/// This and the following properties are read-only. The DispId is repeated on the getter so
		/// that late-bound property gets resolve to the same dispatch ID as the property.
		/// </summary>
		[DispId(1745027096)]
		public virtual extern AccountUsedEnum AccountUsed { [DispId(1745027096)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(1745027095)]
		public virtual extern Document Document { [DispId(1745027095)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(1745027094)]
		public virtual extern DSOSecuritiesTransaction SecuritiesProvider { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027094)] get; }
		[DispId(1745027093)]
		public virtual extern SecuritiesTransactionDetails TransactionDetails { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027093)] get; }
		[DispId(1745027092)]
		public virtual extern SecuritiesActionDefinitions ActionDefinitions { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027092)] get; }
		[DispId(1745027091)]
		public virtual extern TransBehaviorEnum TransBehavior { [DispId(1745027091)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(1745027090)]
		public virtual extern TransactionNatureEnum TransactionNature { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027090)] get; }
		/// <summary>
		/// The only property in this class with a setter. Assigning marshals the
		/// SecuritiesTransaction wrapper back to its COM interface pointer and hands it to the
		/// component's property put.
		/// </summary>
		[DispId(1745027089)]
		public virtual extern SecuritiesTransaction Transaction { [DispId(1745027089)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027089)] [param: In,MarshalAs(UnmanagedType.Interface)] set; }
		[DispId(1745027088)]
		public virtual extern bool FilterForOverdue { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027088)] get; }
		[DispId(1745027087)]
		public virtual extern bool FilterForRemittanceAccount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027087)] get; }
		[DispId(1745027086)]
		public virtual extern double FilterInitialPartyID { [DispId(1745027086)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(1745027085)]
		public virtual extern double FilterFinalPartyID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027085)] get; }
		[DispId(1745027084)]
		public virtual extern DateTime FilterInitialDate { [DispId(1745027084)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(1745027083)]
		public virtual extern DateTime FilterFinalDate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027083)] get; }
		[DispId(1745027081)]
		public virtual extern double ComissionRate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027081)] get; }
		[DispId(1745027080)]
		public virtual extern double InterestsRate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027080)] get; }
		/// <summary>
		/// Returned as a 16-bit short, which matches the short index taken by the WarningText
		/// indexer and by get_WarningData.
		/// </summary>
		[DispId(1745027078)]
		public virtual extern short WarningsCount { [DispId(1745027078)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// IndexerName publishes the C# default indexer under the name WarningText for metadata and
		/// other languages. C# callers still write obj[index] with a short index, and the BSTR
		/// result is converted to a managed string.
		/// </summary>
		[IndexerName("WarningText")]
		[DispId(1745027077)]
		public virtual extern string this[[In] short index] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027077)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(1745027075)]
		public virtual extern bool PermissionDelete { [DispId(1745027075)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(1745027074)]
		public virtual extern bool PermissionNew { [DispId(1745027074)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(1745027073)]
		public virtual extern bool PermissionChange { [DispId(1745027073)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// None of the four permission properties has a setter in this wrapper, so managed code can
		/// only read them.
		/// </summary>
		[DispId(1745027072)]
		public virtual extern bool PermissionPrint { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] get; }
	}
}
