/*
 * Binds a creatable COM class whose settings pass in and out as XML strings, and which exposes two
 * read-only strings and a flag.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DranoTo
{
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("21A541AE-CC9C-4ABA-86D4-D28B16170BCE"), ComImport]
    public class ConfGeneralMovPermissionsClass : _ConfGeneralMovPermissions, ConfGeneralMovPermissions, _IGenericSetting2
    {

        /// <summary>
        /// The string crosses as a BSTR, and the runtime forwards the call to the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void FromXML([In] [MarshalAs(UnmanagedType.BStr)] string xml);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string ToXML();

        /// <summary>
        /// The getters use MethodCodeType.Runtime, so the runtime supplies their bodies by calling
        /// into COM.
        /// </summary>
        public virtual extern string Key1 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        public virtual extern string Key2 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        public virtual extern bool ExportToBranch { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
    }
}
