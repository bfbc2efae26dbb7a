/*
 * Declares COM-visible enums for account field types, record groups and ledger types. Each carries
 * its own Guid and explicit int values numbered from zero.
 */
using System;
using System.Resources;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    [Guid("AB219D76-8FAC-403F-A6D4-F96EEC588C31")]
    public enum AccountFieldTypeEnum : int
    {
        aftString = 0,
        aftInteger = 1,
        aftDouble = 2,
        aftDate = 3,
        aftFixed = 4,
        aftBoolean = 5
    }

    [Guid("9BE938BF-E6F4-48F9-96A4-2AC9320CB29C")]
    public enum AccountGroupEnum : int
    {
        agFileHeader = 0,
        agDocHeader = 1,
        agDocDetail = 2,
        agDocFooter = 3,
        agFileFooter = 4
    }

    /// <summary>
    /// Values are fixed integers, so reordering or inserting members would change numbers that COM
    /// callers exchange.
    /// </summary>
    [Guid("BC0B097F-E621-4B66-9EAA-E7AAFA376798")]
    public enum AccountLedgerTypeEnum : int
    {
        altNoLedger = 0,
        altGeneralLedger = 1,
        altAnaliticalLedger = 2,
        altCostCenterLedger = 3,
        altFunctionalLedger = 4,
        altOrganicalLedger = 5,
        altEconomicalLedger = 6
    }
}
