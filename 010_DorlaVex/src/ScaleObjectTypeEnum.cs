/*
 * Marks a scale object as primary (0), the default, or secondary (1).
 */
namespace DorlaVex {
    using System;
    using System.Runtime.InteropServices;

    [Guid("E7C255F9-12CD-4476-9307-FB7E5139CF45")]
    public enum ScaleObjectTypeEnum
    {
        scPrimaryObject = 0,
        scSecondaryObject = 1
    }
}
