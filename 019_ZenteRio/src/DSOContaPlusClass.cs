/*
 * Declares the creatable COM class for an accounting component. It covers connecting and
 * disconnecting, saving settings, querying account records, values and totals, checking that an
 * account exists, looking up record numbers for a transaction, and reading company data. Each
 * method is extern and runs inside the COM object, and recordsets come back as ADODB Recordset
 * interfaces.
 */
using ADODB;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
   [ComImport]
   [Guid("b6da5329-0bd2-413e-bb2b-72f0580cdedd")]
   [ClassInterface(ClassInterfaceType.None)]
   [TypeLibType(TypeLibTypeFlags.FCanCreate)]
   public class DSOContaPlusClass : _DSOContaPlus, DSOContaPlus
   {
      [DispId(1610809354)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Disconect();

      [DispId(1610809356)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern bool ConnectToContaPlus();

      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809357)]
      public virtual extern void SaveSettings();

      /// <summary>
      /// Account is marshaled as a SAFEARRAY of VARIANT and passed by reference in both directions,
      /// so the component may hand back a different array from the one supplied.
      /// </summary>
      [DispId(1610809360)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern Recordset GetAccountRecordsRS([In] DateTime InitialDate, [In] DateTime FinalDate, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] Account);

      [return: MarshalAs(UnmanagedType.Interface)]
      [DispId(1610809362)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern Recordset GetAccountValuesRS([In] int accountNumber);

      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809363)]
      public virtual extern bool AccountExists([In][MarshalAs(UnmanagedType.BStr)] string Account);

      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809364)]
      public virtual extern int GetReceiptAccountRecordNumber([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber, [In] short TransDocInstallmentID, [In] short TransOrder);

      [DispId(1610809365)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern int GetAccountRecordNumber([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);

      /// <summary>
      /// The method returns nothing; its results come back only through the three by-reference
      /// doubles, so callers must pass variables and read them after the call.
      /// </summary>
      [DispId(1610809366)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void GetAccountTotals([In][MarshalAs(UnmanagedType.BStr)] string Account, [In][Out] ref double Debit, [In][Out] ref double Credit, [In][Out] ref double Total);

      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809369)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern Recordset GetCompanyRS();
   }
}
