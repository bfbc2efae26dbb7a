/*
 * Global COM settings object. The FAppObject and FPreDeclId flags let COM clients use its members
 * without creating an instance. It builds customer impute rules and looks up party numbering.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex;

/// <summary>
/// Objeto global para los bussines objects
/// </summary>
[ComImport]
[Guid("84C89A54-C41D-40CE-98CF-7F743A552B0D")]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
public class GlobalSettingsClass : _GlobalSettings, GlobalSettings
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809347)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern _ICustomerImpute NewCustomerImpute([In] DranoTo.CustomerImputeTypeEnum ImputeType);

    /// <summary>
    /// Takes a party id and its party type code and returns the numbering as a double.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809348)]
    public virtual extern double GetPartyNumeration([In] double PartyID, [In] DranoTo.PartyTypeEnum PartyTypeCode);
}
