/*
 * Exposes a COM accounting template object to managed code. Callers hold the AccountingTemplate
 * interface, whose CoClass attribute makes `new AccountingTemplate()` create an
 * AccountingTemplateClass. Every call on that object is forwarded to the COM object and not run in
 * C#. The template is written out with ToXML and loaded back with FromXml, and its field lists are
 * read and replaced through the TemplateFields accessors, indexed by AccountGroupEnum.
 */
namespace DorlaVex {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    
    
    /// <summary>
    /// Being dual and dispatchable, the members are reachable through the vtable and through
    /// IDispatch by DispId; in a ComImport dual interface the declaration order fixes the vtable
    /// slots, so members must not be reordered or inserted between others.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("6C215028-C504-5CA3-856D-0658E9E7201B")]
    [ComImport()]
    [DefaultMember("TemplateCode")]
    public interface _AccountingTemplate {
        
        #region Methods and constructors

        [DispId(1610809348)]
        string ToXML();

        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        bool FromXml(string xml);

        #endregion

        #region Properties and indexers

        /// <summary>
        /// TemplateFields is an indexed property, which C# cannot declare with a parameter, so its
        /// getter and two setters appear as plain methods sharing one DispId, and the invoke kind
        /// tells them apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        
        AccountingFmtFieldList get_TemplateFields(
                            DorlaVex.AccountGroupEnum Index);
                        
        /// <summary>
        /// set_ is the by-reference put (propputref) and let_ below is the by-value put (propput);
        /// both take the list by ref, so the COM side may replace the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        
        void set_TemplateFields(
                            DorlaVex.AccountGroupEnum Index, ref 
                            AccountingFmtFieldList p1);
                        
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        
        void let_TemplateFields(
                            DorlaVex.AccountGroupEnum Index, ref 
                            AccountingFmtFieldList p1);

        #endregion
    }
    
    /// <summary>
    /// Shares the GUID of _AccountingTemplate, so casting between the two asks the COM object for
    /// the same interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("6C215028-C504-5CA3-856D-0658E9E7201B")]
    [ComImport()]
    [CoClass(typeof(AccountingTemplateClass))]
    [DefaultMember("TemplateCode")]
    public interface AccountingTemplate : _AccountingTemplate {
    }
    
    /// <summary>
    /// ClassInterfaceType.None exposes only the declared
    /// interfaces, so no class interface layout has to be kept stable.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("612319DC-2963-4BAF-A517-D174ECEDADC5")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class AccountingTemplateClass : _AccountingTemplate, AccountingTemplate {
        
        #region Methods and constructors

        /// <summary>
        /// Extern with InternalCall means there is no managed body; the runtime routes the call to
        /// the COM object and turns the returned BSTR into a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        public virtual extern bool FromXml([In, MarshalAs(UnmanagedType.BStr)] string xml);

        #endregion

        #region Properties and indexers

        /// <summary>
        /// The group index goes in only; the returned list arrives as a COM interface pointer
        /// wrapped for managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AccountingFmtFieldList get_TemplateFields([In] AccountGroupEnum Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        public virtual extern void set_TemplateFields([In] AccountGroupEnum Index, [In, Out, MarshalAs(UnmanagedType.Interface)] ref AccountingFmtFieldList p1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        public virtual extern void let_TemplateFields([In] AccountGroupEnum Index, [In, Out, MarshalAs(UnmanagedType.Interface)] ref AccountingFmtFieldList p1);

        #endregion
    }
}
