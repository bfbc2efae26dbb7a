/*
 * Exposes a COM aggregate group item through the AggregateGroupItem interface, whose CoClass makes
 * `new` create AggregateGroupItemClass. Its one declared method, Clone, returns another
 * AggregateGroupItem from the COM object as an interface pointer.
 */
namespace DorlaVex {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("E3E1B968-5C8E-5491-B932-15FCE7301D02")]
    [ComImport()]
    public interface _AggregateGroupItem {
        
        #region Methods and constructors

        [DispId(1610809344)]
        AggregateGroupItem Clone();

        #endregion
    }
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("E3E1B968-5C8E-5491-B932-15FCE7301D02")]
    [ComImport()]
    [CoClass(typeof(AggregateGroupItemClass))]
    public interface AggregateGroupItem : _AggregateGroupItem {
    }
    
    /// <summary>
    /// This Guid is the class identifier used to create the COM object, distinct from the interface
    /// GUID that _AggregateGroupItem and AggregateGroupItem share.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("D2836231-55B8-42C3-BEB3-F15AF5D16132")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class AggregateGroupItemClass : _AggregateGroupItem, AggregateGroupItem {
        
        #region Methods and constructors

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AggregateGroupItem Clone();

        #endregion
    }
}
