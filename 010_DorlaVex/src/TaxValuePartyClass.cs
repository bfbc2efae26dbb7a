/*
 * Wraps a COM-implemented tax value party whose only member here is Clone, an extern call that
 * returns a TaxValueParty reference produced by the COM object.
 */
namespace DorlaVex {
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("57FD61BC-97AC-4C20-879F-2F26F4809422")]
    public class TaxValuePartyClass : _TaxValueParty, TaxValueParty
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TaxValueParty Clone();
    }
}
