/*
 * Declares a hidden COM interface through which managed code drives a component that evaluates
 * formula strings against a transaction object and exposes the resulting totals, tax figures,
 * party and document fields and named numeric variables. Calls on it go straight to the COM
 * object, and the runtime converts arguments and results according to the marshalling attributes:
 * strings as BSTR, flags as VARIANT_BOOL, dates as OLE DATE, arrays as SAFEARRAYs of VARIANT.
 * Get/set pairs share a dispatch id, so one id names one property in late binding. Besides the
 * formula calls, the interface carries a small set of mutable state (counters, preview flag, named
 * variables) that the parser keeps between calls.
 */
using DorlaVex;
using ZenteRio;
using DranoTo;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using LanveTec;

namespace BrariTix
{
    /// <summary>
    /// The Guid is the interface identifier the runtime uses in QueryInterface. ComImport marks the
    /// interface as implemented by the COM object and not by managed code. CoClass makes `new
    /// BSOExpressionParser()` compile to creating BSOExpressionParserClass and casting it to this
    /// interface. FHidden only hides the interface from type-library browsers and does not change
    /// how calls behave.
    /// </summary>
    [Guid("DDA77C6B-9828-402C-8D28-EF5042756868")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    [CoClass(typeof(BSOExpressionParserClass))]
    public interface BSOExpressionParser
    {
        /// <summary>
        /// This is a read/write integer, and its getter and setter share one dispatch id, so
        /// late-bound callers see a single property. InternalCall on each accessor means it has no
        /// managed body: the call is forwarded to the COM object. The same pattern holds for every
        /// accessor and method below.
        /// </summary>
        [DispId(1073938456)]
        int Counter
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938456)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938456)]
            [param: In]
            set;
        }

        [DispId(1073938457)]
        bool PreviewMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938457)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938457)]
            [param: In]
            set;
        }

        /// <summary>
        /// This property has only a setter, so callers can hand the component a DSOAccounting
        /// object but cannot read it back through this interface. MarshalAs Interface passes it as
        /// a plain interface pointer and not as an IDispatch.
        /// </summary>
        [DispId(1745027172)]
        DSOAccounting DSOAccounting
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027172)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// This flag has only a getter, so callers can read it but cannot set it through this
        /// interface.
        /// </summary>
        [DispId(1745027171)]
        bool ScriptInitialized
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027171)]
            get;
        }

        [DispId(1745027170)]
        SystemSettings POSSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027170)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The flag is passed by reference with In and Out, so the component may change it and the
        /// caller sees the new value afterwards. It is also optional with a default of false, so a
        /// caller that omits it passes a temporary holding false, and any change made to that
        /// temporary is lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809446)]
        void InitScriptObject([In][Out][Optional][DefaultParameterValue(false)] ref bool ExcludeTaxValues);

        /// <summary>
        /// The enum picks which kind of variables is requested, and the result comes back as a
        /// VariableList interface pointer. The same enum type is taken by NormalizeExpression and
        /// ValidateExpression, so one value can be used across all three calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809451)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VariableList GetVariables([In] VariableTypeEnum VariableType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809452)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsArrayString GetOperators();

        /// <summary>
        /// The formula arrives as a BSTR and the result returns as one. The runtime turns the
        /// returned BSTR into a managed string and frees the native copy. The transaction is passed
        /// late-bound as IDispatch, while Field is a typed interface. Detail is optional:
        /// IDispatchConstant marks its default as a null IDispatch, so leaving it out passes a null
        /// dispatch pointer and not a missing VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809453)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Parse([In][MarshalAs(UnmanagedType.BStr)] string ValueFormula, [In][MarshalAs(UnmanagedType.IDispatch)] object TransactionObject, [In][MarshalAs(UnmanagedType.Interface)] AccountingFmtField Field, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object Detail);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809454)]
        void AddFieldFormulaValue([In][MarshalAs(UnmanagedType.BStr)] string FieldName, [In] AccountGroupEnum GroupType, [In][MarshalAs(UnmanagedType.BStr)] string value);

        /// <summary>
        /// Same parameters as Parse minus the AccountingFmtField argument, so it can be called when
        /// no format field is at hand. Detail follows the same null-IDispatch default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809455)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ParseFormula([In][MarshalAs(UnmanagedType.BStr)] string ValueFormula, [In][MarshalAs(UnmanagedType.IDispatch)] object TransactionObject, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object Detail);

        /// <summary>
        /// Takes an expression string and a variable kind and returns a string. As with the other
        /// BSTR results, a null returned by the component becomes null in managed code and not an
        /// empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809456)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string NormalizeExpression([In][MarshalAs(UnmanagedType.BStr)] string Expression, [In] VariableTypeEnum VarType);

        /// <summary>
        /// The read-only string properties from here on are exposed as getters only. Each call goes
        /// to the COM object, so repeated reads may return different values if its state changes in
        /// between.
        /// </summary>
        [DispId(1745027169)]
        string PartyName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027169)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027168)]
        string PartyRelationshipID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027168)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// IndexerName publishes this indexer under the name PartyType, so it is the parameterized
        /// PartyType property in COM terms. Its short argument is optional and defaults to -1 when
        /// a caller leaves it out.
        /// </summary>
        [DispId(1745027167)]
        [IndexerName("PartyType")]
        PartyTypeEnum this[[In] [Optional] [DefaultParameterValue((short)-1)] short Padding]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027167)]
            get;
        }

        /// <summary>
        /// SpecialName plus the get_ prefix make this the getter of a parameterized PartyID
        /// property. C# cannot declare a named property with arguments, so it is called here as a
        /// plain method. Its optional short argument defaults to -1, the same as the PartyType
        /// indexer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027166)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        string get_PartyID([In][Optional][DefaultParameterValue((short)-1)] short Padding);

        [DispId(1745027165)]
        string TillID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027165)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027164)]
        string AccountTypeID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027164)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027163)]
        string ZoneID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027163)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027162)]
        ZoneTypeEnum ZoneType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027162)]
            get;
        }

        [DispId(1745027161)]
        string ISOCountryID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027161)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only double; the document number comes back as a double, not an integer type.
        /// </summary>
        [DispId(1745027160)]
        double TransDocNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027160)]
            get;
        }

        /// <summary>
        /// DateTime is marshalled as an OLE DATE, so the value crosses as a double day count, and
        /// any DateTime.Kind information is not carried.
        /// </summary>
        [DispId(1745027159)]
        DateTime createDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027159)]
            get;
        }

        [DispId(1745027158)]
        double totalTransactionAmount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027158)]
            get;
        }

        [DispId(1745027157)]
        double TotalAmount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027157)]
            get;
        }

        /// <summary>
        /// The NetValue flag is required here, unlike the optional flags elsewhere, so every caller
        /// must pick net or not explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809458)]
        double TotalAdvancementAmount([In] bool NetValue);

        [DispId(1745027156)]
        double TotalNetAmount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027156)]
            get;
        }

        /// <summary>
        /// This is the getter of a parameterized TaxValue property keyed by a tax group string and
        /// a short sequence number. get_NotChargeableVAT and get_TaxRate below take the same pair
        /// of keys, so a caller can look up value, non-chargeable part and rate for one tax entry
        /// with identical arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027155)]
        [SpecialName]
        double get_TaxValue([In][MarshalAs(UnmanagedType.BStr)] string TaxGroupID, [In] short TaxSequenceID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027154)]
        [SpecialName]
        double get_NotChargeableVAT([In][MarshalAs(UnmanagedType.BStr)] string TaxGroupID, [In] short TaxSequenceID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027153)]
        [SpecialName]
        double get_TaxRate([In][MarshalAs(UnmanagedType.BStr)] string TaxGroupID, [In] short TaxSequenceID);

        /// <summary>
        /// Family is a SAFEARRAY of VARIANT passed by reference with In and Out. The array is
        /// marshalled to the component and marshalled back, so after the call the caller's variable
        /// may refer to a different array or to changed elements. A caller that needs the original
        /// contents has to copy them first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809459)]
        double TaxAmountByFamily([In][MarshalAs(UnmanagedType.BStr)] string TaxGroupID, [In] short TaxSequenceID, [In] ItemTypeEnum ItemType, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] Family);

        /// <summary>
        /// FamilyID is optional and defaults to 0.0, so `get_TotalAmountByTax("G", 1, t)` calls the
        /// component with FamilyID 0. Whether 0 means every family is decided by the component and
        /// not by this interface. get_TaxAmount below has the same shape and default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027152)]
        [SpecialName]
        double get_TotalAmountByTax([In][MarshalAs(UnmanagedType.BStr)] string TaxGroupID, [In] short TaxSequenceID, [In] ItemTypeEnum ItemType, [In][Optional][DefaultParameterValue(value: default(double))] double FamilyID);

        /// <summary>
        /// Keyed like the other tax getters, but with a required NetValue flag in place of the item
        /// type and family arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027151)]
        [SpecialName]
        double get_TotalTransAmountByTax([In][MarshalAs(UnmanagedType.BStr)] string TaxGroupID, [In] short TaxSequenceID, [In] bool NetValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027150)]
        [SpecialName]
        double get_TaxAmount([In][MarshalAs(UnmanagedType.BStr)] string TaxGroupID, [In] short TaxSequenceID, [In] ItemTypeEnum ItemType, [In][Optional][DefaultParameterValue(value: default(double))] double FamilyID);

        [DispId(1745027149)]
        double ExchangeDifference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027149)]
            get;
        }

        [DispId(1745027148)]
        double TotalProductsAmount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027148)]
            get;
        }

        [DispId(1745027147)]
        double TotalServicesAmount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027147)]
            get;
        }

        [DispId(1745027146)]
        double TotalInterestRateAmount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027146)]
            get;
        }

        [DispId(1745027145)]
        double FinancialDiscount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027145)]
            get;
        }

        [DispId(1745027144)]
        double ComercialDiscount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027144)]
            get;
        }

        [DispId(1745027143)]
        double TotalTaxAmount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027143)]
            get;
        }

        [DispId(1745027142)]
        double TotalFreightAmount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027142)]
            get;
        }

        [DispId(1745027141)]
        double TotalFreightTaxAmount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027141)]
            get;
        }

        [DispId(1745027140)]
        string FederalTaxID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027140)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027139)]
        bool TransactionTaxIncluded
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027139)]
            get;
        }

        /// <summary>
        /// The condition and both parts are C# arguments, so both TruePart and FalsePart are
        /// evaluated by the caller before the call, whatever the condition is. The parts and the
        /// result cross as VARIANTs, for example 5 becomes VT_I4 and a string becomes VT_BSTR, and
        /// the result comes back as a boxed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809460)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IIF([In] bool Expression, [In][MarshalAs(UnmanagedType.Struct)] object TruePart, [In][MarshalAs(UnmanagedType.Struct)] object FalsePart);

        /// <summary>
        /// Returns a VARIANT_BOOL converted to a managed bool, for an expression checked against
        /// the given variable kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809461)]
        bool ValidateExpression([In][MarshalAs(UnmanagedType.BStr)] string Expression, [In] VariableTypeEnum VariableType);

        /// <summary>
        /// Reads a named variable as a double. It has its own dispatch id, distinct from the
        /// get_Var/set_Var pair further down, so the two reads are separate entries on the COM
        /// object even though the signatures match.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809462)]
        double GetVar([In][MarshalAs(UnmanagedType.BStr)] string VarName);

        /// <summary>
        /// Getter of a parameterized SalesmanID property. UseTableValue defaults to true, so
        /// omitting it is the same as passing true. get_TransSerial below uses the same optional
        /// flag and default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027138)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        string get_SalesmanID([In][Optional][DefaultParameterValue(true)] bool UseTableValue);

        [DispId(1745027137)]
        string TenderID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027137)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The short argument here is named TenderID, like the TenderID string property just above,
        /// but it is a separate parameterized getter with its own dispatch id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027136)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        string get_TenderIDEx([In] short TenderID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027135)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        string get_TransSerial([In][Optional][DefaultParameterValue(true)] bool UseTableValue);

        /// <summary>
        /// Getter of a parameterized Quantity property selected by a short index. The range of
        /// valid indexes is set by the component and not by this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027134)]
        [SpecialName]
        double get_Quantity([In] short index);

        /// <summary>
        /// JustTax is optional and defaults to false, while NetAmount must always be given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809463)]
        double TaxableGroupValue([In] short TaxableGroupID, [In] bool NetAmount, [In][Optional][DefaultParameterValue(false)] bool JustTax);

        [DispId(1745027133)]
        string TransDocument
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027133)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027132)]
        string TransDocName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027132)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027131)]
        CurrencyDefinition BaseCurrency
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027131)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027130)]
        CurrencyDefinition AlternCurrency
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027130)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the transaction as a late-bound IDispatch object, the same kind of object Parse
        /// and ParseFormula accept as their TransactionObject argument.
        /// </summary>
        [DispId(1745027129)]
        object Transaction
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027129)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(1745027128)]
        double TotalRetentionAmount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027128)]
            get;
        }

        /// <summary>
        /// The currency is a CurrencyDefinition interface, the same type that BaseCurrency and
        /// AlternCurrency return, so either can be passed straight in. BuyExchance is optional and
        /// defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809465)]
        double ConvertToBaseCurrency([In] double value, [In][MarshalAs(UnmanagedType.Interface)] CurrencyDefinition OriginalCurrency, [In][Optional][DefaultParameterValue(false)] bool BuyExchance);

        /// <summary>
        /// Both flags are optional and default to true, so `GetFieldFormulaValue("X")` behaves like
        /// `GetFieldFormulaValue("X", true, true)`. Pass false explicitly to turn off either step.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809466)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFieldFormulaValue([In][MarshalAs(UnmanagedType.BStr)] string FieldName, [In][Optional][DefaultParameterValue(true)] bool ConvertToBase, [In][Optional][DefaultParameterValue(true)] bool ParseFormulaValue);

        [DispId(1745027127)]
        string ContractReferenceNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027127)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Takes a field name and returns a double total computed by the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809467)]
        double Sum([In][MarshalAs(UnmanagedType.BStr)] string FieldName);

        /// <summary>
        /// set_Var and get_Var share one dispatch id, which makes them the setter and getter of a
        /// single parameterized Var property keyed by name. Late-bound callers therefore see
        /// Var(name) as one read/write property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027126)]
        [SpecialName]
        void set_Var([In][MarshalAs(UnmanagedType.BStr)] string VarName, [In] double p1);

        /// <summary>
        /// Getter half of the Var property. Its value is what set_Var stored or what Increment
        /// changed for that name, as long as both act on the same component state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027126)]
        [SpecialName]
        double get_Var([In][MarshalAs(UnmanagedType.BStr)] string VarName);

        /// <summary>
        /// The value defaults to 1.0, so `Increment("n")` passes 1. A call such as `Increment("n",
        /// 2.5)` passes 2.5 instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809468)]
        void Increment([In][MarshalAs(UnmanagedType.BStr)] string VarName, [In][Optional][DefaultParameterValue(value: 1d)] double value);

        /// <summary>
        /// A read/write counter whose getter and setter share one dispatch id. IncrementLineCounter
        /// below offers a separate call that takes an increment.
        /// </summary>
        [DispId(1745027125)]
        int LineCounter
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027125)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027125)]
            [param: In]
            set;
        }

        /// <summary>
        /// The increment defaults to 1 when omitted. It is an int, the same type as LineCounter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809469)]
        void IncrementLineCounter([In][Optional][DefaultParameterValue(1)] int value);

        /// <summary>
        /// A second read/write counter with the same shape as LineCounter and its own increment
        /// method.
        /// </summary>
        [DispId(1745027124)]
        int DetailCounter
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027124)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027124)]
            [param: In]
            set;
        }

        /// <summary>
        /// Same pattern as IncrementLineCounter, with a default step of 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809470)]
        void IncrementDetailCounter([In][Optional][DefaultParameterValue(1)] int value);

        /// <summary>
        /// Takes no arguments and returns nothing. Its effect on named variables and counters is
        /// defined by the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809471)]
        void ResetVars();

        /// <summary>
        /// The value crosses as a VARIANT and the format as a BSTR. The string returned is whatever
        /// the component produces from that pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809472)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In][MarshalAs(UnmanagedType.Struct)] object value, [In][MarshalAs(UnmanagedType.BStr)] string strFormat);

        /// <summary>
        /// Unlike get_TenderIDEx, which returns a string for the same short key, this getter
        /// returns a VARIANT, so the managed result is a boxed object whose runtime type depends on
        /// what the component puts in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027123)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName]
        object get_TenderValue([In] short TenderID);

        /// <summary>
        /// Takes an item type and returns a double; LastCostAmount below has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809473)]
        double AverageCostAmount([In] ItemTypeEnum ItemType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809474)]
        double LastCostAmount([In] ItemTypeEnum ItemType);

        /// <summary>
        /// Accounts is an in/out SAFEARRAY of VARIANT, like Family in TaxAmountByFamily, so the
        /// caller's array may be replaced or modified on return. RetentionPaidAmount below has the
        /// same contract.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809475)]
        double PaidAmount([In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] Accounts);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809476)]
        double RetentionPaidAmount([In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] Accounts);

        /// <summary>
        /// The bank and bank account ids are plain 32-bit ints here, unlike the short keys used by
        /// the tax and tender getters. CheckAmount below takes the same pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809477)]
        double TransferAmount([In] int BankID, [In] int BankAccountID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809478)]
        double CheckAmount([In] int BankID, [In] int BankAccountID);

        [DispId(1745027122)]
        double TransactionPaidAmount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027122)]
            get;
        }

        [DispId(1745027121)]
        double TransactionPendingAmount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027121)]
            get;
        }

        [DispId(1745027120)]
        double CardServiceFee
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027120)]
            get;
        }

        [DispId(1745027119)]
        string BuySaleGroup
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027119)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only doubles with their own dispatch ids. Each name appears once bare and once with
        /// a D prefix, and each property in a pair is a separate call to the component.
        /// </summary>
        [DispId(1745027118)]
        double VenMN
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027118)]
            get;
        }

        [DispId(1745027117)]
        double DVenMN
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027117)]
            get;
        }

        [DispId(1745027116)]
        double VenMNISP
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027116)]
            get;
        }

        [DispId(1745027115)]
        double DVenMNISP
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027115)]
            get;
        }

        [DispId(1745027114)]
        double VenMNUE
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027114)]
            get;
        }

        [DispId(1745027113)]
        double DVenMNUE
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027113)]
            get;
        }

        [DispId(1745027112)]
        double VenMNOUT
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            get;
        }

        [DispId(1745027111)]
        double DVenMNOUT
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027111)]
            get;
        }

        [DispId(1745027110)]
        double VenUE
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            get;
        }

        [DispId(1745027109)]
        double DVenUE
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027109)]
            get;
        }

        [DispId(1745027108)]
        double VenOUT
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027108)]
            get;
        }

        [DispId(1745027107)]
        double DVenOUT
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027107)]
            get;
        }

        /// <summary>
        /// The Com properties follow the same bare and D-prefixed pairing as the Ven set above,
        /// again as read-only doubles.
        /// </summary>
        [DispId(1745027106)]
        double ComMN
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027106)]
            get;
        }

        [DispId(1745027105)]
        double DComMN
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027105)]
            get;
        }

        [DispId(1745027104)]
        double ComMNPR
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027104)]
            get;
        }

        [DispId(1745027103)]
        double DComMNPR
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027103)]
            get;
        }

        [DispId(1745027102)]
        double ComMNISP
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027102)]
            get;
        }

        [DispId(1745027101)]
        double DComMNISP
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            get;
        }

        [DispId(1745027100)]
        double ComMNUE
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            get;
        }

        [DispId(1745027099)]
        double DComMNUE
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027099)]
            get;
        }

        [DispId(1745027098)]
        double ComMNOUT
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            get;
        }

        [DispId(1745027097)]
        double DComMNOUT
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
            get;
        }

        [DispId(1745027096)]
        double ComUE
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027096)]
            get;
        }

        [DispId(1745027095)]
        double DComUE
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027095)]
            get;
        }

        [DispId(1745027094)]
        double ComOUT
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027094)]
            get;
        }

        [DispId(1745027093)]
        double DComOUT
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027093)]
            get;
        }

        [DispId(1745027092)]
        double TotalReturnablePackagingAllowance
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027092)]
            get;
        }

        [DispId(1745027091)]
        double TotalReturnablePackagingDeposits
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            get;
        }

        [DispId(1745027090)]
        double TotalCreditNodeBalance
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            get;
        }

        /// <summary>
        /// Nine read-only doubles in the SInvTot set, matched one for one by the EInvTot set below
        /// with the same suffixes.
        /// </summary>
        [DispId(1745027089)]
        double SInvTotMerc
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            get;
        }

        [DispId(1745027088)]
        double SInvTotMatPrima
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            get;
        }

        [DispId(1745027087)]
        double SInvTotMatSub
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            get;
        }

        [DispId(1745027086)]
        double SInvTotMatDiv
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            get;
        }

        [DispId(1745027085)]
        double SInvTotEmb
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            get;
        }

        [DispId(1745027084)]
        double SInvTotProdAcab
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            get;
        }

        [DispId(1745027083)]
        double SInvTotSubProd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            get;
        }

        [DispId(1745027082)]
        double SInvTotDesperd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            get;
        }

        [DispId(1745027081)]
        double SInvTotMercConsign
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            get;
        }

        /// <summary>
        /// Counterpart set to the SInvTot properties above, with the same suffixes in the same
        /// order.
        /// </summary>
        [DispId(1745027080)]
        double EInvTotMerc
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            get;
        }

        [DispId(1745027079)]
        double EInvTotMatPrima
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            get;
        }

        [DispId(1745027078)]
        double EInvTotMatSub
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            get;
        }

        [DispId(1745027077)]
        double EInvTotMatDiv
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            get;
        }

        [DispId(1745027076)]
        double EInvTotEmb
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            get;
        }

        [DispId(1745027075)]
        double EInvTotProdAcab
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            get;
        }

        [DispId(1745027074)]
        double EInvTotSubProd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            get;
        }

        [DispId(1745027073)]
        double EInvTotDesperd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            get;
        }

        [DispId(1745027072)]
        double EInvTotMercConsign
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            get;
        }

        /// <summary>
        /// These four read-only string properties use dispatch ids outside the descending run used
        /// by the properties above. Late-bound callers must use these ids and not infer them from
        /// their neighbours.
        /// </summary>
        [DispId(1745027210)]
        string WorkCostCenter1
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027210)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027209)]
        string WorkCostCenter2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027209)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027208)]
        string WorkCostCenter3
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027208)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027207)]
        string WorkCostCenter4
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027207)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
