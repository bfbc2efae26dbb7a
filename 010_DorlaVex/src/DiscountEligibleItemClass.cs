/*
 * Binds DiscountEligibleItemClass to a COM class. Its only declared member, Clone, is dispatched
 * to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{


    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("51298127-5E9C-4099-9C6D-B483E6801D91")]
    [ComImport]
    public class DiscountEligibleItemClass : _DiscountEligibleItem, DiscountEligibleItem
    {
        /// <summary>
        /// Returns a DiscountEligibleItem interface built by the COM object from this item.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60090001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern DiscountEligibleItem Clone();
    }
}
