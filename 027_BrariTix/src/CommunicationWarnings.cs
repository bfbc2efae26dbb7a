/*
 * Warning codes for communication settings and transfers, numbered one apart from 110000 to
 * 110016, used as single values rather than combined bits.
 */
#pragma warning disable 1591


namespace BrariTix
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("644DE107-1223-49CD-8F97-75300E0CCDA9")]
    public enum CommunicationWarnings
    {

        gweNoParametersSet = 110000,

        gweNoWorkstationListSet = 110001,

        gweNoFTPHostSet = 110002,

        gweInvalidXMLFileName = 110003,

        gweNotConnectedToInternet = 110004,

        gweErrorCreatingFTP = 110005,

        gweNoLicenceForWorkstation = 110006,

        gweHasImportErrors = 110007,

        /// <summary>
        /// This value lies far outside the 110000–110016 run and sits between 110007 and 110008 in
        /// declaration order, so member order differs from value order.
        /// </summary>
        gweInternetConnectionErrors = 2770019,

        gweErrorCreatingPOP = 110008,

        gweErrorCreatingFileMailer = 110009,

        gweNoSMTPSendToSet = 110010,

        gweNoPOPServerSet = 110011,

        gweNoSenderAddressSet = 110012,

        gweNoServerUserSet = 110013,

        gweNoServerPasswordSet = 110014,

        gweNoSMTPServerSet = 110015,

        gweFTPContainSpaces = 110016,
    }
}
