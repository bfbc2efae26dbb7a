using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new FunctionNode() creates FunctionNodeClass; it carries the Guid of _FunctionNode.
    /// </summary>
    [ComImport, Guid("DF18FEEB-001C-426F-B1A2-421CF372BDE3"), CoClass(typeof(FunctionNodeClass))]
    public interface FunctionNode : _FunctionNode
    {
    }
}
