/*
 * Setup modes exposed to COM, numbered implicitly from smNone at 0 to smManual at 5.
 */
namespace DranoTo {
    using System;
    using System.Runtime.InteropServices;

    [Guid("870D9947-72B6-4044-B6B7-21260998A627")]
    public enum SetupModeEnum {
        smNone,
        smNormalSetup,
        smExpressSetup,
        smNormalFirst,
        smNormalMulti,
        smManual
    }
}
