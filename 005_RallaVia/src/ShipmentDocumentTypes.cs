/*
 * Shipment document kinds sent as integers, from sdtNotShipmentDocument at 0 up to
 * sdtConvertedFromGlobal at 4.
 */
namespace DorlaVex
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("AB339D17-B878-4053-BAA1-EA957284F45A")]
    public enum ShipmentDocumentTypes
    {
        sdtNotShipmentDocument,
        sdtNormalShipment,
        sdtGlobalShipment,
        sdtInvoice,
        sdtConvertedFromGlobal
    }
}
