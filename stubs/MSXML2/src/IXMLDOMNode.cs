// Stand-in for an outside library: the XML DOM type library (MSXML2). Declarations only:
// the parts pass DOM nodes through the host's interfaces but call none of their members.
using System.Runtime.InteropServices;

namespace MSXML2
{
    [ComImport]
    [Guid("58013F20-69B9-469E-BAAB-FE500194C530")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IXMLDOMNode
    {
    }
}
