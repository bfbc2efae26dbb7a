/*
 * Gives .NET code typed access to a COM formula parser whose members are all extern and routed by
 * the runtime. Callers supply context (the DSOAccounting setter, InitScriptObject, and transaction
 * and detail objects handed to Parse or ParseFormula), work on expressions with Parse,
 * ParseFormula, NormalizeExpression and ValidateExpression, and read document totals, taxes,
 * tenders and party data through get-only properties and get_ methods. The class declares no
 * fields, so named variables, counters and flags such as PreviewMode live in the component and are
 * shared by every caller using the same instance. The FoundVariable add and remove pair subscribes
 * a handler through the source interface named in the class attributes.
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
    /// Coclass of the formula parser: marked ComImport, so every member is dispatched to the
    /// registered component and carries the DispId of BSOExpressionParser.
    /// </summary>
    [ComImport, ComSourceInterfaces("BrariTix.__BSOExpressionParser\0\0"), Guid("BBCB552A-D7BA-476C-A738-315931108640"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class BSOExpressionParserClass : BSOExpressionParser, __BSOExpressionParser_Event
    {
        /// <summary>
        /// The property and both accessors carry the same DispId, so a read and a write reach one
        /// member of the component; the setter's value is passed in only. Counter, LineCounter and
        /// DetailCounter have different DispIds and are independent members.
        /// </summary>
        [DispId(1073938456)]
        public virtual extern int Counter { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938456)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938456)] [param: In] set; }
        /// <summary>
        /// The bool crosses as a COM VARIANT_BOOL, the default for COM interop signatures, so true
        /// is sent as -1.
        /// </summary>
        [DispId(1073938457)]
        public virtual extern bool PreviewMode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938457)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938457)] [param: In] set; }
        /// <summary>
        /// Set-only: the component receives an interface pointer and there is no getter, so a
        /// caller that needs the object again must keep its own reference. The property name
        /// matches its type name, which C# allows.
        /// </summary>
        [DispId(1745027172)]
        public virtual extern DSOAccounting DSOAccounting { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027172)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Read-only here; callers can observe the flag but cannot set it through this class.
        /// </summary>
        [DispId(1745027171)]
        public virtual extern bool ScriptInitialized { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027171)] get; }
        /// <summary>
        /// Returned as an interface pointer, so the caller gets a runtime-callable wrapper over the
        /// component's settings object rather than a detached copy.
        /// </summary>
        [DispId(1745027170)]
        public virtual extern SystemSettings POSSettings { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027170)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// ExcludeTaxValues is by reference and marked In and Out, so the component may write a new
        /// value back into the caller's variable; inspect the variable after the call. It is
        /// optional with a default of false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809446)]
        public virtual extern void InitScriptObject([In][Out][Optional][DefaultParameterValue(false)] ref bool ExcludeTaxValues);
        /// <summary>
        /// Returns the list for one VariableTypeEnum kind as an interface pointer;
        /// ValidateExpression and NormalizeExpression take the same enum, so listing and checking
        /// can use the matching kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809451)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VariableList GetVariables([In] VariableTypeEnum VariableType);
        /// <summary>
        /// The operator list comes back as a clsArrayString interface, not as a .NET string array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809452)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern clsArrayString GetOperators();
        /// <summary>
        /// TransactionObject is marshalled as IDispatch, so any automation object can be passed and
        /// the component binds to it late; Field is a typed interface. When Detail is omitted, the
        /// IDispatchConstant attribute makes C# send a null dispatch pointer rather than a
        /// missing-argument marker. The result always comes back as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809453)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Parse([In][MarshalAs(UnmanagedType.BStr)] string ValueFormula, [In][MarshalAs(UnmanagedType.IDispatch)] object TransactionObject, [In][MarshalAs(UnmanagedType.Interface)] AccountingFmtField Field, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object Detail);
        /// <summary>
        /// All three arguments are input-only, and the value is a string even when it holds a
        /// number, so callers convert numbers to text before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809454)]
        public virtual extern void AddFieldFormulaValue([In][MarshalAs(UnmanagedType.BStr)] string FieldName, [In] AccountGroupEnum GroupType, [In][MarshalAs(UnmanagedType.BStr)] string value);
        /// <summary>
        /// Same arguments as Parse without the AccountingFmtField, with the same late-bound
        /// TransactionObject and the same omitted-Detail behavior.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809455)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ParseFormula([In][MarshalAs(UnmanagedType.BStr)] string ValueFormula, [In][MarshalAs(UnmanagedType.IDispatch)] object TransactionObject, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object Detail);
        /// <summary>
        /// .NET strings are immutable and the parameter is In only, so the caller's Expression is
        /// never changed; use the returned string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809456)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string NormalizeExpression([In][MarshalAs(UnmanagedType.BStr)] string Expression, [In] VariableTypeEnum VarType);
        /// <summary>
        /// PartyName and PartyRelationshipID are read-only strings; a null BSTR from the component
        /// arrives as null, so guard before using them.
        /// </summary>
        [DispId(1745027169)]
        public virtual extern string PartyName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027169)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027168)]
        public virtual extern string PartyRelationshipID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027168)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// IndexerName exposes this indexer to COM and other languages as PartyType, but C# reads
        /// it as parser[padding]; C# needs a value inside the brackets, so the -1 default helps
        /// only callers that can omit it. Keep the short width as declared.
        /// </summary>
        [DispId(1745027167)]
        [IndexerName("PartyType")]
        public virtual extern PartyTypeEnum this[[In] [Optional] [DefaultParameterValue((short)-1)] short Padding] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027167)] get; }
        /// <summary>
        /// SpecialName with a get_ prefix marks a parameterized property that C# can only call as a
        /// method; get_PartyID() sends Padding as -1 through the optional default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027166)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        public virtual extern string get_PartyID([In][Optional][DefaultParameterValue((short)-1)] short Padding);
        /// <summary>
        /// TillID, AccountTypeID, ZoneID and ISOCountryID are read-only strings, while ZoneType
        /// beside them returns a ZoneTypeEnum value directly.
        /// </summary>
        [DispId(1745027165)]
        public virtual extern string TillID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027165)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027164)]
        public virtual extern string AccountTypeID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027164)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027163)]
        public virtual extern string ZoneID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027163)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027162)]
        public virtual extern ZoneTypeEnum ZoneType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027162)] get; }
        [DispId(1745027161)]
        public virtual extern string ISOCountryID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027161)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// A double rather than an integer: whole numbers up to 2^53 are exact, so a number such as
        /// 1234 round-trips unchanged.
        /// </summary>
        [DispId(1745027160)]
        public virtual extern double TransDocNumber { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027160)] get; }
        /// <summary>
        /// Keep the lower-case initial as declared; the DateTime is marshalled from a COM DATE.
        /// </summary>
        [DispId(1745027159)]
        public virtual extern DateTime createDate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027159)] get; }
        /// <summary>
        /// totalTransactionAmount and TotalAmount have separate DispIds, so they are distinct
        /// members of the component and need not return the same figure.
        /// </summary>
        [DispId(1745027158)]
        public virtual extern double totalTransactionAmount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027158)] get; }
        [DispId(1745027157)]
        public virtual extern double TotalAmount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027157)] get; }
        /// <summary>
        /// A method rather than a property because it takes NetValue, which has no default and must
        /// always be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809458)]
        public virtual extern double TotalAdvancementAmount([In] bool NetValue);
        [DispId(1745027156)]
        public virtual extern double TotalNetAmount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027156)] get; }
        /// <summary>
        /// get_TaxValue, get_NotChargeableVAT and get_TaxRate are parameterized read-only
        /// properties keyed by a tax group string and a short sequence number; C# calls them as
        /// methods, such as get_TaxRate(groupId, sequence).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027155)]
        [SpecialName]
        public virtual extern double get_TaxValue([In][MarshalAs(UnmanagedType.BStr)] string TaxGroupID, [In] short TaxSequenceID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027154)]
        [SpecialName]
        public virtual extern double get_NotChargeableVAT([In][MarshalAs(UnmanagedType.BStr)] string TaxGroupID, [In] short TaxSequenceID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027153)]
        [SpecialName]
        public virtual extern double get_TaxRate([In][MarshalAs(UnmanagedType.BStr)] string TaxGroupID, [In] short TaxSequenceID);
        /// <summary>
        /// Family is a SAFEARRAY of VARIANTs passed by reference in both directions, so after the
        /// call the caller's array variable may refer to an array the component returned. Several
        /// families go in here as one array, whereas get_TaxAmount and get_TotalAmountByTax take a
        /// single FamilyID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809459)]
        public virtual extern double TaxAmountByFamily([In][MarshalAs(UnmanagedType.BStr)] string TaxGroupID, [In] short TaxSequenceID, [In] ItemTypeEnum ItemType, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] Family);
        /// <summary>
        /// FamilyID is a double that defaults to 0 when omitted; get_TaxAmount has the same
        /// parameter list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027152)]
        [SpecialName]
        public virtual extern double get_TotalAmountByTax([In][MarshalAs(UnmanagedType.BStr)] string TaxGroupID, [In] short TaxSequenceID, [In] ItemTypeEnum ItemType, [In][Optional][DefaultParameterValue(value: default(double))] double FamilyID);
        /// <summary>
        /// Has no ItemType or FamilyID, and NetValue has no default, so it must be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027151)]
        [SpecialName]
        public virtual extern double get_TotalTransAmountByTax([In][MarshalAs(UnmanagedType.BStr)] string TaxGroupID, [In] short TaxSequenceID, [In] bool NetValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027150)]
        [SpecialName]
        public virtual extern double get_TaxAmount([In][MarshalAs(UnmanagedType.BStr)] string TaxGroupID, [In] short TaxSequenceID, [In] ItemTypeEnum ItemType, [In][Optional][DefaultParameterValue(value: default(double))] double FamilyID);
        [DispId(1745027149)]
        public virtual extern double ExchangeDifference { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027149)] get; }
        /// <summary>
        /// TotalProductsAmount through TotalFreightTaxAmount are separate read-only doubles; this
        /// wrapper derives none of them from the others, and each read is its own call into the
        /// component.
        /// </summary>
        [DispId(1745027148)]
        public virtual extern double TotalProductsAmount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027148)] get; }
        [DispId(1745027147)]
        public virtual extern double TotalServicesAmount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027147)] get; }
        [DispId(1745027146)]
        public virtual extern double TotalInterestRateAmount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027146)] get; }
        [DispId(1745027145)]
        public virtual extern double FinancialDiscount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027145)] get; }
        [DispId(1745027144)]
        public virtual extern double ComercialDiscount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027144)] get; }
        [DispId(1745027143)]
        public virtual extern double TotalTaxAmount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027143)] get; }
        [DispId(1745027142)]
        public virtual extern double TotalFreightAmount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027142)] get; }
        [DispId(1745027141)]
        public virtual extern double TotalFreightTaxAmount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027141)] get; }
        [DispId(1745027140)]
        public virtual extern string FederalTaxID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027140)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027139)]
        public virtual extern bool TransactionTaxIncluded { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027139)] get; }
        /// <summary>
        /// Both TruePart and FalsePart are evaluated by the caller before the call, unlike the C#
        /// ?: operator; with int x = 0, IIF(x != 0, 10 / x, 0) throws DivideByZeroException before
        /// the component runs. Values travel as VARIANTs, so the result comes back as object and
        /// must be cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809460)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IIF([In] bool Expression, [In][MarshalAs(UnmanagedType.Struct)] object TruePart, [In][MarshalAs(UnmanagedType.Struct)] object FalsePart);
        /// <summary>
        /// Takes the same pair of argument types as NormalizeExpression, a string and a
        /// VariableTypeEnum, and answers with a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809461)]
        public virtual extern bool ValidateExpression([In][MarshalAs(UnmanagedType.BStr)] string Expression, [In] VariableTypeEnum VariableType);
        /// <summary>
        /// GetVar has its own DispId, distinct from the Var property, so it is a separate component
        /// member even though both take a name and return a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809462)]
        public virtual extern double GetVar([In][MarshalAs(UnmanagedType.BStr)] string VarName);
        /// <summary>
        /// UseTableValue defaults to true, so get_SalesmanID() sends true; get_TransSerial has the
        /// same optional flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027138)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        public virtual extern string get_SalesmanID([In][Optional][DefaultParameterValue(true)] bool UseTableValue);
        /// <summary>
        /// This TenderID is a string property, while get_TenderIDEx and get_TenderValue take a
        /// short parameter also named TenderID; the two share a name but not a type.
        /// </summary>
        [DispId(1745027137)]
        public virtual extern string TenderID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027137)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027136)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        public virtual extern string get_TenderIDEx([In] short TenderID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027135)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        public virtual extern string get_TransSerial([In][Optional][DefaultParameterValue(true)] bool UseTableValue);
        /// <summary>
        /// index is a short, so an int argument needs an explicit cast and values above 32767
        /// cannot be sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027134)]
        [SpecialName]
        public virtual extern double get_Quantity([In] short index);
        /// <summary>
        /// TaxableGroupID is a short here while tax groups elsewhere are strings; JustTax defaults
        /// to false and NetAmount has no default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809463)]
        public virtual extern double TaxableGroupValue([In] short TaxableGroupID, [In] bool NetAmount, [In][Optional][DefaultParameterValue(false)] bool JustTax);
        [DispId(1745027133)]
        public virtual extern string TransDocument { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027133)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027132)]
        public virtual extern string TransDocName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027132)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// BaseCurrency and AlternCurrency return CurrencyDefinition interface pointers, the type
        /// ConvertToBaseCurrency takes as OriginalCurrency, so either can be passed straight to it.
        /// </summary>
        [DispId(1745027131)]
        public virtual extern CurrencyDefinition BaseCurrency { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027131)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027130)]
        public virtual extern CurrencyDefinition AlternCurrency { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027130)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Returned as an IDispatch in an object, so the caller needs a cast or dynamic to reach
        /// its members.
        /// </summary>
        [DispId(1745027129)]
        public virtual extern object Transaction { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027129)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(1745027128)]
        public virtual extern double TotalRetentionAmount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027128)] get; }
        /// <summary>
        /// BuyExchance defaults to false; the amount and the result are doubles, so converted
        /// values carry floating-point rounding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809465)]
        public virtual extern double ConvertToBaseCurrency([In] double value, [In][MarshalAs(UnmanagedType.Interface)] CurrencyDefinition OriginalCurrency, [In][Optional][DefaultParameterValue(false)] bool BuyExchance);
        /// <summary>
        /// Both flags default to true; named arguments let a caller change one, such as
        /// ParseFormulaValue: false, while ConvertToBase stays true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809466)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFieldFormulaValue([In][MarshalAs(UnmanagedType.BStr)] string FieldName, [In][Optional][DefaultParameterValue(true)] bool ConvertToBase, [In][Optional][DefaultParameterValue(true)] bool ParseFormulaValue);
        [DispId(1745027127)]
        public virtual extern string ContractReferenceNumber { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027127)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Takes only a field name; unlike Parse, no transaction object is passed in the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809467)]
        public virtual extern double Sum([In][MarshalAs(UnmanagedType.BStr)] string FieldName);
        /// <summary>
        /// set_Var and get_Var share DispId 1745027126 as the put and get halves of one
        /// parameterized Var property; C# sees two methods, so set_Var(name, 2.5) and get_Var(name)
        /// address that property under the same name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027126)]
        [SpecialName]
        public virtual extern void set_Var([In][MarshalAs(UnmanagedType.BStr)] string VarName, [In] double p1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027126)]
        [SpecialName]
        public virtual extern double get_Var([In][MarshalAs(UnmanagedType.BStr)] string VarName);
        /// <summary>
        /// value is optional and defaults to 1d, so Increment(name) sends 1.0; pass another double
        /// to send a different amount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809468)]
        public virtual extern void Increment([In][MarshalAs(UnmanagedType.BStr)] string VarName, [In][Optional][DefaultParameterValue(value: 1d)] double value);
        /// <summary>
        /// LineCounter and DetailCounter are read-write ints, each with an increment method whose
        /// value defaults to 1 as an int, unlike the double taken by Increment.
        /// </summary>
        [DispId(1745027125)]
        public virtual extern int LineCounter { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027125)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027125)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809469)]
        public virtual extern void IncrementLineCounter([In][Optional][DefaultParameterValue(1)] int value);
        [DispId(1745027124)]
        public virtual extern int DetailCounter { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027124)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027124)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809470)]
        public virtual extern void IncrementDetailCounter([In][Optional][DefaultParameterValue(1)] int value);
        /// <summary>
        /// Takes no arguments, so which variables are reset is decided by the component, not the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809471)]
        public virtual extern void ResetVars();
        /// <summary>
        /// value is sent as a VARIANT, so a boxed number, date or string keeps its type, and
        /// strFormat is applied by the component rather than by .NET formatting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809472)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Format([In][MarshalAs(UnmanagedType.Struct)] object value, [In][MarshalAs(UnmanagedType.BStr)] string strFormat);
        /// <summary>
        /// The VARIANT result arrives as object, so the caller must check its runtime type before
        /// use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027123)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName]
        public virtual extern object get_TenderValue([In] short TenderID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809473)]
        public virtual extern double AverageCostAmount([In] ItemTypeEnum ItemType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809474)]
        public virtual extern double LastCostAmount([In] ItemTypeEnum ItemType);
        /// <summary>
        /// Accounts is a by-reference SAFEARRAY of VARIANTs in both directions, as in
        /// TaxAmountByFamily, so the caller's array variable may be replaced on return;
        /// RetentionPaidAmount has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809475)]
        public virtual extern double PaidAmount([In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] Accounts);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809476)]
        public virtual extern double RetentionPaidAmount([In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] Accounts);
        /// <summary>
        /// TransferAmount and CheckAmount take the same two int bank keys and return a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809477)]
        public virtual extern double TransferAmount([In] int BankID, [In] int BankAccountID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809478)]
        public virtual extern double CheckAmount([In] int BankID, [In] int BankAccountID);
        [DispId(1745027122)]
        public virtual extern double TransactionPaidAmount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027122)] get; }
        [DispId(1745027121)]
        public virtual extern double TransactionPendingAmount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027121)] get; }
        [DispId(1745027120)]
        public virtual extern double CardServiceFee { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027120)] get; }
        [DispId(1745027119)]
        public virtual extern string BuySaleGroup { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027119)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Each name in this group has a D-prefixed twin whose DispId is one lower, such as VenMN
        /// at 1745027118 and DVenMN at 1745027117; every twin is a separate read-only double.
        /// </summary>
        [DispId(1745027118)]
        public virtual extern double VenMN { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027118)] get; }
        [DispId(1745027117)]
        public virtual extern double DVenMN { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027117)] get; }
        [DispId(1745027116)]
        public virtual extern double VenMNISP { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027116)] get; }
        [DispId(1745027115)]
        public virtual extern double DVenMNISP { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027115)] get; }
        [DispId(1745027114)]
        public virtual extern double VenMNUE { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027114)] get; }
        [DispId(1745027113)]
        public virtual extern double DVenMNUE { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027113)] get; }
        [DispId(1745027112)]
        public virtual extern double VenMNOUT { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027112)] get; }
        [DispId(1745027111)]
        public virtual extern double DVenMNOUT { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027111)] get; }
        [DispId(1745027110)]
        public virtual extern double VenUE { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027110)] get; }
        [DispId(1745027109)]
        public virtual extern double DVenUE { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027109)] get; }
        [DispId(1745027108)]
        public virtual extern double VenOUT { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027108)] get; }
        [DispId(1745027107)]
        public virtual extern double DVenOUT { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027107)] get; }
        /// <summary>
        /// The Com group follows the same twin pattern as the Ven group and adds one pair the Ven
        /// group lacks, ComMNPR and DComMNPR.
        /// </summary>
        [DispId(1745027106)]
        public virtual extern double ComMN { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027106)] get; }
        [DispId(1745027105)]
        public virtual extern double DComMN { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027105)] get; }
        [DispId(1745027104)]
        public virtual extern double ComMNPR { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027104)] get; }
        [DispId(1745027103)]
        public virtual extern double DComMNPR { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027103)] get; }
        [DispId(1745027102)]
        public virtual extern double ComMNISP { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027102)] get; }
        [DispId(1745027101)]
        public virtual extern double DComMNISP { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027101)] get; }
        [DispId(1745027100)]
        public virtual extern double ComMNUE { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027100)] get; }
        [DispId(1745027099)]
        public virtual extern double DComMNUE { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027099)] get; }
        [DispId(1745027098)]
        public virtual extern double ComMNOUT { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027098)] get; }
        [DispId(1745027097)]
        public virtual extern double DComMNOUT { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027097)] get; }
        [DispId(1745027096)]
        public virtual extern double ComUE { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027096)] get; }
        [DispId(1745027095)]
        public virtual extern double DComUE { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027095)] get; }
        [DispId(1745027094)]
        public virtual extern double ComOUT { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027094)] get; }
        [DispId(1745027093)]
        public virtual extern double DComOUT { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027093)] get; }
        [DispId(1745027092)]
        public virtual extern double TotalReturnablePackagingAllowance { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027092)] get; }
        [DispId(1745027091)]
        public virtual extern double TotalReturnablePackagingDeposits { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027091)] get; }
        [DispId(1745027090)]
        public virtual extern double TotalCreditNodeBalance { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027090)] get; }
        /// <summary>
        /// Nine SInv totals and nine EInv totals use the same suffixes in the same order, and their
        /// DispIds run down without gaps from 1745027089 to 1745027072.
        /// </summary>
        [DispId(1745027089)]
        public virtual extern double SInvTotMerc { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027089)] get; }
        [DispId(1745027088)]
        public virtual extern double SInvTotMatPrima { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027088)] get; }
        [DispId(1745027087)]
        public virtual extern double SInvTotMatSub { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027087)] get; }
        [DispId(1745027086)]
        public virtual extern double SInvTotMatDiv { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027086)] get; }
        [DispId(1745027085)]
        public virtual extern double SInvTotEmb { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027085)] get; }
        [DispId(1745027084)]
        public virtual extern double SInvTotProdAcab { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027084)] get; }
        [DispId(1745027083)]
        public virtual extern double SInvTotSubProd { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027083)] get; }
        [DispId(1745027082)]
        public virtual extern double SInvTotDesperd { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027082)] get; }
        [DispId(1745027081)]
        public virtual extern double SInvTotMercConsign { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027081)] get; }
        [DispId(1745027080)]
        public virtual extern double EInvTotMerc { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027080)] get; }
        [DispId(1745027079)]
        public virtual extern double EInvTotMatPrima { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027079)] get; }
        [DispId(1745027078)]
        public virtual extern double EInvTotMatSub { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027078)] get; }
        [DispId(1745027077)]
        public virtual extern double EInvTotMatDiv { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027077)] get; }
        [DispId(1745027076)]
        public virtual extern double EInvTotEmb { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027076)] get; }
        [DispId(1745027075)]
        public virtual extern double EInvTotProdAcab { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027075)] get; }
        [DispId(1745027074)]
        public virtual extern double EInvTotSubProd { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027074)] get; }
        [DispId(1745027073)]
        public virtual extern double EInvTotDesperd { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027073)] get; }
        [DispId(1745027072)]
        public virtual extern double EInvTotMercConsign { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] get; }
        /// <summary>
        /// WorkCostCenter1 to WorkCostCenter4 use DispIds 1745027210 down to 1745027207, outside
        /// the descending run that ends at 1745027072, so a member's position in this list does not
        /// tell its id.
        /// </summary>
        [DispId(1745027210)]
        public virtual extern string WorkCostCenter1 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027210)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027209)]
        public virtual extern string WorkCostCenter2 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027209)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027208)]
        public virtual extern string WorkCostCenter3 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027208)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027207)]
        public virtual extern string WorkCostCenter4 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027207)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// add_FoundVariable and remove_FoundVariable both carry DispId 1, the member of the
        /// __BSOExpressionParser source interface named in ComSourceInterfaces; the two null
        /// characters that end that attribute string close its null-separated list of interface
        /// names.
        /// </summary>
        [DispId(1)]
        public virtual extern void add_FoundVariable(__BSOExpressionParser_FoundVariableEventHandler handler);
        [DispId(1)]
        public virtual extern void remove_FoundVariable(__BSOExpressionParser_FoundVariableEventHandler handler);
    }
}
