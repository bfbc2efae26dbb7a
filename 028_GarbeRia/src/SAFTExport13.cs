namespace GarbeRia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of SAFTExport13Class; its members are those of _SAFTExport13.
    /// </summary>
    [ComImport, Guid("C0797A2F-628E-4D40-A477-DC0CD23BEA68"), CoClass(typeof(SAFTExport13Class))]
    public interface SAFTExport13 : _SAFTExport13, __SAFTExport13_Event
    {
    }
}
