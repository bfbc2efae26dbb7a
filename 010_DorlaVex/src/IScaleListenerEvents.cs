using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new IScaleListenerEvents() creates IScaleListenerEventsClass; it carries the Guid of _IScaleListenerEvents.
    /// </summary>
    [ComImport, Guid("D2DD1BE0-6F50-4ED6-8AE7-0A13F339DACE"), CoClass(typeof(IScaleListenerEventsClass))]
    public interface IScaleListenerEvents : _IScaleListenerEvents
    {
    }
}
