/*
 * Exposes a COM object's cash discount terms as indexed values, read and written through explicit
 * accessor methods that take a short index. It also lets callers clone the whole set of terms.
 */
namespace DorlaVex {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("19A8D498-6EBE-4BA4-9F65-473E6622232F")]
  [TypeLibType((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
  [ComImport()]
  public interface _CashDiscountTerms {
    
    // Methods:
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x68030004)]
    [SpecialName()]
    double get_DiscountPercent([In] short Index);
    
    /// <summary>
    /// Shares its DispId with get_DiscountPercent, so late-bound callers see the two as one indexed
    /// property. The short selects the entry and the double is the new percent.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x68030004)]
    [SpecialName()]
    void set_DiscountPercent([In] short Index, [In] double p1);
    
    /// <summary>
    /// Only a getter is declared, so the restricted tender can be read but not set through this
    /// interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x68030001)]
    [SpecialName()]
    short get_RestrictedToTender([In] short Index);

    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0x60030007)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    CashDiscountTerms Clone();
  }
}
