/*
 * Wraps a creatable COM VAT-update component with two methods that return tax group data and one
 * parameterless method that returns nothing. Events reach managed handlers through the source
 * interface named in ComSourceInterfaces and the __BSOVATUpdate_Event interface the class
 * implements.
 */
#pragma warning disable 1591

namespace BrariTix
{

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("B09A5B14-FD8C-4417-9B34-17F0C92C04D0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("BrariTix.__BSOVATUpdate\0\0")]
    public partial class BSOVATUpdateClass : _BSOVATUpdate, BrariTix.BSOVATUpdate, __BSOVATUpdate_Event
    {

        #region "BSOVATUpdate Members"

        /// <summary>
        /// The list is returned as a COM interface pointer and wrapped as
        /// DorlaVex.TaxableGroupList.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DorlaVex.TaxableGroupList GetTaxableGroupList();

        /// <summary>
        /// The result is marshalled from a SAFEARRAY of VT_RECORD elements, so each TaxGroupMap
        /// arrives as a user-defined record in the managed array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_RECORD)]
        public virtual extern TaxGroupMap[] GetTaxGroupMapping();

        #endregion


        #region "BSOVATUpdate Members"

        /// <summary>
        /// Its DispId is lower than those of the two methods above. Dispatch matches by id, not by
        /// declaration order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        public virtual extern void CreateNewTaxTableAzores2015();
        #endregion

    }
}
