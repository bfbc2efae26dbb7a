using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _BSOPosScale, so "new BSOPosScale()" creates BSOPosScaleClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("44A869E8-BC69-4E70-AD86-83E998D78F9E")]
    [CoClass(typeof (BSOPosScaleClass))]
    public interface BSOPosScale : _BSOPosScale, __BSOPosScale_Event
    {
    }
}
