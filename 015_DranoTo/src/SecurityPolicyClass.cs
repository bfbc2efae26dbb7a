/*
 * A COM-creatable password policy. It rates a password's strength, gives a display name for a
 * strength value, checks a password against the policy, and saves or loads its settings as an XML
 * string. PasswordStrength is a read/write property of the same enum type that GetPasswordStrength
 * returns. All logic runs in the COM component.
 */
namespace DranoTo {
    using GarvoRix;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("26AC1CCA-A1E8-46C7-B7E4-54AA00D79366"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class SecurityPolicyClass : _SecurityPolicy, SecurityPolicy, _IGenericSetting {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000A)]
        public virtual extern PasswordStrengthEnum GetPasswordStrength([In, MarshalAs(UnmanagedType.BStr)] string Password);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000B)]
        public virtual extern string GetPasswordStrengthName([In] PasswordStrengthEnum psStrength);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000C)]
        public virtual extern bool CheckPasswordWithPolicy([In, MarshalAs(UnmanagedType.BStr)] string Password);

        /// <summary>
        /// FromXML and ToXML carry no DispId attribute. They work as a pair, restoring and
        /// producing the settings as an XML string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXML([In, MarshalAs(UnmanagedType.BStr)] string xml);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXML();

        /// <summary>
        /// This placeholder reserves three vtable slots so the members after it line up with the
        /// COM interface layout. It is not meant to be called.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void _VtblGap7_3();

        /// <summary>
        /// The getter and setter share one DispId, as COM property get/put pairs do.
        /// </summary>
        [DispId(0x68030003)]
        public virtual extern PasswordStrengthEnum PasswordStrength { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [param: In] set; }

        /// <summary>
        /// This reserves three more slots after PasswordStrength so the methods that follow keep
        /// their positions.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void _VtblGap12_3();
    }
}
