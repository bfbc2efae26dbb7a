/*
 * Declares the creatable COM class for cost-center records. It reads a record as a recordset or as
 * a CostCenter object, saves, deletes, checks for existence and related records, and steps through
 * IDs with first, last, previous and next lookups. All methods are extern calls into the COM
 * object, and IDs travel as BSTR strings. The DispIds count up from 1610809344, which is
 * 0x60030000 in hexadecimal, the same numbering as the hex DispIds in the document-field
 * interfaces.
 */
using ADODB;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DorlaVex;

namespace ZenteRio
{
   [ComImport]
   [TypeLibType(TypeLibTypeFlags.FCanCreate)]
   [Guid("a39659b1-2dd4-4ef9-a3a4-fcf489112f1d")]
   [ClassInterface(ClassInterfaceType.None)]
   public class DSOCostCenterClass : _DSOCostCenter, DSOCostCenter
   {
      [DispId(1610809344)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern Recordset GetCostCenterRS([In][MarshalAs(UnmanagedType.BStr)] string CostCenterID);

      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809345)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern CostCenter GetCostCenter([In][MarshalAs(UnmanagedType.BStr)] string CostCenterID);

      /// <summary>
      /// Save receives the CostCenter as a COM interface together with the OldCostCenterID string
      /// and the NewRec flag, and returns an int produced by the component.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809346)]
      public virtual extern int Save([In][MarshalAs(UnmanagedType.Interface)] CostCenter CC, [In][MarshalAs(UnmanagedType.BStr)] string OldCostCenterID, [In] bool NewRec);

      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809347)]
      public virtual extern int Delete([In][MarshalAs(UnmanagedType.BStr)] string CostCenterID);

      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809348)]
      public virtual extern bool CostCenterExists([In][MarshalAs(UnmanagedType.BStr)] string CostCenterID);

      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809349)]
      public virtual extern bool HasRelatedRecords([In][MarshalAs(UnmanagedType.BStr)] string CostCenterID);

      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809350)]
      public virtual extern string GetPreviousID([In][MarshalAs(UnmanagedType.BStr)] string CostCenterID);

      [DispId(1610809351)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern string GetNextID([In][MarshalAs(UnmanagedType.BStr)] string CostCenterID);

      [DispId(1610809352)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string GetFirstCostCenter();

      [DispId(1610809353)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern string GetLastCostCenter();
   }
}
