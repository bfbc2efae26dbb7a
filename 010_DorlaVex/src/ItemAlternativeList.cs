using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new ItemAlternativeList() creates ItemAlternativeListClass; it carries the Guid of _ItemAlternativeList.
    /// </summary>
    [ComImport, Guid("7D9E1D91-3CD4-454D-BE02-8AD3D7F23E1C"), CoClass(typeof(ItemAlternativeListClass))]
    public interface ItemAlternativeList : _ItemAlternativeList
    {
    }
}
