/*
 * Chooses where an export goes: file, FTP, e-mail or setZALRIVO; setFile is 0, the default.
 */
namespace DorlaVex {
    using System;
    using System.Runtime.InteropServices;

    [Guid("CFB1B9D6-A786-4ACC-90D6-DB5879AACDD6")]
    public enum SAFTExportTypeEnum
    {
        setEMail = 2,
        setFile = 0,
        setFTP = 1,
        setZALRIVO = 3
    }
}
