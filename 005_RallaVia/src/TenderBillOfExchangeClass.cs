using DranoTo;
using MSXML2;
namespace DorlaVex {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("E433CBE9-9CD5-4040-A413-F91A8D662BF6")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TenderBillOfExchangeClass : _TenderBillOfExchange, TenderBillOfExchange, _ISecuritiesBond {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000D)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TenderBillOfExchange Clone();
    }
}
