/*
 * Exposes a COM allowance-or-charge object through the AllowanceCharge interface, whose CoClass
 * makes `new` create AllowanceChargeClass. Its single declared method, Clone, returns an
 * AllowanceCharge built by the COM object.
 */
namespace DorlaVex {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    
    
    /// <summary>
    /// DefaultMember names ID as the member that late-bound and reflection callers reach when they
    /// give no member name.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("C504BB43-B67A-5DB7-A95A-983FB9D22C7A")]
    [ComImport()]
    [DefaultMember("ID")]
    public interface _AllowanceCharge {
        
        #region Methods and constructors

        [DispId(1610809344)]
        AllowanceCharge Clone();

        #endregion
    }
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("C504BB43-B67A-5DB7-A95A-983FB9D22C7A")]
    [ComImport()]
    [CoClass(typeof(AllowanceChargeClass))]
    [DefaultMember("ID")]
    public interface AllowanceCharge : _AllowanceCharge {
    }
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("080BF5D8-5304-4AEA-9055-A62CBC8740D1")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class AllowanceChargeClass : _AllowanceCharge, AllowanceCharge {
        
        #region Methods and constructors

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AllowanceCharge Clone();

        #endregion
    }
}
