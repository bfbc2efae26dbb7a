using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new TempItemTransationList() creates TempItemTransationListClass; it carries the Guid of _TempItemTransationList.
    /// </summary>
    [ComImport, Guid("81D8D847-BB6D-4904-AA74-A351B3AA54DE"), CoClass(typeof(TempItemTransationListClass))]
    public interface TempItemTransationList : _TempItemTransationList
    {
    }
}
