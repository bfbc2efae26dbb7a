/*
 * Declares a creatable COM class that also acts as an event source: ComSourceInterfaces names
 * __BSOItemProperty as its outgoing interface, and implementing __BSOItemProperty_Event lets .NET
 * handlers subscribe to events the COM object raises. The methods carry no managed code, and the
 * runtime forwards each call by DispId. The parameterless validation and stock methods can only
 * work from state the COM object already holds from earlier calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace BrariTix
{
    [ComImport, Guid("764DFD29-318E-4F5F-8289-DA57FAF8D75E"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("BrariTix.__BSOItemProperty\0\0")]
    public partial class BSOItemPropertyClass : _BSOItemProperty, BSOItemProperty, __BSOItemProperty_Event
    {
        /// <summary>
        /// Optional with DefaultParameterValue(false) means a call that omits LoadTableData sends
        /// false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060011)]
        public virtual extern bool LoadProperty([MarshalAs(UnmanagedType.BStr), In] string PropertyID, [Optional, DefaultParameterValue(false), In] bool LoadTableData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060013)]
        public virtual extern bool ValidatePropertyValues();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060014)]
        public virtual extern bool ValidateProdutionDate(DateTime ProdutionDate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060015)]
        public virtual extern bool ValidateExpireDate(DateTime ExpireDate);
        /// <summary>
        /// PropertyIndex is a 16-bit short. The two extra key strings are marked Optional, so
        /// callers may pass only the index and the first value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060016)]
        public virtual extern bool ValidateProperty(short PropertyIndex, [MarshalAs(UnmanagedType.BStr), In] string PropertyValue, [MarshalAs(UnmanagedType.BStr), Optional, In] string PropertyValue_Key2, [MarshalAs(UnmanagedType.BStr), Optional, In] string PropertyValue_Key3);
        /// <summary>
        /// Has no parameters, so the stock figure it returns, as a double, can only come from state
        /// already held by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060017)]
        public virtual extern double GetItemPropertyStock();
        /// <summary>
        /// objResultList, blnCancel and UndeliveredQty are in/out references, so the COM side can
        /// replace the list, set the cancel flag and change the quantity in the caller's variables.
        /// If SilentMode is omitted, false is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060019)]
        public virtual extern void SelectPropertiesFIFO([MarshalAs(UnmanagedType.Interface), In] DorlaVex.Item objItem, [MarshalAs(UnmanagedType.Interface), In] DorlaVex.ItemTransactionDetail objItemTransactionDetail, [In] DranoTo.DocumentTypeEnum TransDocType, [MarshalAs(UnmanagedType.Interface), ComAliasName("DorlaVex.ItemTransactionDetailList&"), In, Out] ref DorlaVex.ItemTransactionDetailList objResultList, [ComAliasName("System.Boolean&"), In, Out] ref bool blnCancel, [ComAliasName("System.Double&"), In, Out] ref double UndeliveredQty, [Optional, DefaultParameterValue(false), In] bool SilentMode);
        /// <summary>
        /// UnmanagedType.Struct on an object return means a COM VARIANT, so the caller receives a
        /// boxed value whose type must be checked at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6006001a)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ValidateDetailPropertiesFilled([MarshalAs(UnmanagedType.Interface), In] DorlaVex.ItemProperty Property1, [MarshalAs(UnmanagedType.Interface), In] DorlaVex.ItemProperty Property2, [MarshalAs(UnmanagedType.Interface), In] DorlaVex.ItemProperty Property3);
    }
}
