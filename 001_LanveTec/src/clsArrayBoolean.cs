using System.Runtime.InteropServices;

namespace LanveTec
{
    /// <summary>
    /// Coclass interface: `new clsArrayBoolean()` creates a clsArrayBooleanClass. It takes the Guid of _clsArrayBoolean
    /// and adds no members.
    /// </summary>
    [ComImport]
    [Guid("45EA25E4-2FFF-4775-86CF-8B95FC4233D9")]
    [CoClass(typeof(clsArrayBooleanClass))]
    public interface clsArrayBoolean : _clsArrayBoolean
    {
    }
}
