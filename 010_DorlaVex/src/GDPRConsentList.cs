using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new GDPRConsentList() creates GDPRConsentListClass; it carries the Guid of _GDPRConsentList.
    /// </summary>
    [ComImport, Guid("4B51B477-79A0-4735-AEC6-782CF1092B56"), CoClass(typeof(GDPRConsentListClass))]
    public interface GDPRConsentList : _GDPRConsentList
    {
    }
}
