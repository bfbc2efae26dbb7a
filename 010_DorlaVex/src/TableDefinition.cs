using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new TableDefinition() creates TableDefinitionClass; it carries the Guid of _TableDefinition.
    /// </summary>
    [ComImport, Guid("392F26DA-2240-451A-AE73-9E725F012E5B"), CoClass(typeof(TableDefinitionClass))]
    public interface TableDefinition : _TableDefinition
    {
    }
}
