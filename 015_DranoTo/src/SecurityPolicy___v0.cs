/*
 * Declares the COM interface that the policy class implements, in vtable order: a slot gap, the
 * PasswordStrength property, a second gap, then the strength and policy-check methods. Member
 * order fixes the call positions, so reordering members would route calls to the wrong slots in
 * the component.
 */
namespace DranoTo {
    using GarvoRix;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("332DCE31-E2C7-4DF9-8E7C-A0FDEB17D05F"), TypeLibType(TypeLibTypeFlags.FHidden), ComImport]
    public interface SecurityPolicy {
        /// <summary>
        /// This matches the gap in the class. Removing it would shift PasswordStrength onto a slot
        /// that belongs to another member.
        /// </summary>
        [SpecialName]
        void _VtblGap7_3();

        [DispId(0x68030003)]
        PasswordStrengthEnum PasswordStrength {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
            [param: In]
            set;
        }

        [SpecialName]
        void _VtblGap12_3();

        /// <summary>
        /// These three methods are declared after the second gap, so they occupy the slots that
        /// follow it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000A)]
        PasswordStrengthEnum GetPasswordStrength([In, MarshalAs(UnmanagedType.BStr)] string Password);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000B)]
        string GetPasswordStrengthName([In] PasswordStrengthEnum psStrength);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000C)]
        bool CheckPasswordWithPolicy([In, MarshalAs(UnmanagedType.BStr)] string Password);
    }
}
