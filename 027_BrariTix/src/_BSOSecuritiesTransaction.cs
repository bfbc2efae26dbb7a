/*
 * Declares the managed view of a COM dual interface through which a .NET caller drives a
 * securities transaction object: it sets filters, picks documents, and assigns party, bank, tax
 * and charge values before saving, deleting or finishing the transaction. No member has a managed
 * body, so the runtime routes every call to the COM object behind the interface, either through
 * its vtable or by DispId through IDispatch. The interface's own section comments group the
 * members into initialization, extensibility, save and later stages. Most setters return a bool
 * whose meaning lies wholly with the COM implementation.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DranoTo;

namespace BrariTix
{
	/// <summary>
	/// Because this is a ComImport interface, the Guid is the IID the runtime asks the COM object
	/// for. The declaration order of the members defines their vtable slots in the dual interface,
	/// so reordering, inserting or removing members changes which native method each call reaches.
	/// The DispId values must match the type library for late-bound calls.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("1AB3EEF1-340F-4F3D-9E6F-1A334AE31740")]
	public interface _BSOSecuritiesTransaction
	{
		// Initialization Stage
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809369)]
		void InitManager(TransactionNatureEnum SecuritiesNature);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809371)]
		void SetFilterForOverdue(bool value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809372)]
		void SetFilterForRemittanceAccount(bool value);
		/// <summary>
		/// Both dates cross to COM as OLE Automation DATE values, so only what that format can hold
		/// survives the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809373)]
		void SetFilterDates(DateTime InitialDate, DateTime FinalDate);
		/// <summary>
		/// The result is marshaled as a VARIANT and arrives as a boxed managed object whose runtime
		/// type depends on what the COM side puts in it, so callers must inspect it rather than
		/// assume a type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809374)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object SetFilterParties(double InitialParty, double FinalParty);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809375)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DocumentList GetAvailableDocuments();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809376)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ConfWorkstationDocFields GetGridFields();
		/// <summary>
		/// The row is identified by a text guid marshaled as a BSTR, and SetSelected below takes
		/// the same form.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809377)]
		bool SetPaymentValue([MarshalAs(UnmanagedType.BStr)] string guid, double value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809378)]
		bool SetSelected([MarshalAs(UnmanagedType.BStr)] string guid, bool value);

		// Previous to Save (Extensibility)
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809384)]
		void ActivateExtensibility();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809391)]
		void ExecuteFunction([MarshalAs(UnmanagedType.BStr)] string FunctionName, [MarshalAs(UnmanagedType.BStr)] string FunctionParam);

		// Save の準備
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809392)]
		void PrepareForSave();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809393)]
		bool SaveDocument();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809394)]
		bool DeleteDocument();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809398)]
		bool FinishTransaction();

		/// <summary>
		/// The raw track data is passed as one BSTR, and any parsing of it happens behind the
		/// interface, not in managed code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809399)]
		void MSRRead([MarshalAs(UnmanagedType.BStr)] string MSRTracks);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809400)]
		void IButtonRead([MarshalAs(UnmanagedType.BStr)] string iButtonSerialID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809401)]
		bool LoadTransaction([MarshalAs(UnmanagedType.BStr)] string TransSerial, [MarshalAs(UnmanagedType.BStr)] string TransDocument, double TransDocNumber);
		/// <summary>
		/// TransDocNumber defaults to 0, so C# callers may omit it, and 0 is then passed to the COM
		/// method like any other value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809403)]
		void InitNewTransaction([MarshalAs(UnmanagedType.BStr)] string TransSerial, [MarshalAs(UnmanagedType.BStr)] string TransDocument, double TransDocNumber = 0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809404)]
		bool SetCreateDate(DateTime value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809405)]
		bool CheckCreateDate(DateTime value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809406)]
		bool SetBaseCurrencyID([MarshalAs(UnmanagedType.BStr)] string value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809407)]
		bool SetExtraFieldValues([MarshalAs(UnmanagedType.Interface)] ExtraFieldList Values);

		/// <summary>
		/// Party and salesman identifiers are doubles, bank identifiers ints and address values
		/// shorts. These must match the native signature exactly, since a different size would
		/// misalign the arguments in the vtable call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809408)]
		bool SetPartyID(double PartyID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809410)]
		bool SetPartyAddressID(short AddressID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809412)]
		bool SetPartyAddressKey(short AddressKey);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809414)]
		bool SetSalesmanID(double SalesmanID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809416)]
		bool SetBankID(int BankID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809417)]
		bool SetBankAccountID(int BankAccountID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809418)]
		bool SetTillID([MarshalAs(UnmanagedType.BStr)] string TillID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809420)]
		bool SetStampTaxID([MarshalAs(UnmanagedType.BStr)] string StampTaxID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809421)]
		bool SetStampTaxValue(double value);

		// Permissions Check
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809423)]
		bool PermissionsCheck([MarshalAs(UnmanagedType.BStr)] string Permission, [In, Out, Optional, DefaultParameterValue(false)] ref bool GenericPermission);

		// Execution Flag Check
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809428)]
		bool CheckExecutionFlag(SecuritiesExecutionSettings Flag);

		// Securities
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809429)]
		bool SetComissionRate(double value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809430)]
		bool SetComissionAmount(double value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809431)]
		bool SetInterestsRate(double value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809433)]
		bool SetInterestsAmount(double value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809434)]
		bool SetOtherExpensensAmount(double value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809437)]
		void ResetFilter();

		// Validation and Calculation Results
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027076)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TransactionIDList get_WarningData(short index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809457)]
		bool SetFederalTaxId([MarshalAs(UnmanagedType.BStr)] string FederalTax);

		/// <summary>
		/// SpecialName with the get_ prefix marks this as the getter of an indexed COM property,
		/// here keyed by a ledger guid string and returning a BSTR. get_WarningData above follows
		/// the same pattern with a short index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027186)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_LockedStatusDescription([MarshalAs(UnmanagedType.BStr)] string LedgerGuid);

	}//_BSOSecuritiesTransaction
}//BrariTix
