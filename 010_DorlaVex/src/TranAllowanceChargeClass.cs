/*
 * Wraps a creatable COM TranAllowanceCharge object whose one extern member, Clone, returns the
 * duplicate through the TranAllowanceCharge interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex {

  [Guid("7E45AC6E-5AC3-4823-B36F-53186F82D863")]
  [ClassInterface(ClassInterfaceType.None), ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class TranAllowanceChargeClass : _TranAllowanceCharge, TranAllowanceCharge {

    [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern TranAllowanceCharge Clone();
  }
}
