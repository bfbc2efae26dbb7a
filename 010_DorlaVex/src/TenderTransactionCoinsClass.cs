/*
 * Wraps a creatable COM collection of banknote counts keyed by BankNoteID. It offers Add, Remove
 * by ID and Clear, and foreach works through the hidden DispId -4 enumerator.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex {

  [Guid("9E09AEF5-4F3D-44AB-812F-76128BD0439C")]
  [ClassInterface(ClassInterfaceType.None), ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class TenderTransactionCoinsClass : _TenderTransactionCoins, TenderTransactionCoins, System.Collections.IEnumerable {

    /// <summary>
    /// BankNoteCount goes both ways by reference, so the caller must pass a variable and read it
    /// after the call, because the COM object may change it.
    /// </summary>
    [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern TenderTransactionCoin Add([In] int BankNoteID, [In] double BankNoteAmount, [In, Out] ref int BankNoteCount);

    [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Remove([In] int BankNoteID);

    [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern System.Collections.IEnumerator GetEnumerator();

    [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Clear();
  }
}
