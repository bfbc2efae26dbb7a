/*
 * Tells a section (0) apart from a terminal (1) as a scale destination.
 */
namespace DorlaVex {
    using System;
    using System.Runtime.InteropServices;

    [Guid("E84F7E7E-8B26-46C5-9848-BF50A228A4A7")]
    public enum ScaleDestinationType
    {
        scDestiationSection = 0,
        scDestiationTerminal = 1
    }
}
