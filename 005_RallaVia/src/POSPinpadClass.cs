/*
 * Wraps a COM pinpad object. Its only member here, GetInitializationString, returns a BSTR as a
 * .NET string under DispId 0x60030000.
 */
namespace DorlaVex {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("5C05A08B-B514-4EB7-86D4-D8B511AD6457")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class POSPinpadClass : _POSPinpad, POSPinpad {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030000)]
        public virtual extern string GetInitializationString();
    }
}
