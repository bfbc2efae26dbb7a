/*
 * Wraps a COM telephone object. Its class body declares only Clone, which returns a new Telephone
 * interface pointer produced on the COM side.
 */
namespace DranoTo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("202B593D-C5F0-4FC7-8968-966CC7A0FCE9")]
    public class TelephoneClass : _Telephone, Telephone
    {
        // Methods
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Telephone Clone();
    }
}
