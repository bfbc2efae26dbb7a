/*
 * Lists nineteen data origin types, covering desktop database, spreadsheet, HTML, text and ODBC
 * sources, numbered 1 to 19.
 */
namespace DorlaVex
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using Microsoft.VisualBasic.CompilerServices;
    
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Runtime.CompilerServices;
    using ADODB;
    using VB = Microsoft.VisualBasic;
    using stdole;

    [Guid("DFFD9451-B53C-4B1E-96BE-A10DD7881F8C")]
    public enum EnumOriginType
        {
        #region Constants

        /// <summary>
        /// Only the first member has an explicit value, and each later member is one higher, so the
        /// last one is 19. Inserting a member mid-list renumbers everything after it. No member is
        /// 0, so default(EnumOriginType) has no name.
        /// </summary>
        DataType_MsAccess2000 = 1,
        DataType_MsAccess97,
        DataType_dBaseIII,
        DataType_dBaseIV,
        DataType_dBase5,
        DataType_MsExcel2000,
        DataType_MsExcel7,
        DataType_MsExcel4,
        DataType_MsExcel3,
        DataType_Exchange4,
        DataType_HTMLDocument,
        DataType_Lotus123DOS,
        DataType_Lotus123,
        DataType_Paradox,
        DataType_TXTFile,
        DataType_ODBC_Excel,
        DataType_ODBC_dBase,
        DataType_ODBC_FoxPro,
        DataType_ODBC_ForProFolfer

        #endregion
        }
}
