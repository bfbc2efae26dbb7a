using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new POSBScaleSectionList() creates POSBScaleSectionListClass; it carries the Guid of _POSBScaleSectionList.
    /// </summary>
    [ComImport, Guid("DE7395A6-9B0B-40B6-93E5-47A2D8827A18"), CoClass(typeof(POSBScaleSectionListClass))]
    public interface POSBScaleSectionList : _POSBScaleSectionList
    {
    }
}
