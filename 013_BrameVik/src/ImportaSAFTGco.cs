using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Coclass interface of ImportaSAFTGcoClass; its members are those of _ImportaSAFTGco.
    /// </summary>
    [ComImport, Guid("81A28A89-F74C-4A93-9E8A-8522BE1390B8"), CoClass(typeof(ImportaSAFTGcoClass))]
    public interface ImportaSAFTGco : _ImportaSAFTGco, __ImportaSAFTGco_Event
    {
    }
}
