/*
 * COM interface for a customer contract. It computes the next or the previous contract date
 * relative to a given date, and clones the contract.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex;

[Guid("1BF6E8D7-DDE6-45CE-84BF-78E86F61F895")]
[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
public interface _CustomerContract
{
    /// <summary>
    /// blnStartAtSameDate is optional with a default of false and is passed by ref. For COM
    /// interfaces, C# lets a call omit both the argument and the ref keyword, and the COM side may
    /// write the flag back.
    /// </summary>
    [DispId(1610809344)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    DateTime GetNextContractDate([In] DateTime ActualDate, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnStartAtSameDate);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809345)]
    DateTime GetPreviousContractDate([In] DateTime ActualDate, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnStartAtSameDate);
    [DispId(1610809347)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    CustomerContract Clone();
}
