/*
 * Exposes a COM bank method object, created through the BankMethod interface's CoClass as
 * BankMethodClass. Its one declared member, HasExtendedProperties, returns a bool computed by the
 * COM object.
 */
namespace DorlaVex {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    
    
    /// <summary>
    /// DefaultMember names Code as the member that late-bound and reflection callers reach when no
    /// member name is given.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("E26CCE2E-4E24-5213-A8D6-130DA5943E6E")]
    [ComImport()]
    [DefaultMember("Code")]
    public interface _BankMethod {
        
        #region Methods and constructors

        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        bool HasExtendedProperties();

        #endregion
    }
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("E26CCE2E-4E24-5213-A8D6-130DA5943E6E")]
    [ComImport()]
    [CoClass(typeof(BankMethodClass))]
    [DefaultMember("Code")]
    public interface BankMethod : _BankMethod {
    }
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("A88128A1-277E-45C0-BC0D-625B21074F0D")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class BankMethodClass : _BankMethod, BankMethod {
        
        #region Methods and constructors

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern bool HasExtendedProperties();

        #endregion
    }
}
