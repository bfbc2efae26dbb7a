/*
 * Declares a COM interface whose VAT methods, Reset, Dispose and CancelVatCheck run inside the COM
 * component that implements it. Strings go in as BSTRs and the checks return a bool. The runtime
 * forwards each call through the COM vtable or through IDispatch.
 */
namespace BrariTix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes the runtime query the object for this exact interface
    /// identifier. Because the interface is dual, the declaration order of its methods must match
    /// the component's vtable.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("E2F14D7E-F4E2-49DC-908E-BA1B295A24B3")]
    [ComImport()]
    public interface _BSOVIESProxy
    {
        /// <summary>
        /// Late-bound callers resolve methods by these DispIds, so each value must stay equal to
        /// the component's own.
        /// </summary>
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CheckVat([In()] [MarshalAs(UnmanagedType.BStr)] string VATNumber, [In()] [MarshalAs(UnmanagedType.BStr)] string CountryCode);
        
        /// <summary>
        /// CheckVatAsync takes the same arguments and returns the same bool type as CheckVat.
        /// </summary>
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CheckVatAsync([In()] [MarshalAs(UnmanagedType.BStr)] string VATNumber, [In()] [MarshalAs(UnmanagedType.BStr)] string CountryCode);
        
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset();
        
        /// <summary>
        /// This interface does not inherit IDisposable, so this Dispose is a plain COM call and a
        /// using block will not invoke it.
        /// </summary>
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Dispose();
        
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CancelVatCheck();
    }
}
