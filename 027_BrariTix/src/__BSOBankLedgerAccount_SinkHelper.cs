/*
 * Receives the bank ledger account's outgoing calls as an object implementing
 * __BSOBankLedgerAccount and turns each one into an invocation of the delegate stored in that
 * event's public field. Nothing inside the class assigns those fields after construction or reads
 * m_dwCookie, so both are state that other code writes and owns. Control runs from the source into
 * one method, through a null test on its field, into the delegate's invocation list, and back. An
 * exception thrown by a handler is not caught here and leaves the method.
 */
using System;
using System.Runtime.InteropServices;

namespace BrariTix
{

	/// <summary>
	/// Hidden from type-library browsers, and ClassInterfaceType.None means COM sees only the
	/// __BSOBankLedgerAccount interface. Each event method forwards to its delegate field only when
	/// that field is non-null; otherwise it returns and leaves every ref argument as the caller passed
	/// it.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
	public sealed class __BSOBankLedgerAccount_SinkHelper : __BSOBankLedgerAccount
	{
		/// <summary>
		/// Twenty-one public delegate fields, one per event method below. Each method reads only
		/// its own field, so setting one never affects another event, and a field may hold a
		/// combined multicast delegate.
		/// </summary>
		public __BSOBankLedgerAccount_PartyOrganizationNameChangedEventHandler m_PartyOrganizationNameChangedDelegate;
		public __BSOBankLedgerAccount_CurrencyIDChangedEventHandler m_CurrencyIDChangedDelegate;
		public __BSOBankLedgerAccount_BankAccountNameChangedEventHandler m_BankAccountNameChangedDelegate;
		public __BSOBankLedgerAccount_BankMethodDescriptionChangedEventHandler m_BankMethodDescriptionChangedDelegate;
		public __BSOBankLedgerAccount_BankCategoryDescriptionChangedEventHandler m_BankCategoryDescriptionChangedDelegate;
		/// <summary>
		/// Its handler receives blnValidPassword by reference, unlike most fields here, whose
		/// handlers take values only.
		/// </summary>
		public __BSOBankLedgerAccount_AccountValidatePasswordEventHandler m_AccountValidatePasswordDelegate;
		public __BSOBankLedgerAccount_LedgerAccountRSLoadedEventHandler m_LedgerAccountRSLoadedDelegate;
		public __BSOBankLedgerAccount_BankLedgerAccountLoadedEventHandler m_BankLedgerAccountLoadedDelegate;
		public __BSOBankLedgerAccount_CreateDateChangedEventHandler m_CreateDateChangedDelegate;
		public __BSOBankLedgerAccount_DeferredPaymentDateChangedEventHandler m_DeferredPaymentDateChangedDelegate;
		public __BSOBankLedgerAccount_NewLedgerAccountInitializedEventHandler m_NewLedgerAccountInitializedDelegate;
		public __BSOBankLedgerAccount_FunctionABORTEventHandler m_FunctionABORTDelegate;
		public __BSOBankLedgerAccount_FunctionDELETEEventHandler m_FunctionDELETEDelegate;
		public __BSOBankLedgerAccount_OperationDescriptionChangedEventHandler m_OperationDescriptionChangedDelegate;
		public __BSOBankLedgerAccount_TotalAccountSignChangedEventHandler m_TotalAccountSignChangedDelegate;
		public __BSOBankLedgerAccount_CategoryValuesRequestEventHandler m_CategoryValuesRequestDelegate;
		public __BSOBankLedgerAccount_PermissionAddNewEventHandler m_PermissionAddNewDelegate;
		public __BSOBankLedgerAccount_PermissionUpdateEventHandler m_PermissionUpdateDelegate;
		public __BSOBankLedgerAccount_PermissionDeleteEventHandler m_PermissionDeleteDelegate;
		public __BSOBankLedgerAccount_TransactionLockedEventHandler m_TransactionLockedDelegate;
		public __BSOBankLedgerAccount_CategoryValueListChangedEventHandler m_CategoryValueListChangedDelegate;
		/// <summary>
		/// The constructor sets this to 0.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Testing the field before invoking turns an event with no subscriber into a no-op rather
		/// than a NullReferenceException; every method below follows the same pattern.
		/// </summary>
		public void PartyOrganizationNameChanged(string value)
		{
			if ( !(m_PartyOrganizationNameChangedDelegate == null) )
			{
				m_PartyOrganizationNameChangedDelegate(value);
				return;
			}
		}
		/// <summary>
		/// The CurrencyDefinition reference is handed on as received, with no null check on the
		/// argument itself.
		/// </summary>
		public void CurrencyIDChanged(DranoTo.CurrencyDefinition value)
		{
			if ( !(m_CurrencyIDChangedDelegate == null) )
			{
				m_CurrencyIDChangedDelegate(value);
				return;
			}
		}
		public void BankAccountNameChanged(string value)
		{
			if ( !(m_BankAccountNameChangedDelegate == null) )
			{
				m_BankAccountNameChangedDelegate(value);
				return;
			}
		}
		public void BankMethodDescriptionChanged(string value)
		{
			if ( !(m_BankMethodDescriptionChangedDelegate == null) )
			{
				m_BankMethodDescriptionChangedDelegate(value);
				return;
			}
		}
		public void BankCategoryDescriptionChanged(string value)
		{
			if ( !(m_BankCategoryDescriptionChangedDelegate == null) )
			{
				m_BankCategoryDescriptionChangedDelegate(value);
				return;
			}
		}
		/// <summary>
		/// Passing blnValidPassword on by ref lets handlers write the answer the source reads. With
		/// a multicast delegate each handler sees the value left by the one before, so the last
		/// writer wins: the source passes false, a first handler sets true, a second sets false,
		/// and false returns.
		/// </summary>
		public void AccountValidatePassword(DranoTo.PartyBankAccount BankAccount, ref bool blnValidPassword)
		{
			if ( !(m_AccountValidatePasswordDelegate == null) )
			{
				m_AccountValidatePasswordDelegate(BankAccount, ref blnValidPassword);
				return;
			}
		}
		/// <summary>
		/// No-argument events: the handler is told only that the event fired.
		/// </summary>
		public void LedgerAccountRSLoaded()
		{
			if ( !(m_LedgerAccountRSLoadedDelegate == null) )
			{
				m_LedgerAccountRSLoadedDelegate();
				return;
			}
		}
		public void BankLedgerAccountLoaded()
		{
			if ( !(m_BankLedgerAccountLoadedDelegate == null) )
			{
				m_BankLedgerAccountLoadedDelegate();
				return;
			}
		}
		/// <summary>
		/// DateTime is a value type, so the handler gets its own copy of NewDate and cannot change
		/// the caller's.
		/// </summary>
		public void CreateDateChanged(DateTime NewDate)
		{
			if ( !(m_CreateDateChangedDelegate == null) )
			{
				m_CreateDateChangedDelegate(NewDate);
				return;
			}
		}
		public void DeferredPaymentDateChanged(DateTime NewDate)
		{
			if ( !(m_DeferredPaymentDateChangedDelegate == null) )
			{
				m_DeferredPaymentDateChangedDelegate(NewDate);
				return;
			}
		}
		public void NewLedgerAccountInitialized()
		{
			if ( !(m_NewLedgerAccountInitializedDelegate == null) )
			{
				m_NewLedgerAccountInitializedDelegate();
				return;
			}
		}
		public void FunctionABORT()
		{
			if ( !(m_FunctionABORTDelegate == null) )
			{
				m_FunctionABORTDelegate();
				return;
			}
		}
		/// <summary>
		/// Cancel travels by ref as well: if the source passes false and a handler sets true, true
		/// is what the source gets back.
		/// </summary>
		public void FunctionDELETE(ref bool Cancel)
		{
			if ( !(m_FunctionDELETEDelegate == null) )
			{
				m_FunctionDELETEDelegate(ref Cancel);
				return;
			}
		}
		public void OperationDescriptionChanged(string value)
		{
			if ( !(m_OperationDescriptionChangedDelegate == null) )
			{
				m_OperationDescriptionChangedDelegate(value);
				return;
			}
		}
		/// <summary>
		/// The enum value is forwarded without checking that it is a defined LedgerAccountRuleEnum
		/// member.
		/// </summary>
		public void TotalAccountSignChanged(DranoTo.LedgerAccountRuleEnum value)
		{
			if ( !(m_TotalAccountSignChangedDelegate == null) )
			{
				m_TotalAccountSignChangedDelegate(value);
				return;
			}
		}
		public void CategoryValuesRequest()
		{
			if ( !(m_CategoryValuesRequestDelegate == null) )
			{
				m_CategoryValuesRequestDelegate();
				return;
			}
		}
		/// <summary>
		/// The three permission methods each pass one bool by value, so a handler can read the flag
		/// but not change it for the source.
		/// </summary>
		public void PermissionAddNew(bool value)
		{
			if ( !(m_PermissionAddNewDelegate == null) )
			{
				m_PermissionAddNewDelegate(value);
				return;
			}
		}
		public void PermissionUpdate(bool value)
		{
			if ( !(m_PermissionUpdateDelegate == null) )
			{
				m_PermissionUpdateDelegate(value);
				return;
			}
		}
		public void PermissionDelete(bool value)
		{
			if ( !(m_PermissionDeleteDelegate == null) )
			{
				m_PermissionDeleteDelegate(value);
				return;
			}
		}
		public void TransactionLocked(bool Locked)
		{
			if ( !(m_TransactionLockedDelegate == null) )
			{
				m_TransactionLockedDelegate(Locked);
				return;
			}
		}
		/// <summary>
		/// This is the last of the twenty-one forwarders. A further event in the interface would
		/// need a method here, a matching field above and a null assignment in the constructor to
		/// keep the pattern.
		/// </summary>
		public void CategoryValueListChanged()
		{
			if ( !(m_CategoryValueListChangedDelegate == null) )
			{
				m_CategoryValueListChangedDelegate();
				return;
			}
		}

		/// <summary>
		/// Internal, so only this assembly creates the helper. Every handler starts unset, so all
		/// events are dropped until a delegate is assigned.
		/// </summary>
		internal __BSOBankLedgerAccount_SinkHelper()
		{
			// Only this assignment touches the cookie inside the class; any later value comes from
			// outside code writing the public field.
			m_dwCookie = 0;
			m_PartyOrganizationNameChangedDelegate = null;
			m_CurrencyIDChangedDelegate = null;
			m_BankAccountNameChangedDelegate = null;
			m_BankMethodDescriptionChangedDelegate = null;
			m_BankCategoryDescriptionChangedDelegate = null;
			m_AccountValidatePasswordDelegate = null;
			m_LedgerAccountRSLoadedDelegate = null;
			m_BankLedgerAccountLoadedDelegate = null;
			m_CreateDateChangedDelegate = null;
			m_DeferredPaymentDateChangedDelegate = null;
			m_NewLedgerAccountInitializedDelegate = null;
			m_FunctionABORTDelegate = null;
			m_FunctionDELETEDelegate = null;
			m_OperationDescriptionChangedDelegate = null;
			m_TotalAccountSignChangedDelegate = null;
			m_CategoryValuesRequestDelegate = null;
			m_PermissionAddNewDelegate = null;
			m_PermissionUpdateDelegate = null;
			m_PermissionDeleteDelegate = null;
			m_TransactionLockedDelegate = null;
			m_CategoryValueListChangedDelegate = null;
		}
	}
}
