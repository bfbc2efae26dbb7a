using System.Runtime.InteropServices;

namespace GarvoRix
{
    /// <summary>
    /// Default interface of ConnectionSettingsClass. Its members are declared on
    /// ConnectionSettings, the copy kept from the builds of this interface.
    /// </summary>
    [ComImport]
    [Guid("C2AA9D5B-2401-473B-B967-C7A01C59BAB7")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ConnectionSettings : ConnectionSettings
    {
    }
}
