/*
 * Wraps a creatable COM tender detail that can be turned into a TenderLineItem, asked whether it
 * carries extended properties, and reset.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex {

  [Guid("7E77D5E0-C93C-4241-A7F4-F4190FD3EBC4")]
  [ClassInterface(ClassInterfaceType.None), ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class TenderTransactionDetailClass : _TenderTransactionDetail, TenderTransactionDetail {

    /// <summary>
    /// C# callers that omit the argument pass true, so tender information is exported unless false
    /// is given.
    /// </summary>
    [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern TenderLineItem ToTenderLineItem([In] bool ExportTenderInfo = true);

    [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool HasExtendedProperties();

    [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Reset();
  }
}
