using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _BSOItemProperty, so "new BSOItemProperty()" creates BSOItemPropertyClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("9644839F-FFBD-440A-9A5A-21581E1FC488")]
    [CoClass(typeof (BSOItemPropertyClass))]
    public interface BSOItemProperty : _BSOItemProperty, __BSOItemProperty_Event
    {
    }
}
