using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by InvoiceLine.References, ReferencesCollectionClass.Add, _ReferencesCollection.Add.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("35941779-F911-4FCD-AC89-6479D0F90F11"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface References
    {
    }
}
