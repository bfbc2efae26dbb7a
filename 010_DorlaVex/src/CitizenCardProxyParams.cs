using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new CitizenCardProxyParams() creates CitizenCardProxyParamsClass; it carries the Guid of _CitizenCardProxyParams.
    /// </summary>
    [ComImport, Guid("F5B650B4-DF37-4AD5-B7E0-17410D24EC96"), CoClass(typeof(CitizenCardProxyParamsClass))]
    public interface CitizenCardProxyParams : _CitizenCardProxyParams
    {
    }
}
