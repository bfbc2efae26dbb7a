/*
 * Exposes the creatable StockTransaction COM class. HasExtendedProperties and the Party property
 * are forwarded by the runtime to the COM object.
 */
namespace DorlaVex
{
    using MSXML2;
    using DranoTo;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("491CD593-0217-4819-99D9-BB18CEF98D8A"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class StockTransactionClass : StockTransaction, _StockTransaction
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030017)]
        public virtual extern bool HasExtendedProperties();
        /// <summary>
        /// get_Party and set_Party share dispatch id 0x68030010, making one COM property whose
        /// value crosses as IDispatch, hence the object type.
        /// </summary>
        [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_Party();
        /// <summary>
        /// Passed by reference with In and Out, so the caller needs a variable, which may hold a
        /// different object after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030010), SpecialName]
        public virtual extern void set_Party([In, MarshalAs(UnmanagedType.IDispatch), Out] ref object p0);
    }
}
