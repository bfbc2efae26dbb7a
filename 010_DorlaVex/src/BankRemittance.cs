/*
 * Exposes a COM bank remittance object, created through the BankRemittance interface's CoClass as
 * BankRemittanceClass. GetNewDetail asks the COM object for a BankRemittanceDetail and returns it
 * as an interface pointer.
 */
namespace DorlaVex {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    
    
    /// <summary>
    /// DefaultMember names RemittanceNumber as the member that late-bound and reflection callers
    /// reach when they give no member name.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("25938A1F-1AA4-580B-93E6-5A53E2A92E7F")]
    [ComImport()]
    [DefaultMember("RemittanceNumber")]
    public interface _BankRemittance {
        
        #region Methods and constructors

        [DispId(1610809344)]
        BankRemittanceDetail GetNewDetail();

        #endregion
    }
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("25938A1F-1AA4-580B-93E6-5A53E2A92E7F")]
    [ComImport()]
    [CoClass(typeof(BankRemittanceClass))]
    [DefaultMember("RemittanceNumber")]
    public interface BankRemittance : _BankRemittance {
    }
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("C0584244-300F-42DB-80B5-AE6D2D34AEBD")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class BankRemittanceClass : _BankRemittance, BankRemittance {
        
        #region Methods and constructors

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BankRemittanceDetail GetNewDetail();

        #endregion
    }
}
