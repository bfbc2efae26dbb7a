/*
 * Source of a property change, either pccEngineUpdate 0 or pccExternalCall 1.
 */
using System.Runtime.InteropServices;

namespace BrariTix;

[Guid("CB8C03B5-D857-4197-855E-3C29AAC05241")]
public enum PropertyChangeEventArgs
{
    pccEngineUpdate,
    pccExternalCall
}
