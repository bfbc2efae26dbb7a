/*
 * Forwards each call of the __LetterOfAmendmentManager interface to a delegate held in a matching
 * public field, so any code holding an instance can attach one handler per method by assigning
 * that field. Each method checks its own field and returns without doing anything when it is null,
 * leaving any ref arguments as the caller passed them. The internal constructor starts every field
 * as null and the cookie as zero, so only code in the same assembly can create an instance.
 */
using System.Runtime.InteropServices;
namespace BrariTix
{
    /// <summary>
    /// FHidden marks the type as hidden in a type library, and ClassInterfaceType.None stops a
    /// class interface being generated, so COM clients reach this object only through the
    /// interfaces it implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface( ClassInterfaceType.None )]
    public sealed class __LetterOfAmendmentManager_SinkHelper : __LetterOfAmendmentManager
    {
        /// <summary>
        /// No code in this class reads this integer; only the constructor sets it, to zero.
        /// </summary>
        public int m_dwCookie ;
        public __LetterOfAmendmentManager_NewMenuItemsEventHandler m_NewMenuItemsDelegate ;
        public void NewMenuItems( ExtenderMenuItems a)
        {
          if ( m_NewMenuItemsDelegate != null )
              m_NewMenuItemsDelegate( a);
          else
            return;
        }

        public __LetterOfAmendmentManager_PropertyChangedEventHandler m_PropertyChangedDelegate ;
        /// <summary>
        /// Because b is passed by ref, a value the handler writes into it is what the caller sees
        /// after this returns.
        /// </summary>
        public void PropertyChanged( string a,ref object b,PropertyChangeEventArgs c)
        {
          if ( m_PropertyChangedDelegate != null )
              m_PropertyChangedDelegate( a,ref b,c);
          else
            return;
        }

        public __LetterOfAmendmentManager_PartyMessageNotificationEventHandler m_PartyMessageNotificationDelegate ;
        public void PartyMessageNotification( DranoTo.PartyMessageList a,double b)
        {
          if ( m_PartyMessageNotificationDelegate != null )
              m_PartyMessageNotificationDelegate( a,b);
          else
            return;
        }

        public __LetterOfAmendmentManager_TransactionInitializedEventHandler m_TransactionInitializedDelegate ;
        /// <summary>
        /// Methods without parameters, such as this one, pass nothing through, so the handler
        /// learns only that the call happened.
        /// </summary>
        public void TransactionInitialized()
        {
          if ( m_TransactionInitializedDelegate != null )
              m_TransactionInitializedDelegate();
          else
            return;
        }

        public __LetterOfAmendmentManager_TransactionFinishedEventHandler m_TransactionFinishedDelegate ;
        public void TransactionFinished()
        {
          if ( m_TransactionFinishedDelegate != null )
              m_TransactionFinishedDelegate();
          else
            return;
        }

        public __LetterOfAmendmentManager_ValidateSalesmanPasswordEventHandler m_ValidateSalesmanPasswordDelegate ;
        /// <summary>
        /// With no handler set, b comes back unchanged, so a caller that passes false gets false
        /// back.
        /// </summary>
        public void ValidateSalesmanPassword( DranoTo.Salesman a,ref bool b)
        {
          if ( m_ValidateSalesmanPasswordDelegate != null )
              m_ValidateSalesmanPasswordDelegate( a,ref b);
          else
            return;
        }

        public __LetterOfAmendmentManager_RequestPrintConfirmationEventHandler m_RequestPrintConfirmationDelegate ;
        /// <summary>
        /// If the delegate has several handlers, each one receives a as the previous handler left
        /// it, and the caller gets the last value written.
        /// </summary>
        public void RequestPrintConfirmation( ref VBA.VbMsgBoxResult a)
        {
          if ( m_RequestPrintConfirmationDelegate != null )
              m_RequestPrintConfirmationDelegate( ref a);
          else
            return;
        }

        public __LetterOfAmendmentManager_RequestDeleteConfirmationEventHandler m_RequestDeleteConfirmationDelegate ;
        public void RequestDeleteConfirmation( ref bool a)
        {
          if ( m_RequestDeleteConfirmationDelegate != null )
              m_RequestDeleteConfirmationDelegate( ref a);
          else
            return;
        }

        public __LetterOfAmendmentManager_RequestMandatoryExtraFieldsEventHandler m_RequestMandatoryExtraFieldsDelegate ;
        public void RequestMandatoryExtraFields()
        {
          if ( m_RequestMandatoryExtraFieldsDelegate != null )
              m_RequestMandatoryExtraFieldsDelegate();
          else
            return;
        }

        public __LetterOfAmendmentManager_RequestVoidMotiveEventHandler m_RequestVoidMotiveDelegate ;
        public void RequestVoidMotive( ref string a,ref bool b)
        {
          if ( m_RequestVoidMotiveDelegate != null )
              m_RequestVoidMotiveDelegate( ref a,ref b);
          else
            return;
        }

        public __LetterOfAmendmentManager_FillMandatoryExtraFieldsEventHandler m_FillMandatoryExtraFieldsDelegate ;
        public void FillMandatoryExtraFields( ref DranoTo.ExtraFieldList a,ref bool b)
        {
          if ( m_FillMandatoryExtraFieldsDelegate != null )
              m_FillMandatoryExtraFieldsDelegate( ref a,ref b);
          else
            return;
        }

        public __LetterOfAmendmentManager_FunctionExecutedEventHandler m_FunctionExecutedDelegate ;
        public void FunctionExecuted( string a,string b)
        {
          if ( m_FunctionExecutedDelegate != null )
              m_FunctionExecutedDelegate( a,b);
          else
            return;
        }

        public __LetterOfAmendmentManager_RequestPartyIDEventHandler m_RequestPartyIDDelegate ;
        /// <summary>
        /// The arguments a and b reach the handler as input only, while the handler's writes to c
        /// and d return to the caller.
        /// </summary>
        public void RequestPartyID( DranoTo.PartyTypeEnum a,DranoTo.IEntityList b,ref DranoTo._IEntity c,ref bool d)
        {
          if ( m_RequestPartyIDDelegate != null )
              m_RequestPartyIDDelegate( a,b,ref c,ref d);
          else
            return;
        }

        /// <summary>
        /// These values equal the fields' defaults, so each forwarding method does nothing until
        /// its field is assigned.
        /// </summary>
        internal __LetterOfAmendmentManager_SinkHelper()
        {
            m_dwCookie = 0;
            m_NewMenuItemsDelegate = null;
            m_PropertyChangedDelegate = null;
            m_PartyMessageNotificationDelegate = null;
            m_TransactionInitializedDelegate = null;
            m_TransactionFinishedDelegate = null;
            m_ValidateSalesmanPasswordDelegate = null;
            m_RequestPrintConfirmationDelegate = null;
            m_RequestDeleteConfirmationDelegate = null;
            m_RequestMandatoryExtraFieldsDelegate = null;
            m_RequestVoidMotiveDelegate = null;
            m_FillMandatoryExtraFieldsDelegate = null;
            m_FunctionExecutedDelegate = null;
            m_RequestPartyIDDelegate = null;
        }
    }
}
