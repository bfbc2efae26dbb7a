/*
 * Wraps one COM pass entry whose only member, POSOptionID, is a read-write property, and both
 * accessors are forwarded to the COM object under the same DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("3A35C0E8-2651-4AE8-A98D-829E243D4B3A")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ConfWorkstationPOSPassClass : _ConfWorkstationPOSPass, ConfWorkstationPOSPass
    {
        [DispId(0x68030000)]
        public virtual extern POSOptionIDEnum POSOptionID { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
