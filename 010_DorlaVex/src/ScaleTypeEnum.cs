/*
 * Identifies the kind of scale with ten codes from 1 to 11. No member is 0 or 3, so
 * default(ScaleTypeEnum) matches no name and has to be set explicitly before use.
 */
namespace DorlaVex {
    using System;
    using System.Runtime.InteropServices;

    [Guid("4A1B03AE-3B26-4A9E-82AF-19D730E6B9B7")]
    public enum ScaleTypeEnum
    {
        scTypeScaleBizerbaBalhost = 4,
        scTypeScaleBizerbaSCII = 10,
        scTypeScaleDibal = 5,
        scTypeScaleDibalConnector = 11,
        scTypeScaleDibalFile = 7,
        scTypeScaleMettlerToledo = 2,
        scTypeScaleRubyGA = 1,
        scTypeScaleRubyMaxima16 = 6,
        scTypeScaleZenithEqua = 9,
        scTypeScaleZenithFile = 8
    }
}
