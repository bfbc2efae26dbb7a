/*
 * Exposes a COM bank object: the Bank interface's CoClass makes `new Bank()` create BankClass, and
 * each member call is forwarded to the COM object by vtable or by DispId. Besides
 * HasExtendedProperties it carries a numeric BankID and a PartyInfo of type DranoTo.Party, both
 * readable and writable.
 */
namespace DorlaVex {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    
    
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("49A14BF4-D97C-49B6-8EC9-2DF2EED3EF86")]
    [ComImport()]
    [DefaultMember("Code")]
    public interface _Bank {
        
        #region Methods and constructors

        [DispId(1610809345)]
        bool HasExtendedProperties();

        #endregion

        // Members the callers use (the service controllers), dispatched by DispId like the others.
        [DispId(1745092608)]
        int BankID { [DispId(1745092608)] get; [DispId(1745092608)] [param: In] set; }

        /// <summary>
        /// Both accessors share DispId 1745092609 and move the DranoTo.Party value as a COM
        /// interface pointer.
        /// </summary>
        [DispId(1745092609)]
        DranoTo.Party PartyInfo { [DispId(1745092609)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092609)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("49A14BF4-D97C-49B6-8EC9-2DF2EED3EF86")]
    [ComImport()]
    [CoClass(typeof(BankClass))]
    [DefaultMember("Code")]
    public interface Bank : _Bank {
    }
    
    /// <summary>
    /// No managed code runs in these members: the extern accessors and InternalCall methods are
    /// bound by the runtime to the COM object created from this class's GUID.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("8AAEB9BF-2874-4C06-8ABA-B43815920F48")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class BankClass : _Bank, Bank {
        
        #region Methods and constructors

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern bool HasExtendedProperties();

        #endregion


        // Members the callers use (the service controllers), dispatched by DispId like the others.
        [DispId(1745092608)]
        public virtual extern int BankID { [DispId(1745092608)] get; [DispId(1745092608)] [param: In] set; }

        [DispId(1745092609)]
        public virtual extern DranoTo.Party PartyInfo { [DispId(1745092609)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092609)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }
}
