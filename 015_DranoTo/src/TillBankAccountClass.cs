/*
 * Wraps a COM till bank-account object. The class body declares only Clone, which returns a new
 * TillBankAccount interface pointer produced on the COM side.
 */
namespace DranoTo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("C4E98D02-89AE-4AE9-A20A-2CEF59E6E9F4")]
    public class TillBankAccountClass : _TillBankAccount, TillBankAccount
    {
        // Methods
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030000)]
        public virtual extern TillBankAccount Clone();
    }
}
