/*
 * Binds the creatable item defaults COM class, whose only members here pass XML text as BSTR
 * strings.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DranoTo
{
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("997225A1-D2AE-4F94-8078-6B7A67FD2951"), ComImport]
    public class ConfItemDefaultsClass : _ConfItemDefaults, ConfItemDefaults, _IGenericSetting2
    {
        /// <summary>
        /// This is an extern InternalCall stub, so the runtime forwards the call to the native
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void FromXML([In] [MarshalAs(UnmanagedType.BStr)] string xml);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string ToXML();
    }
}
