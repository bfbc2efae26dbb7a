/*
 * Declares the creatable COM class for workstation hardware lookup: a hardware recordset by type,
 * a single hardware entry, a hardware list, and a workstation-specific entry. Constructing it with
 * new asks COM to create the object registered under its Guid, which throws a COMException if no
 * such class is registered.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
   [ComImport]
   [Guid("d7d32773-7576-4fa0-9ee9-3084ff3ae256")]
   [ClassInterface(ClassInterfaceType.None)]
   [TypeLibType(TypeLibTypeFlags.FCanCreate)]
   public class DSOConfWorkstationHardwareClass : _DSOConfWorkstationHardware, DSOConfWorkstationHardware
   {
      [DispId(1610809346)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern ADODB.Recordset rsHardwareList([In][Out] ref DranoTo.HardwareTypeEnum intTypePOS);

      /// <summary>
      /// Both arguments go by reference in both directions, so the component may replace the type
      /// and ID the caller passed.
      /// </summary>
      [DispId(1610809347)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern DranoTo.ConfWorkstationHardware GetHardware([In][Out] ref DranoTo.HardwareTypeEnum intTypePOS, [In][Out] ref short intNumPOSID);

      [return: MarshalAs(UnmanagedType.Interface)]
      [DispId(1610809348)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern DranoTo.ConfWorkstationHardwareList GetHardwareList([In] DranoTo.HardwareTypeEnum TypePOS, [In] short WorkstationID = -1);

      [DispId(1610809349)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern DranoTo.ConfWorkstationHardware GetConfWorkstationHardware([In] DranoTo.HardwareTypeEnum TypePOS, [In] short HardwareID, [In] short WorkstationID = -1);
   }
}
