/*
 * Declares a COM interop interface through which .NET code calls an account-transaction manager
 * object implemented outside the assembly. Read-only properties expose its document, series,
 * transaction, filters, lock state, permissions and warnings. Methods initialise it, filter
 * documents, set header and per-line values, and validate, save, load or delete documents. There
 * is no .NET body: calls go through a runtime callable wrapper to the COM object, with strings
 * crossing as BSTRs and object values as COM interface pointers. No property has a setter, so
 * every write through this interface is a method call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// ComImport with no explicit InterfaceType makes the runtime treat this as a dual interface,
    /// so member declaration order must match the COM vtable. Inserting, removing or reordering a
    /// member shifts every later slot and calls the wrong native method. The Guid must equal the
    /// COM interface's IID for the cast to succeed, and FHidden only hides the type in type-library
    /// browsers.
    /// </summary>
    [ComImport, Guid("e5678f9d-64e3-494d-a40c-6807ee5951bb"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface AccountTransactionManager___v1
    {
        /// <summary>
        /// Each property repeats its DispId on the getter so that late-bound IDispatch calls and
        /// the getter refer to the same member; the two numbers must stay equal.
        /// </summary>
        [DispId(1745027096)]
        DranoTo.AccountUsedEnum AccountUsed { [DispId(1745027096)] get;  }
        [DispId(1745027095)]
        DranoTo.Document Document { [DispId(1745027095)][return: MarshalAs(UnmanagedType.Interface)] get;  }
        [DispId(1745027094)]
        DranoTo.DocumentsSeries Series { [DispId(1745027094)][return: MarshalAs(UnmanagedType.Interface)] get;  }
        [DispId(1745027093)]
        double TransactionDiscountPercent { [DispId(1745027093)] get;  }
        [DispId(1610809369)]
        void InitManager([In] DranoTo.AccountUsedEnum AccountUsed);
        [DispId(1745027092)]
        DorlaVex.TransBehaviorEnum TransBehavior { [DispId(1745027092)] get;  }
        [DispId(1745027091)]
        DorlaVex.AccountTransaction Transaction { [DispId(1745027091)][return: MarshalAs(UnmanagedType.Interface)] get;  }
        /// <summary>
        /// The filter setters return void, unlike the value setters further down, which all return
        /// bool.
        /// </summary>
        [DispId(1610809370)]
        void SetFilterForOverdue([In] bool value);
        [DispId(1745027090)]
        bool FilterForOverdue { [DispId(1745027090)] get;  }
        [DispId(1610809371)]
        void SetFilterForSameAddressID([In] bool value);
        [DispId(1745027089)]
        bool FilterForSameAddressID { [DispId(1745027089)] get;  }
        /// <summary>
        /// Both bounds are passed in one call, while FilterInitialDate and FilterFinalDate expose
        /// them separately.
        /// </summary>
        [DispId(1610809372)]
        void SetFilterDates([In] DateTime InitialDate, [In] DateTime FinalDate);
        [DispId(1745027088)]
        DateTime FilterInitialDate { [DispId(1745027088)] get;  }
        [DispId(1745027087)]
        DateTime FilterFinalDate { [DispId(1745027087)] get;  }
        [DispId(1745027086)]
        bool TransactionIsAccountTransfer { [DispId(1745027086)] get;  }
        [DispId(1745027085)]
        bool Locked { [DispId(1745027085)] get;  }
        [DispId(1745027084)]
        bool CanBeUnlocked { [DispId(1745027084)] get;  }
        /// <summary>
        /// The default casts -1 to AccountUsedEnum, so a caller that omits the argument sends -1
        /// across COM rather than a named member; C# fills this default in at the call site.
        /// </summary>
        [DispId(1610809373)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.DocumentList GetAvailableDocuments([In] DranoTo.AccountUsedEnum AccountType = (DranoTo.AccountUsedEnum)(-1));
        [DispId(1745027083)]
        DorlaVex.LedgerAccountList LedgerAccounts { [DispId(1745027083)][return: MarshalAs(UnmanagedType.Interface)] get;  }
        /// <summary>
        /// Per-line setters identify the line by a GUID passed as a BSTR string, not a System.Guid,
        /// so formatting that text is the caller's job.
        /// </summary>
        [DispId(1610809374)]
        bool SetSelected([In, MarshalAs(UnmanagedType.BStr)] string guid, [In] bool value);
        [DispId(1610809376)]
        bool SetDiscountPercent([In, MarshalAs(UnmanagedType.BStr)] string guid, [In] double value);
        [DispId(1610809377)]
        bool SetDiscountValue([In, MarshalAs(UnmanagedType.BStr)] string guid, [In] double value);
        [DispId(1610809379)]
        bool SetDeliveredValue([In, MarshalAs(UnmanagedType.BStr)] string guid, [In] double value);
        [DispId(1610809380)]
        bool SetPaymentCashDiscountTermID([In, MarshalAs(UnmanagedType.BStr)] string CashDiscountTermID);
        [DispId(1610809381)]
        bool SetPaymentValue([In, MarshalAs(UnmanagedType.BStr)] string guid, [In] double value);
        [DispId(1610809382)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.ConfWorkstationDocFields GetGridFields();
        [DispId(1610809384)]
        void ResetFilter();
        [DispId(1610809387)]
        void ActivateExtensibility();
        [DispId(1610809393)]
        void MSRRead([In, MarshalAs(UnmanagedType.BStr)] string MSRTracks);
        [DispId(1610809394)]
        void IButtonRead([In, MarshalAs(UnmanagedType.BStr)] string iButtonSerialID);
        /// <summary>
        /// TransDocNumber is optional with a default of 0 declared through DefaultParameterValue,
        /// so omitting it sends 0 rather than a missing-argument marker.
        /// </summary>
        [DispId(1610809396)]
        void InitNewTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In, Optional, DefaultParameterValue(0d)] double TransDocNumber);
        [DispId(1610809397)]
        bool SetAccountID([In, MarshalAs(UnmanagedType.BStr)] string AccountID);
        [DispId(1610809399)]
        bool SetTransferAccountTypeID([In, MarshalAs(UnmanagedType.BStr)] string AccountTypeID);
        [DispId(1610809400)]
        bool SetFinancialDiscountBase([In] DranoTo.FinancialDiscountPercentBaseEnum value);
        [DispId(1610809402)]
        bool SetCreateDate([In] DateTime value);
        [DispId(1610809403)]
        bool SetTotalDiscountAmount([In] double value);
        [DispId(1610809407)]
        bool SetTotalDiscountRate([In] double value);
        [DispId(1610809408)]
        bool SetOtherDebitsAmount([In] double value);
        [DispId(1610809409)]
        bool SetTotalNetAmount([In] double value);
        [DispId(1610809411)]
        bool CheckCreateDate([In] DateTime value);
        [DispId(1610809412)]
        bool SetTillID([In, MarshalAs(UnmanagedType.BStr)] string TillID);
        [DispId(1610809414)]
        bool SetPartyID([In] double PartyID);
        /// <summary>
        /// Address IDs and keys are short, limiting them to -32768 through 32767, while PartyID and
        /// SalesmanID travel as double.
        /// </summary>
        [DispId(1610809416)]
        bool SetPartyAddressID([In] short AddressID);
        [DispId(1610809418)]
        bool SetPartyAddressKey([In] short AddressKey);
        [DispId(1610809420)]
        bool SetSalesmanID([In] double SalesmanID);
        [DispId(1610809422)]
        bool SetBaseCurrencyID([In, MarshalAs(UnmanagedType.BStr)] string CurrencyID);
        [DispId(1610809424)]
        bool SetBaseCurrencyExchange([In] double ExchangeValue);
        [DispId(1745027081)]
        short WarningsCount { [DispId(1745027081)] get;  }
        /// <summary>
        /// IndexerName gives the indexer the member name WarningText: C# writes manager[index],
        /// while late binding and other languages see a WarningText property. Its short index pairs
        /// with the short WarningsCount.
        /// </summary>
        [IndexerName("WarningText")]
        [DispId(1745027080)]
        string this[[In] short index] { [DispId(1745027080)][return: MarshalAs(UnmanagedType.BStr)] get;  }
        /// <summary>
        /// A parameterized getter declared as a get_ method because C# cannot declare named indexed
        /// properties; its DispId follows the numbering used by the property getters.
        /// </summary>
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.TransactionIDList get_WarningData([In] short index);
        [DispId(1745027078)]
        bool PermissionDelete { [DispId(1745027078)] get;  }
        [DispId(1745027077)]
        bool PermissionNew { [DispId(1745027077)] get;  }
        [DispId(1745027076)]
        bool PermissionChange { [DispId(1745027076)] get;  }
        [DispId(1745027075)]
        bool PermissionPrint { [DispId(1745027075)] get;  }
        /// <summary>
        /// GenericPermission is marshalled in both directions: the caller's value goes in and the
        /// COM side may write a new one back, so pass a variable. When omitted, it starts as false.
        /// </summary>
        [DispId(1610809429)]
        bool PermissionsCheck([In, MarshalAs(UnmanagedType.BStr)] string Permission, [In, Out, Optional, DefaultParameterValue(false)] ref bool GenericPermission);
        [DispId(1610809432)]
        bool FinishTransaction();
        [DispId(1610809434)]
        bool ValidateForSave();
        [DispId(1610809439)]
        bool SaveDocumentEx([In] bool PrintTrans);
        [DispId(1610809440)]
        bool SaveDocument();
        [DispId(1610809441)]
        bool DeleteDocument();
        [DispId(1610809442)]
        bool CheckDocumentPermissionEx([In] DranoTo.TransactionActionFlags ActionFlags, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string TransDocument, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string TransSerial);
        [DispId(1610809445)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.LedgerAccount GetExchangeDifferenceLedgerAccount();
        [DispId(1610809446)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.LedgerAccount GetOtherDebitLedgerAccount();
        /// <summary>
        /// The document number is a double here and in InitNewTransaction, so whole numbers above
        /// 2^53 lose precision.
        /// </summary>
        [DispId(1610809453)]
        bool LoadTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
        [DispId(1610809455)]
        bool ExecuteFunction([In, MarshalAs(UnmanagedType.BStr)] string FunctionName, [In, MarshalAs(UnmanagedType.BStr)] string FunctionParam);
        [DispId(1745027073)]
        short SelectedCount { [DispId(1745027073)] get;  }
        [DispId(1610809470)]
        void SelectAll();
        [DispId(1610809471)]
        void UnlockTransaction();
        [DispId(1610809476)]
        bool SetFederalTaxId([In, MarshalAs(UnmanagedType.BStr)] string FederalTax);
        /// <summary>
        /// ExistentTransaction is an in/out interface pointer: the caller's reference can be
        /// replaced on return, so read it after the call rather than relying on the object passed
        /// in.
        /// </summary>
        [DispId(1610809480)]
        bool SetExternalReferenceNumber([In, MarshalAs(UnmanagedType.BStr)] string value, [In, Out, MarshalAs(UnmanagedType.Interface)] ref DranoTo.TransactionID ExistentTransaction);
        [DispId(1610809482)]
        bool SetEffectivePaymentDate([In] DateTime value);
        /// <summary>
        /// Like get_WarningData, this is a parameterized getter exposed as a method, keyed here by
        /// a ledger GUID string.
        /// </summary>
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LockedStatusDescription([In, MarshalAs(UnmanagedType.BStr)] string LedgerGuid);
        [DispId(1610809486)]
        void UpdateSupplierInfo();
        [DispId(1610809490)]
        bool SetRetentionOriginalValue([In, MarshalAs(UnmanagedType.BStr)] string guid, [In] double value);
        [DispId(1745027220)]
        bool HaveLineDisplay { [DispId(1745027220)] get;  }
        [DispId(1745027219)]
        bool AdsViewerIsConnected { [DispId(1745027219)] get;  }
        [DispId(1610809564)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.POSCustomerDisplays GetLineDisplay();
        /// <summary>
        /// Each display method takes two separate strings, one per display line.
        /// </summary>
        [DispId(1610809565)]
        void LineDisplayMessage([In, MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In, MarshalAs(UnmanagedType.BStr)] string DisplayLine2);
        [DispId(1610809566)]
        void AdsViewerDisplayMessage([In, MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In, MarshalAs(UnmanagedType.BStr)] string DisplayLine2);
        /// <summary>
        /// Accepts an existing DorlaVex.AccountTransaction as an interface pointer, unlike
        /// LoadTransaction, which identifies a transaction by series, document and number.
        /// </summary>
        [DispId(1610809612)]
        bool SetTransaction([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.AccountTransaction Trans);
        /// <summary>
        /// Unlike the boolean CanBeUnlocked, this getter returns a short, so it can carry more than
        /// two states.
        /// </summary>
        [DispId(1745027343)]
        short CanBeUnlockedFor { [DispId(1745027343)] get;  }
    }
}
