/*
 * Declares a hidden COM interface through which managed code calls an account-transaction object
 * that lives behind COM. The runtime's COM interop supplies every property and method body, not
 * C#. All properties are read-only, so changes go through separate methods, most of which take a
 * value, sometimes with a string guid, and report back with a bool. Filter state is split by name
 * into setters such as SetFilterForOverdue and getters such as FilterForOverdue. Strings cross as
 * BSTRs and objects as COM interface pointers, and each member keeps a fixed dispatch ID for
 * late-bound callers.
 */
namespace BrariTix {
    /// <summary>
    /// This object is used to manage the Account's Transactions of ...
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("220D486D-138E-4393-A467-08F9B336EA06")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface AccountTransactionManager___v4 {
        
        /// <summary>
        /// The imported interface has no InterfaceType attribute, so it is treated as dual.
        /// Early-bound calls use vtable slots taken from the order in which members are declared
        /// here, so moving, adding or removing a member shifts every later slot and calls the wrong
        /// server method. The DispIdAttribute values serve late-bound IDispatch callers and must
        /// equal the IDs the server publishes. Each property and its getter carry the same ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        DranoTo.AccountUsedEnum AccountUsed {
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, which keeps the
        /// underlying COM object alive while the managed reference is reachable. A null pointer
        /// from the server arrives as null, so callers should check before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DranoTo.Document Document {
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Like every property in this interface, Series has only a getter, so no series object can
        /// be assigned through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DranoTo.DocumentsSeries Series {
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The value crosses as a plain 8-byte double, and nothing on the managed side checks its
        /// range or scale.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        double TransactionDiscountPercent {
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The enum is marked [In], so it travels only to the server and nothing is copied back
        /// into the argument. AccountUsed above exposes a value of the same enum type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitManager([System.Runtime.InteropServices.InAttribute()] DranoTo.AccountUsedEnum AccountUsed);
        
        /// <summary>
        /// TransBehaviorEnum comes from the DorlaVex assembly while AccountUsedEnum comes from
        /// DranoTo. The interface needs both referenced assemblies to resolve its member types
        /// before it can be loaded.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        DorlaVex.TransBehaviorEnum TransBehavior {
            [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The returned AccountTransaction is the same type that SetTransaction accepts further
        /// down. SetTransaction is the only member here that takes a whole transaction object as
        /// input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.AccountTransaction Transaction {
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// In COM interface members a managed bool marshals by default as a 2-byte VARIANT_BOOL,
        /// where true is -1 and false is 0. The same rule applies to every bool parameter, return
        /// value and property in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFilterForOverdue([System.Runtime.InteropServices.InAttribute()] bool value);
        
        /// <summary>
        /// There is no setter, so SetFilterForOverdue above is the only declared way to pass a
        /// value for this filter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        bool FilterForOverdue {
            [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This follows the overdue-filter pattern: a void method with an [In] bool, paired by name
        /// with the read-only FilterForSameAddressID below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFilterForSameAddressID([System.Runtime.InteropServices.InAttribute()] bool value);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        bool FilterForSameAddressID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Both bounds travel in one call. Each System.DateTime marshals as an OLE Automation DATE,
        /// a floating day count from a fixed epoch, so ticks finer than about a millisecond do not
        /// survive the trip.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFilterDates([System.Runtime.InteropServices.InAttribute()] System.DateTime InitialDate, [System.Runtime.InteropServices.InAttribute()] System.DateTime FinalDate);
        
        /// <summary>
        /// FilterInitialDate and FilterFinalDate are separate properties with separate dispatch
        /// IDs, so reading both bounds takes two COM calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        System.DateTime FilterInitialDate {
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        System.DateTime FilterFinalDate {
            [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is a read-only bool. Whatever sets it goes through other members, because the
        /// property has no setter of its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        bool TransactionIsAccountTransfer {
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Locked and CanBeUnlocked are separate bool getters, while CanBeUnlockedFor near the end
        /// returns a short. UnlockTransaction returns void, so the lock-related state can only be
        /// read back through these getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        bool Locked {
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        bool CanBeUnlocked {
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// OptionalAttribute with DefaultParameterValue(-1) lets a C# caller omit AccountType. In
        /// that case the call passes (AccountUsedEnum)(-1), whether or not the enum defines a
        /// member with that value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DranoTo.DocumentList GetAvailableDocuments([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] DranoTo.AccountUsedEnum AccountType);
        
        /// <summary>
        /// Every property read is a separate COM call. A loop should read LedgerAccounts once into
        /// a local variable rather than on each pass.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.LedgerAccountList LedgerAccounts {
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Calls have no PreserveSig, so a failing HRESULT from the server is thrown as an
        /// exception by the runtime. A false return is therefore a normal completion, distinct from
        /// an error. A null managed string marshals as a null BSTR, not an empty one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetSelected([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string guid, [System.Runtime.InteropServices.InAttribute()] bool value);
        
        /// <summary>
        /// SetDiscountPercent, SetDiscountValue, SetDeliveredValue, SetPaymentValue and
        /// SetRetentionOriginalValue share the signature (string guid, double value) returning
        /// bool. Swapping one for another therefore still compiles. Doubles carry no fixed decimal
        /// scale: 0.1 + 0.2 gives 0.30000000000000004, so amounts computed before the call may
        /// differ slightly from the decimal figure intended.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetDiscountPercent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string guid, [System.Runtime.InteropServices.InAttribute()] double value);
        
        /// <summary>
        /// The signature is identical to SetDiscountPercent above, so the compiler cannot catch a
        /// percent passed where a value was meant, or the reverse. For example, 10 sent here is a
        /// different argument from 10 sent to the percent method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetDiscountValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string guid, [System.Runtime.InteropServices.InAttribute()] double value);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetDeliveredValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string guid, [System.Runtime.InteropServices.InAttribute()] double value);
        
        /// <summary>
        /// Unlike its neighbouring payment setters, this method takes only an ID string and no
        /// guid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetPaymentCashDiscountTermID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CashDiscountTermID);
        
        /// <summary>
        /// This method shares the guid-and-double shape described at SetDiscountPercent, and the
        /// same floating-point caution applies to the amount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetPaymentValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string guid, [System.Runtime.InteropServices.InAttribute()] double value);
        
        /// <summary>
        /// The method takes no arguments and returns a COM interface pointer. A null pointer from
        /// the server arrives as a null reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DranoTo.ConfWorkstationDocFields GetGridFields();
        
        /// <summary>
        /// The method is void and takes no arguments, so a failure can reach the caller only as an
        /// exception raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetFilter();
        
        /// <summary>
        /// This is another void, argument-free call, so it returns no data to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ActivateExtensibility();
        
        /// <summary>
        /// The string is marked [In] and marshaled as a BSTR, so nothing flows back to the caller.
        /// The method returns void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MSRRead([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MSRTracks);
        
        /// <summary>
        /// The signature matches MSRRead: one [In] BSTR and a void return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IButtonRead([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string iButtonSerialID);

/// <remarks>
/// WARNING: Parameter TransDocNumber is optional.
/// </remarks>
        [System.Runtime.InteropServices.DispIdAttribute(1610809396)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitNewTransaction(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocument, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0D)] double TransDocNumber);
        
        /// <summary>
        /// From here through SetBaseCurrencyExchange, each method takes one value and returns bool.
        /// The same exception-versus-false distinction described at SetSelected applies to all of
        /// them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809397)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetAccountID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountID);
        
        /// <summary>
        /// The type ID travels as a BSTR. A null string reaches the server as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetTransferAccountTypeID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountTypeID);
        
        /// <summary>
        /// The enum value passes [In] as its underlying integer. Any integer cast to
        /// FinancialDiscountPercentBaseEnum compiles and is sent unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetFinancialDiscountBase([System.Runtime.InteropServices.InAttribute()] DranoTo.FinancialDiscountPercentBaseEnum value);
        
        /// <summary>
        /// SetCreateDate and CheckCreateDate have identical signatures (DateTime to bool), so
        /// calling one in place of the other compiles without complaint. The DateTime travels as an
        /// OLE Automation DATE.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809402)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetCreateDate([System.Runtime.InteropServices.InAttribute()] System.DateTime value);
        
        /// <summary>
        /// SetTotalDiscountAmount and SetTotalDiscountRate both take a single double and return
        /// bool, so passing a rate to the amount method, or the reverse, is not caught at compile
        /// time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetTotalDiscountAmount([System.Runtime.InteropServices.InAttribute()] double value);

        /// <summary>
        /// The signature matches SetTotalDiscountAmount above, so callers must pick the member by
        /// name alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809407)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetTotalDiscountRate([System.Runtime.InteropServices.InAttribute()] double value);

        /// <summary>
        /// This setter takes a single double and returns bool, like the total setters around it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetOtherDebitsAmount([System.Runtime.InteropServices.InAttribute()] double value);
        
        /// <summary>
        /// This setter takes a single double and returns bool. Like the other totals, the value
        /// crosses as a raw 8-byte double with no managed-side check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809409)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetTotalNetAmount([System.Runtime.InteropServices.InAttribute()] double value);

        /// <summary>
        /// The signature matches SetCreateDate exactly, including the DateTime-to-DATE conversion
        /// and its loss of sub-millisecond ticks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809411)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckCreateDate([System.Runtime.InteropServices.InAttribute()] System.DateTime value);
        
        /// <summary>
        /// The ID is a BSTR, unlike PartyID and SalesmanID, which travel as doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809412)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetTillID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TillID);
        
        /// <summary>
        /// PartyID is a double. Doubles represent whole numbers exactly only up to 2^53
        /// (9,007,199,254,740,992), so larger values lose precision before they reach the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809414)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetPartyID([System.Runtime.InteropServices.InAttribute()] double PartyID);
        
        /// <summary>
        /// AddressID is a 16-bit short, ranging from -32768 to 32767. An int argument needs an
        /// explicit cast, and in an unchecked context (short)40000 wraps to -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809416)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetPartyAddressID([System.Runtime.InteropServices.InAttribute()] short AddressID);
        
        /// <summary>
        /// AddressKey has the same short type and range as AddressID above, so swapping the two
        /// methods compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809418)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetPartyAddressKey([System.Runtime.InteropServices.InAttribute()] short AddressKey);
        
        /// <summary>
        /// SalesmanID is a double, like PartyID, so the same 2^53 limit on exact whole numbers
        /// applies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809420)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetSalesmanID([System.Runtime.InteropServices.InAttribute()] double SalesmanID);
        
        /// <summary>
        /// The currency ID is a BSTR. SetBaseCurrencyExchange below takes the exchange value
        /// separately, as a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809422)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetBaseCurrencyID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CurrencyID);
        
        /// <summary>
        /// The exchange value is a raw double with no managed-side range check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809424)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetBaseCurrencyExchange([System.Runtime.InteropServices.InAttribute()] double ExchangeValue);
        
        /// <summary>
        /// The count is a short, the same type the WarningText indexer takes as its index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        short WarningsCount {
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexerNameAttribute exposes this C# indexer as a property named WarningText to COM and
        /// to languages that use named indexed properties. C# callers use this[index]. The index is
        /// a short, so a non-constant int needs a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [System.Runtime.CompilerServices.IndexerNameAttribute("WarningText")]
        string this[[System.Runtime.InteropServices.InAttribute()] short index] {
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// SpecialNameAttribute marks get_WarningData as a parameterized property accessor. C#
        /// cannot use it as an indexed property, so it is called directly as get_WarningData(index)
        /// with the same short index type as the WarningText indexer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        DranoTo.TransactionIDList get_WarningData([System.Runtime.InteropServices.InAttribute()] short index);
        
        /// <summary>
        /// PermissionDelete, PermissionNew, PermissionChange and PermissionPrint are four separate
        /// bool getters. PermissionsCheck below takes a permission name as a string instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        bool PermissionDelete {
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        bool PermissionNew {
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        bool PermissionChange {
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        bool PermissionPrint {
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

/// <remarks>
/// WARNING: Parameter GenericPermission is optional.
/// </remarks>
        [System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PermissionsCheck(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Permission, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool GenericPermission);
        
        /// <summary>
        /// FinishTransaction, ValidateForSave, SaveDocument and DeleteDocument take no arguments
        /// and return bool. SaveDocumentEx differs only in taking a single bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809432)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FinishTransaction();
        
        /// <summary>
        /// The method takes no arguments, so everything it works on must already be held by the
        /// server-side object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809434)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ValidateForSave();
        
        /// <summary>
        /// The only parameter is the [In] bool PrintTrans, which travels as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809439)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveDocumentEx([System.Runtime.InteropServices.InAttribute()] bool PrintTrans);
        
        /// <summary>
        /// SaveDocument sits next to SaveDocumentEx but takes no PrintTrans argument and has its
        /// own dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809440)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveDocument();
        
        /// <summary>
        /// The method takes no arguments and returns bool. A failing HRESULT surfaces as an
        /// exception rather than as false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809441)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteDocument();

/// <remarks>
/// WARNING: Parameter TransDocument is optional.
/// WARNING: Parameter TransSerial is optional.
/// </remarks>
        [System.Runtime.InteropServices.DispIdAttribute(1610809442)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckDocumentPermissionEx(
                    [System.Runtime.InteropServices.InAttribute()] DranoTo.TransactionActionFlags ActionFlags, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocument, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial);
        
        /// <summary>
        /// GetExchangeDifferenceLedgerAccount and GetOtherDebitLedgerAccount both take no arguments
        /// and return a DorlaVex.LedgerAccount interface pointer, which can be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809445)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DorlaVex.LedgerAccount GetExchangeDifferenceLedgerAccount();
        
        /// <summary>
        /// The signature matches GetExchangeDifferenceLedgerAccount above, so the two differ only
        /// by name and dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809446)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DorlaVex.LedgerAccount GetOtherDebitLedgerAccount();
        
        /// <summary>
        /// All three arguments are required here, unlike InitNewTransaction, where TransDocNumber
        /// is optional with a default of 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809453)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LoadTransaction([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocument, [System.Runtime.InteropServices.InAttribute()] double TransDocNumber);
        
        /// <summary>
        /// FunctionName and FunctionParam are plain strings, so the compiler cannot check them. A
        /// misspelled function name compiles and is passed to the server as-is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809455)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ExecuteFunction([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionParam);
        
        /// <summary>
        /// The count is a short, so it cannot exceed 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        short SelectedCount {
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The method is void and takes no arguments. SelectedCount above is the declared property
        /// for reading a selection count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809470)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectAll();
        
        /// <summary>
        /// The method returns void, so the only declared reads of lock state are Locked,
        /// CanBeUnlocked and CanBeUnlockedFor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809471)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnlockTransaction();
        
        /// <summary>
        /// The value travels as a single [In] BSTR, and the result comes back as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809476)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetFederalTaxId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FederalTax);
        
        /// <summary>
        /// ExistentTransaction is an [In, Out] ref interface pointer. The caller's variable is sent
        /// to the server and may be replaced by a different object, or null, when the call returns,
        /// so the caller's original reference should not be relied on afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809480)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetExternalReferenceNumber([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string value, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DranoTo.TransactionID ExistentTransaction);
        
        /// <summary>
        /// The date marshals as an OLE Automation DATE, like the other DateTime parameters here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809482)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetEffectivePaymentDate([System.Runtime.InteropServices.InAttribute()] System.DateTime value);
        
        /// <summary>
        /// This is a SpecialName parameterized getter keyed by a LedgerGuid string. C# calls it as
        /// get_LockedStatusDescription(guid), and the description comes back as a BSTR converted to
        /// a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_LockedStatusDescription([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LedgerGuid);
        
        /// <summary>
        /// The method takes no arguments and returns void, so it gives the caller no result beyond
        /// a possible exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809486)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateSupplierInfo();

        /// <summary>
        /// The signature matches the guid-and-double setters listed at SetDiscountPercent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809490)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetRetentionOriginalValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string guid, [System.Runtime.InteropServices.InAttribute()] double value);
        
        /// <summary>
        /// HaveLineDisplay and AdsViewerIsConnected are read-only bools declared just before the
        /// display methods. They are separate COM reads from GetLineDisplay and the message calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027220)]
        bool HaveLineDisplay {
            [System.Runtime.InteropServices.DispIdAttribute(1745027220)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027219)]
        bool AdsViewerIsConnected {
            [System.Runtime.InteropServices.DispIdAttribute(1745027219)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The method returns a POSCustomerDisplays interface pointer, which arrives as null if the
        /// server returns none.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809564)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DorlaVex.POSCustomerDisplays GetLineDisplay();
        
        /// <summary>
        /// LineDisplayMessage and AdsViewerDisplayMessage have identical two-BSTR signatures, so
        /// sending a message to the wrong one compiles. Both return void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809565)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LineDisplayMessage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DisplayLine1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DisplayLine2);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809566)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AdsViewerDisplayMessage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DisplayLine1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DisplayLine2);
        
        /// <summary>
        /// The transaction object is passed [In] as an interface pointer. The server receives a
        /// reference to the caller's object, not a managed copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809612)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetTransaction([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.AccountTransaction Trans);
        
        /// <summary>
        /// Unlike the bool CanBeUnlocked, this property returns a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027343)]
        short CanBeUnlockedFor {
            [System.Runtime.InteropServices.DispIdAttribute(1745027343)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
