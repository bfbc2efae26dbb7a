using DorlaVex;
using DranoTo;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Every method here is extern and InternalCall under ComImport, so calls go through COM to the
    /// class registered under this Guid. Changing a DispId, a parameter type or a marshaling
    /// attribute breaks the binding.
    /// </summary>
    [ComImport]
    [Guid("D3CD1AD1-38A0-4AB3-8422-5D03EBF06596")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("BrariTix.__BSOItemTransactionDetail\0\0")]
    [ComConversionLoss]
    public class BSOItemTransactionDetailClass : _BSOItemTransactionDetail, BSOItemTransactionDetail, __BSOItemTransactionDetail_Event
    {
        /// <summary>
        /// This setter and get_ServiceOrder share a DispId, so together they are the put and get of
        /// one COM property. The value goes by reference, so the COM side may write back into the
        /// caller's variable.
        /// </summary>
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_ServiceOrder([In][Out] ref short p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        public virtual extern short get_ServiceOrder();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809406)]
        public virtual extern void ResetItem();

        [DispId(1610809407)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();

        /// <summary>
        /// ItemIDFinish is false when omitted. Because it is passed both ways, the COM side may set
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809408)]
        public virtual extern bool HandleItemDetail([In][MarshalAs(UnmanagedType.BStr)] string strColumnValue, [In] TransDocFieldIDEnum ColumnType, [In][Out][Optional][DefaultParameterValue(false)] ref bool ItemIDFinish);

        /// <summary>
        /// ForceValidateSalesman is false when omitted and may come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809420)]
        public virtual extern bool ValidateItemDiscount([In] double dblValue, [Optional][DefaultParameterValue(false)][Out][In] ref bool ForceValidateSalesman);

        [DispId(1610809421)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ValidateItemDiscountValue([In] double dblValue, [Optional][Out][DefaultParameterValue(false)][In] ref bool ForceValidateSalesman);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809424)]
        public virtual extern void CalculateComponentList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809425)]
        public virtual extern void CalculateComponentListEx([In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail Detail);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809426)]
        public virtual extern void FillSalePrice();

        [DispId(1610809427)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillUnitOfMeasure();

        [DispId(1610809428)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillStockQuantity();

        [DispId(1610809429)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReloadStockQuantity();

        [DispId(1610809432)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool FocusOnNextEditColumn([In] TransDocFieldIDEnum ColumnType);

        [DispId(1610809433)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ValidateItemDetail();

        [DispId(1610809434)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ValidateItemProperty();

        /// <summary>
        /// The detail goes in and out by reference, so after the call the caller's variable may
        /// point at a different object. CalculateDiscount is true when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809436)]
        public virtual extern void Calculate([MarshalAs(UnmanagedType.Interface)][In][Out] ref ItemTransactionDetail TransactionDetail, [In][Optional][DefaultParameterValue(true)] bool CalculateDiscount);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809440)]
        public virtual extern double CalculateQuantity([In][MarshalAs(UnmanagedType.BStr)] string strFormula, [In][MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail TransactionDetail, [In] bool UseQuantityFactor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809443)]
        public virtual extern bool IsNeededFormQuantity([MarshalAs(UnmanagedType.BStr)][In] string strCalcFormula);

        [DispId(1610809445)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillItemQtyWithScaleWeight();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809447)]
        public virtual extern bool ISASaleBelowCost([MarshalAs(UnmanagedType.Interface)][In] ItemTransactionDetail objTranDetail, [In] bool ShowMessage);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809451)]
        public virtual extern void InitNewTransaction();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809460)]
        public virtual extern bool CommitDetail([MarshalAs(UnmanagedType.Interface)][In] BSOItemTransaction TransactionManager);

        [DispId(1610809463)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ActivateExtensibility();

        [DispId(1610809474)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool FieldEnabled([In] TransDocFieldIDEnum FieldID);
    }
}
