/*
 * Declares a wrapper for a COM user object. The class has no managed bodies: each member is extern
 * and marked InternalCall, so the runtime forwards every call to the COM coclass named by the Guid
 * attribute. Strings cross the boundary as BSTRs and objects as COM interface pointers. As a
 * result, callers pass and receive the SystemUser and User interface types, not managed instances.
 */
namespace DranoTo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FCanCreate lets managed code create the COM object with new SystemUserClass().
    /// ClassInterface None means no extra class interface is generated, so only the implemented
    /// interfaces are exposed.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("06FB8511-A63B-48E3-B245-0C27FF779A25"), ClassInterface(ClassInterfaceType.None)]
    public class SystemUserClass : _SystemUser, SystemUser
    {
        // Methods
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CheckPassword([In, MarshalAs(UnmanagedType.BStr)] string Pass);
        /// <summary>
        /// Clone hands back the SystemUser interface that the COM side returns, not a
        /// SystemUserClass, so callers work with the result through that interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)]
        public virtual extern SystemUser Clone();
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CheckPermission([In, MarshalAs(UnmanagedType.BStr)] string PermissionName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000e)]
        public virtual extern bool CheckWindowsLogin();
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImportGuid([In, MarshalAs(UnmanagedType.Interface)] User AppUser);
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImportModules([In, MarshalAs(UnmanagedType.Interface)] SystemUser AppUser);
        /// <summary>
        /// The DispId numbers must match the type library, because late-bound callers invoke
        /// members by these numbers and a changed value would dispatch to the wrong member.
        /// </summary>
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern PasswordStrengthEnum CheckPasswordStrength([In, MarshalAs(UnmanagedType.BStr)] string UserPass);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string PassStrengthTitle([In] PasswordStrengthEnum psStrength);
    }
}
