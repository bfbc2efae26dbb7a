/*
 * Form lifecycle stages, implicitly numbered 0 to 3 in declaration order.
 */
using System.Runtime.InteropServices;

namespace DorlaVex;

[Guid("CB255C6D-E565-4503-902E-BDA994385E6F")]
public enum FormStateSequence
{
    FS_Initialized,
    FS_Loaded,
    FS_UnLoaded,
    FS_Terminated
}
