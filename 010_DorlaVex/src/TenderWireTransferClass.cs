/*
 * Wraps a creatable COM wire-transfer tender with an accounting date, a contract reference number
 * and two bank-account objects, plus Clone and a ToString implemented on the COM side. Every
 * member is extern and forwarded to the COM object created from the class Guid. The DateTime
 * property crosses COM as an OLE Automation date.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex {

  [Guid("ED86DB0F-1216-48BE-8A20-8C5125446BDA")]
  [ClassInterface(ClassInterfaceType.None), ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class TenderWireTransferClass : _TenderWireTransfer, TenderWireTransfer {

    /// <summary>
    /// This is declared virtual rather than override, so it hides Object.ToString. Only a call
    /// through this class type or the interface reaches the COM text.
    /// </summary>
    [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToString();

    [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern TenderWireTransfer Clone();

    // Members the callers use (the service controllers), dispatched by DispId like the others.
    [DispId(1745092608)]
    public virtual extern System.DateTime AccountingDate { [DispId(1745092608)] get; [DispId(1745092608)] [param: In] set; }

    /// <summary>
    /// BankAccount and PartyBankAccount share a type but have their own DispIds, so they are
    /// separate values. Each must be set on its own.
    /// </summary>
    [DispId(1745092609)]
    public virtual extern DranoTo.PartyBankAccount BankAccount { [DispId(1745092609)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092609)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(1745092610)]
    public virtual extern string ContractReferenceNumber { [DispId(1745092610)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092610)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(1745092611)]
    public virtual extern DranoTo.PartyBankAccount PartyBankAccount { [DispId(1745092611)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092611)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
  }
}
