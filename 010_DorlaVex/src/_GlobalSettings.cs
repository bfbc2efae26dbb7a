/*
 * Declares two COM calls on the settings object: one creates a customer impute of a given DranoTo
 * type, and the other returns a double numeration for a party id and party type.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Dispatch interface of GlobalSettingsClass: the members the class declares, with the same DispIds.
    /// </summary>
    [ComImport, Guid("BDEBFF42-16C6-4347-9440-A2F82A1764C1"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _GlobalSettings
    {
    /// <summary>
    /// Returns the hidden _ICustomerImpute dispatch interface, not a coclass type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809347)]
    [return: MarshalAs(UnmanagedType.Interface)]
    _ICustomerImpute NewCustomerImpute([In] DranoTo.CustomerImputeTypeEnum ImputeType);

    /// <summary>
    /// The party id and the result are doubles, and the enum states which party type the id belongs
    /// to.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809348)]
    double GetPartyNumeration([In] double PartyID, [In] DranoTo.PartyTypeEnum PartyTypeCode);
    }
}
