/*
 * Exposes the obverse and reverse picture sizes of a bank note COM object as explicit getter and
 * setter methods. Each getter and setter pair shares one DispId, so late-bound callers see a
 * single property for each side of the note.
 */
namespace DorlaVex {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("4D168B7B-4B8E-4A29-A315-61F573CA7F03")]
  [TypeLibType((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
  [ComImport()]
  public interface _BankNote {
    
    // Methods:
    [DispId(0x68030001)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    void set_ObverseSidePictureInfoSize([In] [Out] ref BankNoteSize p0);

    [DispId(0x68030001)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    BankNoteSize get_ObverseSidePictureInfoSize();

    /// <summary>
    /// Both setters pass the size by reference in both directions, so the COM side can alter the
    /// caller's own value as well as store it.
    /// </summary>
    [DispId(0x68030000)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    void set_ReverseSidePictureInfoSize([In] [Out] ref BankNoteSize p0);

    [DispId(0x68030000)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    BankNoteSize get_ReverseSidePictureInfoSize();
  }
}
