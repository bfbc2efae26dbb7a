/*
 * Binds a creatable COM class for a discount price setting with two methods, GetDiscount and
 * Clone. Both run inside the COM object registered under the class Guid. The class adds no
 * interface of its own and is used through _DiscountPriceSetting or DiscountPriceSetting.
 */
namespace DorlaVex
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Runtime.CompilerServices;
    using ADODB;
    using VB = Microsoft.VisualBasic;
    using stdole;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("4A1F85A4-3AC0-47ED-96FB-F3DF1520B7E1")]
    public class DiscountPriceSettingClass : _DiscountPriceSetting, DiscountPriceSetting
        {
        #region Methods

        /// <summary>
        /// GetDiscount takes no arguments and returns a double. Its DispId sits one below Clone's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809344)]
        public virtual extern double GetDiscount();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DiscountPriceSetting Clone();

        #endregion
        }
}
