using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex {

  /// <summary>
  /// COM coclass wrapper: members are implemented by the registered component, so the Guid must
  /// match its registration or creation fails.
  /// </summary>
  [Guid("56DC7206-B680-455F-8DF0-E95311F461C9")]
  [ClassInterface(ClassInterfaceType.None), ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class TenderLineItemClass : _TenderLineItem, TenderLineItem {

    [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern TenderLineItem Clone();
  }
}
