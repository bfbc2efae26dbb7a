/*
 * Declares a hidden, dual COM interface through which managed code reaches a COM object that gets
 * and saves Item objects. The runtime forwards each call to that object, so no logic runs here.
 */
namespace BrariTix
{
  using DorlaVex;
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("1BA9533D-2198-471D-ACBD-C448E1951637")]
  public interface _BSOShopConnectionItem
  {
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Item RemoteGet([In, MarshalAs(UnmanagedType.BStr)] string ItemID);
    /// <summary>
    /// The Item goes in, and comes back, as a COM interface pointer; RemoteGet's ItemID crosses as
    /// a BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Item RemoteSave([In, MarshalAs(UnmanagedType.Interface)] Item Entity);
  }
}
