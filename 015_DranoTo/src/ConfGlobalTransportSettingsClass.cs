/*
 * Binds the global transport settings COM class, which serves both generic setting interfaces and
 * can clone itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DranoTo
{
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("8515467C-A9B3-4259-8E0F-74516546B4F8"), ComImport]
    public class ConfGlobalTransportSettingsClass : _ConfGlobalTransportSettings, ConfGlobalTransportSettings, _IGenericSetting, _IGenericSetting2
    {
        /// <summary>
        /// Returns the copy as an interface pointer that the runtime wraps.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ConfGlobalTransportSettings Clone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void FromXML([In] [MarshalAs(UnmanagedType.BStr)] string xml);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string ToXML();

        /// <summary>
        /// Explicit implementations bind only to _IGenericSetting2, so calls made through that
        /// interface reach these stubs and not the public FromXML and ToXML.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _IGenericSetting2.FromXML([In] [MarshalAs(UnmanagedType.BStr)] string xml);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string _IGenericSetting2.ToXML();
    }
}
