// Stand-in for an outside library: the XML DOM type library (MSXML2). Declarations only:
// the parts pass DOM elements through the host's interfaces but call none of their members.
using System.Runtime.InteropServices;

namespace MSXML2
{
    [ComImport]
    [Guid("C08A68D8-CC41-46C2-8179-DE23EC99A9BA")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IXMLDOMElement : IXMLDOMNode
    {
    }
}
