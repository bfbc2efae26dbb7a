/*
 * Declares a COM-imported class whose members have no managed body: each extern InternalCall
 * method is routed by the runtime to the same-named method of the registered COM object that the
 * Guid attribute identifies. Strings cross as BSTRs, and the Index and StartAfter arguments cross
 * as variants. Creating an instance with new creates that COM object.
 */
namespace JalveRen {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///CoClass VelraRelClass wraps interface IVelraRel.
    ///<para>Registered ProgID: JalveRen.VelraRel</para>
    ///<para>Guid: e9d55102-9683-11d2-ba68-0040053687fe</para>
    ///</summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("E9D55102-9683-11D2-BA68-0040053687FE")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class VelraRelClass : IVelraRel, JalveRen.VelraRel, IEnumerable {
        
        /// <summary>
        /// Dispatch ID -4 is the standard COM ID for a collection's enumerator. The custom
        /// marshaler wraps the IEnumVARIANT that the COM object returns as an IEnumerator, which
        /// lets foreach walk an instance, and the restricted flag marks the member as restricted in
        /// the type library.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator () ;
        
        /// <param name='SubString'/>
        /// <param name='StartAfter'/>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string Find ([MarshalAs(UnmanagedType.BStr)] string SubString, [MarshalAs(UnmanagedType.Struct), Optional()] ref object StartAfter) ;
        
        
        #region IVelraRel Members
        
        /// <summary>
        ///The 'Clear' operation has no user-defined parameters.
        ///</summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear () ;
        
        /// <param name='Index'/>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string Remove ([MarshalAs(UnmanagedType.Struct)] ref object Index) ;
        
        /// <param name='Item'/>
        /// <param name='Index'/>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add ([MarshalAs(UnmanagedType.BStr)] string Item, [Optional()] int Index) ;
        #endregion
    }
}
