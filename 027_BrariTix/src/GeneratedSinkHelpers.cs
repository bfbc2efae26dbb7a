/*
 * Adapts COM event callbacks to .NET delegates for two event sources: each sealed class implements
 * a source's callback interface and forwards every incoming call to the matching public delegate
 * field. The helpers keep no state beyond those delegates and an int cookie. Registering code
 * fills in the cookie after connecting the helper so it can later disconnect it. A callback whose
 * delegate is null returns at once, so a helper can carry a single handler and ignore the other
 * events of the same interface. Parameters passed by ref let a handler write a value, such as a
 * cancel flag or a message-box result, back to the caller.
 */
namespace BrariTix;

/// <summary>
/// Hidden from type library browsers and given no class interface, so COM sees only the implemented
/// callback interface rather than an extra interface built from this class's public members.
/// </summary>
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
public sealed class __BSOTransactionStatus_SinkHelper : __BSOTransactionStatus
{

    // member delegate for event TransactionStatusChange
    public __BSOTransactionStatus_TransactionStatusChangeEventHandler m_TransactionStatusChangeDelegate;
    // member delegate for event RequestExportPrice
    public __BSOTransactionStatus_RequestExportPriceEventHandler m_RequestExportPriceDelegate;
    // member delegate for event RequestExportPath
    public __BSOTransactionStatus_RequestExportPathEventHandler m_RequestExportPathDelegate;
    // member delegate for event RequestMessageConfirmation
    public __BSOTransactionStatus_RequestMessageConfirmationEventHandler m_RequestMessageConfirmationDelegate;
    // connection cookie for the connection point
    public int m_dwCookie;

    /// <summary>
    /// Called by the event source when a transaction's status moves. statusFlow and transaction
    /// reach the handler as they are. Because cancel is by ref, a handler that sets it to true
    /// hands that value back to the source; with no delegate stored, cancel keeps whatever value
    /// the source passed in.
    /// </summary>
    public void TransactionStatusChange(DorlaVex.TransactionStatusFlow statusFlow, DorlaVex.ItemTransaction transaction, ref bool cancel)
    {
        if (this.m_TransactionStatusChangeDelegate is not null)
        {
            this.m_TransactionStatusChangeDelegate(statusFlow, transaction, ref cancel);
            return;
        }
    }

    /// <summary>
    /// Lets a handler supply or replace the export price text and optionally set cancel. Both
    /// values flow back through ref and stay exactly as passed when no handler is attached.
    /// </summary>
    public void RequestExportPrice(ref string exportPrice, ref bool cancel)
    {
        if (this.m_RequestExportPriceDelegate is not null)
        {
            this.m_RequestExportPriceDelegate(ref exportPrice, ref cancel);
            return;
        }
    }

    /// <summary>
    /// The handler's assignment to exportPath reaches the source through ref; without a delegate
    /// the path comes back untouched.
    /// </summary>
    public void RequestExportPath(ref string exportPath)
    {
        if (this.m_RequestExportPathDelegate is not null)
        {
            this.m_RequestExportPathDelegate(ref exportPath);
            return;
        }
    }

    /// <summary>
    /// Passes the message text and the VBA message-box button style by value so the handler can
    /// decide how to answer. Its choice goes back in result, which keeps the value the source set
    /// when no delegate is stored.
    /// </summary>
    public void RequestMessageConfirmation(string message, VBA.VbMsgBoxStyle buttons, ref VBA.VbMsgBoxResult result)
    {
        if (this.m_RequestMessageConfirmationDelegate is not null)
        {
            this.m_RequestMessageConfirmationDelegate(message, buttons, ref result);
            return;
        }
    }

    /// <summary>
    /// Internal, so only code in this assembly creates helpers. It starts with no delegates,
    /// meaning every callback is a no-op until one of the delegate fields is assigned.
    /// </summary>
    internal __BSOTransactionStatus_SinkHelper() : base()
    {
        // The cookie stays 0 until the owner copies in the value returned when the helper is
        // connected.
        this.m_dwCookie = 0;
        this.m_TransactionStatusChangeDelegate = null;
        this.m_RequestExportPriceDelegate = null;
        this.m_RequestExportPathDelegate = null;
        this.m_RequestMessageConfirmationDelegate = null;
    }
}  // class __BSOTransactionStatus_SinkHelper

/// <summary>
/// Same visibility attributes and the same forwarding pattern for the bank remittance source, here
/// with seventeen callbacks, each backed by one delegate field and a null check.
/// </summary>
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
public sealed class __BSOBankRemittance_SinkHelper : __BSOBankRemittance
{

    // member delegate for event FunctionABORT
    public __BSOBankRemittance_FunctionABORTEventHandler m_FunctionABORTDelegate;
    // member delegate for event FunctionDELETE
    public __BSOBankRemittance_FunctionDELETEEventHandler m_FunctionDELETEDelegate;
    // member delegate for event FunctionEXPORT
    public __BSOBankRemittance_FunctionEXPORTEventHandler m_FunctionEXPORTDelegate;
    // member delegate for event ConfirmFileReplace
    public __BSOBankRemittance_ConfirmFileReplaceEventHandler m_ConfirmFileReplaceDelegate;
    // member delegate for event NewRemittanceInitialized
    public __BSOBankRemittance_NewRemittanceInitializedEventHandler m_NewRemittanceInitializedDelegate;
    // member delegate for event TransactionLocked
    public __BSOBankRemittance_TransactionLockedEventHandler m_TransactionLockedDelegate;
    // member delegate for event BankRemittanceLoaded
    public __BSOBankRemittance_BankRemittanceLoadedEventHandler m_BankRemittanceLoadedDelegate;
    // member delegate for event CurrencyIDChanged
    public __BSOBankRemittance_CurrencyIDChangedEventHandler m_CurrencyIDChangedDelegate;
    // member delegate for event CurrencyExchangeChanged
    public __BSOBankRemittance_CurrencyExchangeChangedEventHandler m_CurrencyExchangeChangedDelegate;
    // member delegate for event RemittanceDetailsChanged
    public __BSOBankRemittance_RemittanceDetailsChangedEventHandler m_RemittanceDetailsChangedDelegate;
    // member delegate for event RemittanceDetailsLoaded
    public __BSOBankRemittance_RemittanceDetailsLoadedEventHandler m_RemittanceDetailsLoadedDelegate;
    // member delegate for event BankInfoChanged
    public __BSOBankRemittance_BankInfoChangedEventHandler m_BankInfoChangedDelegate;
    // member delegate for event PermissionAddNew
    public __BSOBankRemittance_PermissionAddNewEventHandler m_PermissionAddNewDelegate;
    // member delegate for event PermissionUpdate
    public __BSOBankRemittance_PermissionUpdateEventHandler m_PermissionUpdateDelegate;
    // member delegate for event PermissionDelete
    public __BSOBankRemittance_PermissionDeleteEventHandler m_PermissionDeleteDelegate;
    // member delegate for event PermissionPrint
    public __BSOBankRemittance_PermissionPrintEventHandler m_PermissionPrintDelegate;
    // member delegate for event RequestPrintConfirmation
    public __BSOBankRemittance_RequestPrintConfirmationEventHandler m_RequestPrintConfirmationDelegate;
    // connection cookie for the connection point
    public int m_dwCookie;

    /// <summary>
    /// Parameterless notifications such as this one simply invoke the delegate; no value flows back
    /// to the source.
    /// </summary>
    public void FunctionABORT()
    {
        if (this.m_FunctionABORTDelegate is not null)
        {
            this.m_FunctionABORTDelegate();
            return;
        }
    }

    /// <summary>
    /// A handler may set cancel to true to pass a refusal of the delete back through ref; with no
    /// delegate the flag is returned as received.
    /// </summary>
    public void FunctionDELETE(ref bool cancel)
    {
        if (this.m_FunctionDELETEDelegate is not null)
        {
            this.m_FunctionDELETEDelegate(ref cancel);
            return;
        }
    }

    public void FunctionEXPORT()
    {
        if (this.m_FunctionEXPORTDelegate is not null)
        {
            this.m_FunctionEXPORTDelegate();
            return;
        }
    }

    /// <summary>
    /// fileName is passed by value, while replace is by ref, so the handler's decision about
    /// overwriting the file returns to the source.
    /// </summary>
    public void ConfirmFileReplace(string fileName, ref bool replace)
    {
        if (this.m_ConfirmFileReplaceDelegate is not null)
        {
            this.m_ConfirmFileReplaceDelegate(fileName, ref replace);
            return;
        }
    }

    public void NewRemittanceInitialized()
    {
        if (this.m_NewRemittanceInitializedDelegate is not null)
        {
            this.m_NewRemittanceInitializedDelegate();
            return;
        }
    }

    /// <summary>
    /// The locked flag is passed by value, so the handler can observe it but not change what the
    /// source holds.
    /// </summary>
    public void TransactionLocked(bool locked)
    {
        if (this.m_TransactionLockedDelegate is not null)
        {
            this.m_TransactionLockedDelegate(locked);
            return;
        }
    }

    public void BankRemittanceLoaded()
    {
        if (this.m_BankRemittanceLoadedDelegate is not null)
        {
            this.m_BankRemittanceLoadedDelegate();
            return;
        }
    }

    /// <summary>
    /// currencyID is by ref, so a handler can rewrite the new currency identifier before the source
    /// continues; it is unchanged if no delegate is set.
    /// </summary>
    public void CurrencyIDChanged(ref string currencyID)
    {
        if (this.m_CurrencyIDChangedDelegate is not null)
        {
            this.m_CurrencyIDChangedDelegate(ref currencyID);
            return;
        }
    }

    /// <summary>
    /// The exchange rate is a double passed by ref, so a handler that assigns a different rate
    /// sends that number back to the source.
    /// </summary>
    public void CurrencyExchangeChanged(ref double exchange)
    {
        if (this.m_CurrencyExchangeChangedDelegate is not null)
        {
            this.m_CurrencyExchangeChangedDelegate(ref exchange);
            return;
        }
    }

    public void RemittanceDetailsChanged()
    {
        if (this.m_RemittanceDetailsChangedDelegate is not null)
        {
            this.m_RemittanceDetailsChangedDelegate();
            return;
        }
    }

    public void RemittanceDetailsLoaded()
    {
        if (this.m_RemittanceDetailsLoadedDelegate is not null)
        {
            this.m_RemittanceDetailsLoadedDelegate();
            return;
        }
    }

    /// <summary>
    /// Both the previous and the new int values arrive by value, so the handler sees the transition
    /// but cannot alter it.
    /// </summary>
    public void BankInfoChanged(int oldValue, int newValue)
    {
        if (this.m_BankInfoChangedDelegate is not null)
        {
            this.m_BankInfoChangedDelegate(oldValue, newValue);
            return;
        }
    }

    /// <summary>
    /// Each of the four Permission callbacks delivers a bool by value; the handler can react to it
    /// but cannot send a different answer back.
    /// </summary>
    public void PermissionAddNew(bool allowed)
    {
        if (this.m_PermissionAddNewDelegate is not null)
        {
            this.m_PermissionAddNewDelegate(allowed);
            return;
        }
    }

    public void PermissionUpdate(bool allowed)
    {
        if (this.m_PermissionUpdateDelegate is not null)
        {
            this.m_PermissionUpdateDelegate(allowed);
            return;
        }
    }

    public void PermissionDelete(bool allowed)
    {
        if (this.m_PermissionDeleteDelegate is not null)
        {
            this.m_PermissionDeleteDelegate(allowed);
            return;
        }
    }

    public void PermissionPrint(bool allowed)
    {
        if (this.m_PermissionPrintDelegate is not null)
        {
            this.m_PermissionPrintDelegate(allowed);
            return;
        }
    }

    /// <summary>
    /// result is by ref, so the handler's message-box choice returns to the source; it is left as
    /// passed when no delegate is set.
    /// </summary>
    public void RequestPrintConfirmation(ref VBA.VbMsgBoxResult result)
    {
        if (this.m_RequestPrintConfirmationDelegate is not null)
        {
            this.m_RequestPrintConfirmationDelegate(ref result);
            return;
        }
    }

    /// <summary>
    /// Same starting state as the other helper: cookie 0 and all seventeen delegates null, so every
    /// callback does nothing until its field is set.
    /// </summary>
    internal __BSOBankRemittance_SinkHelper() : base()
    {
        this.m_dwCookie = 0;
        this.m_FunctionABORTDelegate = null;
        this.m_FunctionDELETEDelegate = null;
        this.m_FunctionEXPORTDelegate = null;
        this.m_ConfirmFileReplaceDelegate = null;
        this.m_NewRemittanceInitializedDelegate = null;
        this.m_TransactionLockedDelegate = null;
        this.m_BankRemittanceLoadedDelegate = null;
        this.m_CurrencyIDChangedDelegate = null;
        this.m_CurrencyExchangeChangedDelegate = null;
        this.m_RemittanceDetailsChangedDelegate = null;
        this.m_RemittanceDetailsLoadedDelegate = null;
        this.m_BankInfoChangedDelegate = null;
        this.m_PermissionAddNewDelegate = null;
        this.m_PermissionUpdateDelegate = null;
        this.m_PermissionDeleteDelegate = null;
        this.m_PermissionPrintDelegate = null;
        this.m_RequestPrintConfirmationDelegate = null;
    }
}  // class __BSOBankRemittance_SinkHelper
