/*
 * Declares the COM dual interface of a password policy. GetPasswordStrength rates a BSTR password
 * as a PasswordStrengthEnum, and GetPasswordStrengthName turns such a rating into a string.
 * CheckPasswordWithPolicy returns a bool for a password.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	// Class SecurityPolicy

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("8CE6C0C6-EF71-4493-BD8B-4B9BD87C56AE")]
	public interface _SecurityPolicy
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809354)]
		PasswordStrengthEnum GetPasswordStrength([In][MarshalAs(UnmanagedType.BStr)] string Password);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809355)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetPasswordStrengthName([In] PasswordStrengthEnum psStrength);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809356)]
		bool CheckPasswordWithPolicy([In][MarshalAs(UnmanagedType.BStr)] string Password);
	}
}
