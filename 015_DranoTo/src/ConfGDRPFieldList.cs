/*
 * Declares a creatable COM collection of ConfGDPRField items with keyed and indexed access through
 * VARIANT arguments. DefaultMember and DispId 0 make Item the default member for late-bound
 * indexing, and DispId -4 with IEnumerable lets foreach walk the items.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo {
    /// <summary>
    /// ConfGDPRFieldListClass 
    /// </summary>
    [ComImport]
    [DefaultMember( "Item" )]
    [Guid( "70CC132E-FA94-41B0-BE26-E2E8308CE11D" )]
    [TypeLibType( TypeLibTypeFlags.FCanCreate )]
    [ClassInterface( ClassInterfaceType.None )]
    public class ConfGDPRFieldListClass : _ConfGDPRFieldList, ConfGDPRFieldList, IEnumerable {
        /// <summary>
        /// Both parameters are ref and marked In and Out, so the COM object may write back to the
        /// caller's item reference and key variable; varKey travels as a VARIANT.
        /// </summary>
        [MethodImpl( MethodImplOptions.InternalCall )]
        [DispId( 1610809346 )]
        public virtual extern void Add( [In, Out, MarshalAs( UnmanagedType.Interface )] ref ConfGDPRField ConItem, [In, Out, MarshalAs( UnmanagedType.Struct )] ref object varKey );

        [MethodImpl( MethodImplOptions.InternalCall )]
        [DispId( 1610809347 )]
        public virtual extern void Remove( [In, Out, MarshalAs( UnmanagedType.Struct )] ref object VarIndex );

        [MethodImpl( MethodImplOptions.InternalCall )]
        [DispId( 0 )]
        [return: MarshalAs( UnmanagedType.Interface )]
        public virtual extern ConfGDPRField Item( [In, Out, MarshalAs( UnmanagedType.Struct )] ref object VarIndex );

        [MethodImpl( MethodImplOptions.InternalCall )]
        [DispId( 1610809348 )]
        public virtual extern void Clear();

        /// <summary>
        /// The custom marshaler wraps the COM enumerator returned for DispId -4 into a managed
        /// IEnumerator.
        /// </summary>
        [MethodImpl( MethodImplOptions.InternalCall )]
        [DispId( -4 )]
        [return: MarshalAs( UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" )]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Exists takes the same by-reference VARIANT index as Item and Remove, returning a bool
        /// instead of an item.
        /// </summary>
        [MethodImpl( MethodImplOptions.InternalCall )]
        [DispId( 1610809350 )]
        public virtual extern bool Exists( [In, Out, MarshalAs( UnmanagedType.Struct )] ref object VarIndex );

        [MethodImpl( MethodImplOptions.InternalCall )]
        [DispId( 1610809352 )]
        [return: MarshalAs( UnmanagedType.Interface )]
        public virtual extern ConfGDPRFieldList Clone();

        [DispId(1745027072)]
        public virtual extern int Count { [DispId(1745027072)] get; }
    }

}
