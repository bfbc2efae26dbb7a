/*
 * Declares a managed view of a COM dual interface so .NET code can call an object implemented in
 * COM. No member has a body here. Every call is forwarded through the runtime's interop layer to
 * whatever COM object the reference wraps. Members can be reached through the vtable or late-bound
 * through IDispatch using each DispId. Parameters tagged BStr cross the boundary as COM strings,
 * and interface-typed parameters cross as COM interface pointers.
 */
namespace BrariTix {
  /// <summary>
  /// ComImport means the runtime supplies no implementation. Casting a COM object to this interface
  /// triggers a QueryInterface for the Guid below, and the cast fails if the object does not expose
  /// that ID.
  /// </summary>
  [System.Runtime.InteropServices.ComImport]
  [System.Runtime.InteropServices.ComConversionLoss]
  [System.Runtime.InteropServices.Guid("5E479F10-8E0E-49A3-ADDC-5E77F43397D0")]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  public interface _BSOItemTransactionDetail {
    /// <summary>
    /// A single DispId covers both the get and the set of this 16-bit property, because COM pairs
    /// property accessors under one dispatch ID.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1745027075)]
    short ServiceOrder { set; get; }
    [System.Runtime.InteropServices.DispId(1610809406)]
    void ResetItem();
    [System.Runtime.InteropServices.DispId(1610809407)]
    void Reset();
    /// <summary>
    /// ItemIDFinish is passed by reference, so the COM side may write a value back into the
    /// caller's variable. C# lets COM interop calls omit an optional ref argument. In that case a
    /// hidden temporary holding false is passed, and anything written back is discarded.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610809408)]
    bool HandleItemDetail([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strColumnValue, DranoTo.TransDocFieldIDEnum ColumnType, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool ItemIDFinish);
    /// <summary>
    /// ForceValidateSalesman follows the same optional-ref pattern: omitting it passes false, and
    /// any value the callee writes back is lost.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610809420)]
    bool ValidateItemDiscount(double dblValue, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool ForceValidateSalesman);
    [System.Runtime.InteropServices.DispId(1610809421)]
    bool ValidateItemDiscountValue(double dblValue, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool ForceValidateSalesman);
    [System.Runtime.InteropServices.DispId(1610809424)]
    void CalculateComponentList();
    [System.Runtime.InteropServices.DispId(1610809425)]
    void CalculateComponentListEx([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail Detail);
    [System.Runtime.InteropServices.DispId(1610809426)]
    void FillSalePrice();
    [System.Runtime.InteropServices.DispId(1610809427)]
    void FillUnitOfMeasure();
    [System.Runtime.InteropServices.DispId(1610809428)]
    void FillStockQuantity();
    [System.Runtime.InteropServices.DispId(1610809429)]
    void ReloadStockQuantity();
    [System.Runtime.InteropServices.DispId(1610809432)]
    bool FocusOnNextEditColumn(DranoTo.TransDocFieldIDEnum ColumnType);
    [System.Runtime.InteropServices.DispId(1610809433)]
    bool ValidateItemDetail();
    [System.Runtime.InteropServices.DispId(1610809434)]
    bool ValidateItemProperty();
    /// <summary>
    /// TransactionDetail is passed by ref, so the callee may replace the caller's object reference,
    /// not just change the object. CalculateDiscount defaults to true when omitted.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610809436)]
    void Calculate([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DorlaVex.ItemTransactionDetail TransactionDetail, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] bool CalculateDiscount);
    [System.Runtime.InteropServices.DispId(1610809440)]
    double CalculateQuantity([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFormula, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail TransactionDetail, bool UseQuantityFactor);
    [System.Runtime.InteropServices.DispId(1610809443)]
    bool IsNeededFormQuantity([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCalcFormula);
    [System.Runtime.InteropServices.DispId(1610809445)]
    void FillItemQtyWithScaleWeight();
    [System.Runtime.InteropServices.DispId(1610809447)]
    bool ISASaleBelowCost([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail objTranDetail, bool ShowMessage);
    [System.Runtime.InteropServices.DispId(1610809451)]
    void InitNewTransaction();
    /// <summary>
    /// The manager argument is itself a COM interface from this same namespace, passed as an
    /// interface pointer.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1610809460)]
    bool CommitDetail([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BSOItemTransaction TransactionManager);
    [System.Runtime.InteropServices.DispId(1610809463)]
    void ActivateExtensibility();
    [System.Runtime.InteropServices.DispId(1610809474)]
    bool FieldEnabled(DranoTo.TransDocFieldIDEnum FieldID);
  }
}
