/*
 * Declares the managed view of an existing COM dual interface whose members act on transactions
 * and on period opening and closing. Every call goes to the COM object through a runtime callable
 * wrapper, dispatched by vtable order or by DispId. For that reason the members must keep their
 * order and their IDs.
 */
namespace BrariTix
{
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  using DorlaVex;
  using DranoTo;
  using SageCEMV15;
  
  /// <summary>
  /// As with the other imported interfaces, the GUID must equal the COM interface ID that the
  /// runtime queries for.
  /// </summary>
  [Guid("D418A400-3725-43CE-B09F-8494BDC1319C"), ComImport, TypeLibType((TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable))]
  public interface _BSOEMVTransaction
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60070000)]
    void InitPinPad();
    /// <summary>
    /// DeleteEMVTransaction takes these same five parameters: serial, document, number, tender list
    /// and Document.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60070003)]
    bool CreateEMVTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber, [In, MarshalAs(UnmanagedType.Interface)] TenderLineItemList TenderList, [In, MarshalAs(UnmanagedType.Interface)] Document Document);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60070004)]
    bool CommitEMVTransaction();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60070005)]
    bool RollbackEMVTransaction();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60070028)]
    bool CreateEMVOpenPeriodTransaction();
    /// <summary>
    /// The period Create members return only a bool, while the matching Commit members take an int
    /// control number and return a response interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0x60070029)]
    EMVPeriodOpenedResponse CommitEMVOpenPeriodTransaction([In] int ControlNumber);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6007002a)]
    bool CreateEMVClosePeriodTransaction();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0x6007002b)]
    EMVPeriodClosedResponse CommitEMVClosePeriodTransaction([In] int ControlNumber);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6007002c)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EMVPeriodEvents GetEMVAccountPeriodEvents();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6007002f)]
    bool DeleteEMVTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber, [In, MarshalAs(UnmanagedType.Interface)] TenderLineItemList TenderList, [In, MarshalAs(UnmanagedType.Interface)] Document Document);
    /// <summary>
    /// ControlNumber here is a 16-bit short, unlike the 32-bit int taken by the period Commit
    /// members.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60070057)]
    bool GetLastEMVTransaction([In] short ControlNumber);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60070085)]
    bool PrintLastEMVTransaction();
  }
}
