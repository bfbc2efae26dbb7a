/*
 * Binds a creatable COM class for one discount scaling entry, used through _DiscountScalingItem or
 * DiscountScalingItem. Its only declared member, Clone, runs inside the COM object and returns a
 * DiscountScalingItem marshaled as an interface.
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

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("BE68E231-19C3-4B1F-9A72-EDD941F6A1A6"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DiscountScalingItemClass : _DiscountScalingItem, DiscountScalingItem
        {
        #region Methods

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DiscountScalingItem Clone();

        #endregion
        }
}
