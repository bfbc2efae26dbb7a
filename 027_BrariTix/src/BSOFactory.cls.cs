using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _BSOFactory, so "new BSOFactory()" creates BSOFactoryClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("0F210553-EDDD-45F7-BA7A-3249C91D8BA6")]
    [CoClass(typeof (BSOFactoryClass))]
    public interface BSOFactory : _BSOFactory
    {
    }
}
