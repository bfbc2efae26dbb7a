/*
 * Declares a COM interface with one method, Validate, which hands a FederalTaxID and CountryID as
 * BSTRs to the component.
 */
namespace BrariTix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("1ACA355B-AF6C-492B-8436-CD3A66B90523")]
    [ComImport()]
    public interface _FederalTaxValidator
    {
        /// <summary>
        /// The result is a bool computed by the component from both strings.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Validate([In()] [MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In()] [MarshalAs(UnmanagedType.BStr)] string CountryID);
    }
}
