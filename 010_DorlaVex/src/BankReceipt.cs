/*
 * Exposes a COM bank receipt object, created through the BankReceipt interface's CoClass as
 * BankReceiptClass. Its one declared method, Clone, returns another BankReceipt from the COM
 * object.
 */
namespace DorlaVex {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    
    
    /// <summary>
    /// DefaultMember names DocumentNumber as the member that late-bound and reflection callers
    /// reach when they give no member name.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("56DDD975-B063-510F-B2BF-C3F1A1D205DB")]
    [ComImport()]
    [DefaultMember("DocumentNumber")]
    public interface _BankReceipt {
        
        #region Methods and constructors

        [DispId(1610809350)]
        BankReceipt Clone();

        #endregion
    }
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("56DDD975-B063-510F-B2BF-C3F1A1D205DB")]
    [ComImport()]
    [CoClass(typeof(BankReceiptClass))]
    [DefaultMember("DocumentNumber")]
    public interface BankReceipt : _BankReceipt {
    }
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("23223938-AC3E-4A0D-A805-6301779DFBC6")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class BankReceiptClass : _BankReceipt, BankReceipt {
        
        #region Methods and constructors

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BankReceipt Clone();

        #endregion
    }
}
