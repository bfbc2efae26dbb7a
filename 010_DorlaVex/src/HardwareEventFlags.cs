using System.Runtime.InteropServices;

namespace DorlaVex;

/// <summary>
/// Constantes de flags para indicar el origen del evento de lectura
/// </summary>
[Guid("39029341-E29D-4FAD-90D0-4FAF5D04EF29")]
public enum HardwareEventFlags
{
    /// <summary>
    /// Powers of two, so they can be combined; scanner plus scale gives 3.
    /// </summary>
    heScannerRead = 1,
    heCheckOutScaleRead = 2,
    heMSRRead = 4,
    heIButtonRead = 8,
    heCitizendCardReader = 16
}
