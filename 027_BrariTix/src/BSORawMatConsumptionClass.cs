using System;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
  /// <summary>
  /// COM wrapper whose members have no managed body: each extern call goes to the registered COM
  /// class identified by the Guid, so the Guid and every DispId must match its type library, or
  /// late-bound calls reach the wrong member or fail. With ClassInterfaceType.None, callers see
  /// only the two implemented interfaces, and the signatures and marshalling attributes here must
  /// match those interfaces.
  /// </summary>
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("3831840D-EB70-4BF3-96E8-9E4055FE0470")]
  [ClassInterface(ClassInterfaceType.None)]
  public class BSORawMatConsumptionClass : _BSORawMatConsumption, BSORawMatConsumption
  {
    // <summary>
    // Sets the final date for the stock count
    // </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809350)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object SetFinalDate([In] DateTime value);

    // <summary>
    // Initializes the object for a new stock count
    // </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809351)]
    public virtual extern void Init();

    // <summary>
    // Returns the lowest date from all transactions in the system
    // </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809352)]
    public virtual extern DateTime GetStockRawMaterialsInitialDate();

    // <summary>
    // Returns the list of transaction between the initial and final date
    // </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809353)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ADODB.Recordset GetStockCountTransactionRS();

    // <summary>
    // Returns a record set with the grouped product code and date
    // </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809356)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ADODB.Recordset GetStockCountDateDateRS();

    // <summary>
    // Returns the list of stock with quantity on hand
    // </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809357)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern DorlaVex.SimpleItemDetailList GetRawMaterials([In] RawMaterialsOptionEnum RawMaterialsOption);
  }
}
