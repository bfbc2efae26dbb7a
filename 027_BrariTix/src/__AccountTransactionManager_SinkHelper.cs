/*
 * Receives the __AccountTransactionManager callbacks and forwards each one to the delegate field
 * that matches it, so other code can handle the manager's events by assigning those fields. Each
 * callback checks its own field and, when a delegate is present, invokes it with the same
 * arguments, ref arguments included, so values a handler writes reach the caller after the call
 * returns. When the field is null the call does nothing, and ref arguments keep whatever the
 * caller passed in. A new instance starts with every delegate null, so it handles no events until
 * fields are assigned.
 */
using System.Reflection;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;

namespace BrariTix
{

	/// <summary>
	/// ClassInterfaceType.None exposes the class to COM only through the interfaces it implements,
	/// and FHidden marks the type as hidden in type library browsers.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
	public sealed class __AccountTransactionManager_SinkHelper : __AccountTransactionManager
	{
		/// <summary>
		/// Each field serves exactly one callback. It holds a single delegate, which may be a
		/// multicast combination, and assigning it replaces any earlier handler.
		/// </summary>
		public __AccountTransactionManager_NewMenuItemsEventHandler m_NewMenuItemsDelegate;
		public __AccountTransactionManager_PropertyChangedEventHandler m_PropertyChangedDelegate;
		public __AccountTransactionManager_PartyMessageNotificationEventHandler m_PartyMessageNotificationDelegate;
		public __AccountTransactionManager_TransactionInitializedEventHandler m_TransactionInitializedDelegate;
		public __AccountTransactionManager_TransactionFinishedEventHandler m_TransactionFinishedDelegate;
		public __AccountTransactionManager_ValidateSalesmanPasswordEventHandler m_ValidateSalesmanPasswordDelegate;
		public __AccountTransactionManager_RequestTenderLineItemsEventHandler m_RequestTenderLineItemsDelegate;
		public __AccountTransactionManager_RequestCashChangeEventHandler m_RequestCashChangeDelegate;
		public __AccountTransactionManager_RequestDeleteConfirmationEventHandler m_RequestDeleteConfirmationDelegate;
		public __AccountTransactionManager_RequestUnlockConfirmationEventHandler m_RequestUnlockConfirmationDelegate;
		public __AccountTransactionManager_RequestMandatoryExtraFieldsEventHandler m_RequestMandatoryExtraFieldsDelegate;
		public __AccountTransactionManager_RequestVoidMotiveEventHandler m_RequestVoidMotiveDelegate;
		public __AccountTransactionManager_FillMandatoryExtraFieldsEventHandler m_FillMandatoryExtraFieldsDelegate;
		public __AccountTransactionManager_FunctionExecutedEventHandler m_FunctionExecutedDelegate;
		public __AccountTransactionManager_RequestPartyIDEventHandler m_RequestPartyIDDelegate;
		public __AccountTransactionManager_RequestTransmissionStatusConfirmationEventHandler m_RequestTransmissionStatusConfirmationDelegate;
		public __AccountTransactionManager_TaskProgressEventHandler m_TaskProgressDelegate;
		public __AccountTransactionManager_ShowDialogMessageEventHandler m_ShowDialogMessageDelegate;
		/// <summary>
		/// The constructor sets this integer to zero, and no method shown here reads or changes it.
		/// </summary>
		public int m_dwCookie;

		public void NewMenuItems(BrariTix.ExtenderMenuItems menuItems)
		{
			if ( !(m_NewMenuItemsDelegate == null) )
			{
				m_NewMenuItemsDelegate(menuItems);
				return;
			}
		}
		/// <summary>
		/// value is passed by ref, so if a handler replaces it, the caller sees the replacement
		/// once PropertyChanged returns.
		/// </summary>
		public void PropertyChanged(string propertyName, ref object value, BrariTix.PropertyChangeEventArgs eventArgs)
		{
			if ( !(m_PropertyChangedDelegate == null) )
			{
				m_PropertyChangedDelegate(propertyName, ref value, eventArgs);
				return;
			}
		}
		public void PartyMessageNotification(DranoTo.PartyMessageList messages, double value)
		{
			if ( !(m_PartyMessageNotificationDelegate == null) )
			{
				m_PartyMessageNotificationDelegate(messages, value);
				return;
			}
		}
		public void TransactionInitialized()
		{
			if ( !(m_TransactionInitializedDelegate == null) )
			{
				m_TransactionInitializedDelegate();
				return;
			}
		}
		public void TransactionFinished()
		{
			if ( !(m_TransactionFinishedDelegate == null) )
			{
				m_TransactionFinishedDelegate();
				return;
			}
		}
		/// <summary>
		/// With no handler, isValid keeps the caller's value. For example, a caller that passes
		/// false still sees false afterwards, so the default result is whatever the caller chose
		/// beforehand.
		/// </summary>
		public void ValidateSalesmanPassword(DranoTo.Salesman salesman, ref bool isValid)
		{
			if ( !(m_ValidateSalesmanPasswordDelegate == null) )
			{
				m_ValidateSalesmanPasswordDelegate(salesman, ref isValid);
				return;
			}
		}
		/// <summary>
		/// All three arguments are ref, so a handler can swap in a different list, set a message
		/// and set cancel. Without a handler, all three come back exactly as they went in.
		/// </summary>
		public void RequestTenderLineItems(ref DorlaVex.TenderLineItemList tenderLineItems, ref string message, ref bool cancel)
		{
			if ( !(m_RequestTenderLineItemsDelegate == null) )
			{
				m_RequestTenderLineItemsDelegate(ref tenderLineItems, ref message, ref cancel);
				return;
			}
		}
		public void RequestCashChange(double tenderedAmount, double changeAmount)
		{
			if ( !(m_RequestCashChangeDelegate == null) )
			{
				m_RequestCashChangeDelegate(tenderedAmount, changeAmount);
				return;
			}
		}
		/// <summary>
		/// The confirmation is answered only through the ref flag. With no delegate, confirmed
		/// keeps the caller's initial value.
		/// </summary>
		public void RequestDeleteConfirmation(ref bool confirmed)
		{
			if ( !(m_RequestDeleteConfirmationDelegate == null) )
			{
				m_RequestDeleteConfirmationDelegate(ref confirmed);
				return;
			}
		}
		public void RequestUnlockConfirmation(ref bool confirmed)
		{
			if ( !(m_RequestUnlockConfirmationDelegate == null) )
			{
				m_RequestUnlockConfirmationDelegate(ref confirmed);
				return;
			}
		}
		public void RequestMandatoryExtraFields()
		{
			if ( !(m_RequestMandatoryExtraFieldsDelegate == null) )
			{
				m_RequestMandatoryExtraFieldsDelegate();
				return;
			}
		}
		/// <summary>
		/// A handler can supply the motive text or set cancel. Without one, both keep the values
		/// the caller passed.
		/// </summary>
		public void RequestVoidMotive(ref string motive, ref bool cancel)
		{
			if ( !(m_RequestVoidMotiveDelegate == null) )
			{
				m_RequestVoidMotiveDelegate(ref motive, ref cancel);
				return;
			}
		}
		public void FillMandatoryExtraFields(ref DranoTo.ExtraFieldList extraFields, ref bool cancel)
		{
			if ( !(m_FillMandatoryExtraFieldsDelegate == null) )
			{
				m_FillMandatoryExtraFieldsDelegate(ref extraFields, ref cancel);
				return;
			}
		}
		public void FunctionExecuted(string functionName, string result)
		{
			if ( !(m_FunctionExecutedDelegate == null) )
			{
				m_FunctionExecutedDelegate(functionName, result);
				return;
			}
		}
		/// <summary>
		/// entities is passed by value and entity by ref, so a handler can choose an item and hand
		/// it back through entity. cancel reports whether the choice was abandoned.
		/// </summary>
		public void RequestPartyID(DranoTo.PartyTypeEnum partyType, DranoTo.IEntityList entities, ref DranoTo._IEntity entity, ref bool cancel)
		{
			if ( !(m_RequestPartyIDDelegate == null) )
			{
				m_RequestPartyIDDelegate(partyType, entities, ref entity, ref cancel);
				return;
			}
		}
		public void RequestTransmissionStatusConfirmation(string message, ref bool confirmed)
		{
			if ( !(m_RequestTransmissionStatusConfirmationDelegate == null) )
			{
				m_RequestTransmissionStatusConfirmationDelegate(message, ref confirmed);
				return;
			}
		}
		/// <summary>
		/// taskName, message and progress are passed through unchanged. Only cancel can flow back,
		/// which lets a handler ask to stop the task.
		/// </summary>
		public void TaskProgress(string taskName, string message, int progress, ref bool cancel)
		{
			if ( !(m_TaskProgressDelegate == null) )
			{
				m_TaskProgressDelegate(taskName, message, progress, ref cancel);
				return;
			}
		}
		/// <summary>
		/// The handler's answer is returned through the ref result, a VBA.VbMsgBoxResult. With no
		/// handler, result stays as the caller set it.
		/// </summary>
		public void ShowDialogMessage(LanveTec.clsCollectionAccessKey messageKey, ref VBA.VbMsgBoxResult result)
		{
			if ( !(m_ShowDialogMessageDelegate == null) )
			{
				m_ShowDialogMessageDelegate(messageKey, ref result);
				return;
			}
		}

		/// <summary>
		/// Being internal, instances can only be created inside this assembly. The explicit zero
		/// and null assignments equal the field defaults and leave every callback a no-op until a
		/// delegate is set.
		/// </summary>
		internal __AccountTransactionManager_SinkHelper()
		{
			m_dwCookie = 0;
			m_NewMenuItemsDelegate = null;
			m_PropertyChangedDelegate = null;
			m_PartyMessageNotificationDelegate = null;
			m_TransactionInitializedDelegate = null;
			m_TransactionFinishedDelegate = null;
			m_ValidateSalesmanPasswordDelegate = null;
			m_RequestTenderLineItemsDelegate = null;
			m_RequestCashChangeDelegate = null;
			m_RequestDeleteConfirmationDelegate = null;
			m_RequestUnlockConfirmationDelegate = null;
			m_RequestMandatoryExtraFieldsDelegate = null;
			m_RequestVoidMotiveDelegate = null;
			m_FillMandatoryExtraFieldsDelegate = null;
			m_FunctionExecutedDelegate = null;
			m_RequestPartyIDDelegate = null;
			m_RequestTransmissionStatusConfirmationDelegate = null;
			m_TaskProgressDelegate = null;
			m_ShowDialogMessageDelegate = null;
		}
	}
}
