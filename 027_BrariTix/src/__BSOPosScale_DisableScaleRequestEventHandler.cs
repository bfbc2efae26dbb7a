/*
 * Delegate signature for the parameterless DisableScaleRequest event, hidden from COM.
 */
using System.Runtime.InteropServices;

namespace BrariTix
{
    [ComVisible(false)]
    public delegate void __BSOPosScale_DisableScaleRequestEventHandler();
}
