/*
 * Gives .NET code typed access to a COM user object: every call is forwarded by the runtime to the
 * COM object, strings cross as BSTRs and object parameters as interface pointers.
 * CheckPasswordStrength returns a PasswordStrengthEnum, which is the type PassStrengthTitle takes,
 * so the two calls chain. The order of declaration fixes the vtable slots, so members must not be
 * reordered or inserted.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using MSXML2;

namespace DranoTo
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("E637C5BE-4BAB-4561-9EAB-F431FAC318CF")]
    public interface _SystemUser
    {
        /// <summary>
        /// InternalCall leaves the method without a body, so the runtime sends the call to the COM
        /// object. A failing HRESULT from that object reaches the caller as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        bool CheckPassword([In] [MarshalAs(UnmanagedType.BStr)] string Pass);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SystemUser Clone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        bool CheckPermission([In] [MarshalAs(UnmanagedType.BStr)] string PermissionName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        bool CheckWindowsLogin();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        void ImportGuid([In] [MarshalAs(UnmanagedType.Interface)] User AppUser);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        void ImportModules([In] [MarshalAs(UnmanagedType.Interface)] SystemUser AppUser);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        PasswordStrengthEnum CheckPasswordStrength([In] [MarshalAs(UnmanagedType.BStr)] string UserPass);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PassStrengthTitle([In] PasswordStrengthEnum psStrength);
    }
}
