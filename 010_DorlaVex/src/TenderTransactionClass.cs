/*
 * Wraps a creatable COM transaction whose two extern queries report, as booleans, whether route
 * information and extended properties are present, so callers can test before reading them.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex {

  [Guid("C3C9FEB5-FDAA-4F4F-990A-AC790D5E476E")]
  [ClassInterface(ClassInterfaceType.None), ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class TenderTransactionClass : _TenderTransaction, TenderTransaction {

    [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool HasRouteInfo();

    [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool HasExtendedProperties();
  }
}
