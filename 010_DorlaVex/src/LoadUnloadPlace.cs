using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new LoadUnloadPlace() creates LoadUnloadPlaceClass; it carries the Guid of _LoadUnloadPlace.
    /// </summary>
    [ComImport, Guid("F698A0FD-E3C9-4FA4-B0DE-7FD9E34AC38B"), CoClass(typeof(LoadUnloadPlaceClass))]
    public interface LoadUnloadPlace : _LoadUnloadPlace
    {
    }
}
