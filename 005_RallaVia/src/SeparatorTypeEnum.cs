/*
 * Two separator choices: spFixedLenght is 0 and spCSV is 1.
 */
namespace DorlaVex
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("578C8143-4DB1-422C-82A9-2153411D079F")]
    public enum SeparatorTypeEnum
    {
        spFixedLenght,
        spCSV
    }
}
