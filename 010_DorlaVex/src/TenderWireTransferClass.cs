using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex {

  /// <summary>
  /// Wire transfer wrapper.
  /// </summary>
  [Guid("ED86DB0F-1216-48BE-8A20-8C5125446BDA")]
  [ClassInterface(ClassInterfaceType.None), ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class TenderWireTransferClass : _TenderWireTransfer, TenderWireTransfer {

    /// <summary>
    /// Text is built by the component and returned as a BSTR.
    /// </summary>
    [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToString();

    /// <summary>
    /// Returns a new TenderWireTransfer interface.
    /// </summary>
    [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern TenderWireTransfer Clone();
  }
}
