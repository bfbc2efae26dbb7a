using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _BSOScale_MettlerToledo, so "new BSOScale_MettlerToledo()" creates BSOScale_MettlerToledoClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("62B15731-858A-4AE7-AE78-8E113DF3FEAB")]
    [CoClass(typeof (BSOScale_MettlerToledoClass))]
    public interface BSOScale_MettlerToledo : _BSOScale_MettlerToledo
    {
    }
}
