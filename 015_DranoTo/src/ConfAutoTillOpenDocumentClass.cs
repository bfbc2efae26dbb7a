/*
 * Declares a creatable COM class: constructing it asks COM for the object registered under the
 * Guid attribute, and all its extern members pass straight through to that object, so this type
 * keeps no fields of its own.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo {
    /// <summary>
    /// ConfAutoTillOpenDocumentClass
    /// </summary>
    [ComImport]
    [ClassInterface( ClassInterfaceType.None )]
    [Guid( "D1DE3A1B-242A-438E-8356-3C71A29922D3" )]
    [TypeLibType( TypeLibTypeFlags.FCanCreate )]
    public class ConfAutoTillOpenDocumentClass : _ConfAutoTillOpenDocument, ConfAutoTillOpenDocument, _IGenericSetting2 {
        /// <summary>
        /// The xml text goes in as an input-only BSTR, so nothing the COM side does to it is copied
        /// back to the caller.
        /// </summary>
        [MethodImpl( MethodImplOptions.InternalCall )]
        public virtual extern void FromXML( [MarshalAs( UnmanagedType.BStr ), In] string xml );

        [MethodImpl( MethodImplOptions.InternalCall )]
        [return: MarshalAs( UnmanagedType.BStr )]
        public virtual extern string ToXML();

        public virtual extern string Key1 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        public virtual extern string Key2 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        public virtual extern bool ExportToBranch { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
    }
}
