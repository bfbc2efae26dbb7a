/*
 * Defines COM-visible enumerations, each with a fixed Guid, that give numeric codes for accounting
 * concepts. These cover chart types, statement sections, company modes, trade types, depreciation
 * categories, payment scheduling and work-in-progress handling. The values cross the COM boundary
 * as plain integers, so the number attached to each name is what the other side sees. Reordering
 * members changes nothing, but renumbering them does.
 */
using System;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[Guid("6F80CD85-C250-496A-808C-2338AAB2BD81")]
	public enum AccountChartTypeEnum
	{
		ctObjectiveDynamic = 0,
		ctGeneralAccounting = 1,
		ctCostAccounting = 2
	}
    /// <summary>
    /// Numbering starts at 1, so default(AccountCurrencyTypeEnum), which a fresh field or zeroed
    /// array element holds, is 0 and matches no named member. Enum.IsDefined returns false for it.
    /// </summary>
    [Guid("f708d898-1854-41c8-8cdf-7b491e083382")]
    public enum AccountCurrencyTypeEnum
    {
        actLocalCurrency = 1,
        actNationalCurrency = 2,
        actForeignCurrency = 3
    }
	[Guid("1A99AE8E-44C4-4982-81C4-A2AC8B288BB8")]
	public enum AccountingToFillinEnum
	{
		afNone = 0,
		afRawMat = 1,
		afWorking = 2,
		afConsumption = 3,
		afPrice = 4,
		afAvailability = 5
	}
    /// <summary>
    /// Declaration order differs from numeric order: cstEconomic is 3 and cstBalance is 4.
    /// Enum.GetValues returns members sorted by value, so it lists cstEconomic before cstBalance,
    /// and casting 4 gives cstBalance.
    /// </summary>
    [Guid("7293fde5-c8f3-42b6-9acf-95a1fdc325aa")]
    public enum CharStatementTypeEnum
    {
        cstNone = 0,
        cstStock = 1,
        cstFixedAsset = 2,
        cstBalance = 4,
        cstEconomic = 3,
        cstEarningFinance = 5,
        cstAdjustBalance = 6
    }
	[Guid("3821C3ED-63A4-492D-BE01-55ADC90E058E")]
	public enum CompanyModeEnum
	{
		cmClosed = 0,
		cmSelected = 1,
		cmPrepared = 2,
		cmOpen = 3,
		cmLayerLimit = 4
	}

    [Guid("612821bc-e134-4e33-9609-2cb49612f234")]
    public enum ContraPartTypeEnum
    {
        ctSupplier = 0,
        ctCustomer = 1,
        ctProspect = 2
    }
    /// <summary>
    /// Like AccountCurrencyTypeEnum, this starts at 1, so a zero value has no name.
    /// </summary>
    [Guid("b33b7f11-b131-41d9-9f75-fce7952cb8c2")]
    public enum CustTradeTypeEnum
    {
        ctInvoice = 1,
        ctCreditNote = 2,
        ctBrokerage = 3,
		ctBrkCreditNote = 4
    }
    [Guid("9e7e4afa-b81c-4168-b303-1ea9e8042e93")]
	public enum CostAccountStatementTypeEnum
	{
		castNone = 0,
		castEarning = 1,
		castEconomic = 2,
		castStock = 3,
		castFixedAsset = 4,
		castFinancial = 5
	}
    [Guid("2b621ed8-127f-41f0-b55a-fbd67d8e0825")]
    public enum CFStatementTypeEnum
    {
        cfstNone = 0,
        cfstStock = 1,
        cfstFixedAsset = 2,
        cfstBalance = 3
    }

	/// <summary>
	/// ctLocal is 0 and therefore the value an unset field of this type holds.
	/// </summary>
	[Guid("4983bab6-f5d0-4741-9aff-69166625efec")]
	public enum CompanyTypeEnum
	{
		ctLocal = 0,
		ctNational = 1,
		ctExport = 2,
		ctLegalPerson = 3
	}

    /// <summary>
    /// Apart from dctNull, each value is a distinct power of two, so categories can be OR-ed into
    /// one mask. For example, dctElectrical | dctVehicles is 1 + 512 = 513, and dctNull (0) means
    /// no bit is set. Without a [Flags] attribute, ToString on 513 yields the digits rather than
    /// both names.
    /// </summary>
    [Guid("f713269f-6e16-4ca6-8a4d-760c09f275b9")]
    public enum DepCatTypeEnum
    {
        dctNull = 0,
        dctElectrical = 1,
        dctFurniture = 2,
        dctHardArts = 4,
        dctHeavyGood = 8,
        dctLevel = 16,
        dctMechanic = 32,
        dctOffice = 64,
        dctPersonal = 128,
        dctPierced = 256,
        dctVehicles = 512,
        dctDirectlyExp = 1024,
        dctAssignment = 2048,
        dctTransmission = 4096,
        dctAssetFinanceLease = 8192,
        dctIntangibleAsset = 16384,
        dctAdvanceAsset = 32768
    }


    /// <summary>
    /// No member has value 2: dsPaid is 1 and dsPartiallyPaid is 3. Casting 2 to this type produces
    /// an unnamed value that Enum.IsDefined rejects.
    /// </summary>
    [Guid("7E3053C1-CA5F-4176-90CC-5E6E8E0557B5")]
    public enum DueDeadlineStatusEnum
    {
        dsUnPaid = 0,
        dsPartiallyPaid = 3,
        dsPaid = 1
    }
	[Guid("B9025B49-2900-4C89-949F-C8BB33401ECD")]
	public enum EarningFinanceStatementTypeEnum
	{
		efstNone = 0,
		efstFinancialCharges = 1,
		efstFinancialEarning = 2,
		efstExtraordinaryCharges = 3,
		efstExtraordinaryEarning = 4
	}

	[Guid("1487BAB6-F45B-42FD-A267-BB2A5F7453D5")]
	public enum EconomicStatementTypeEnum
	{
		estNone = 0,
		estProductionValue = 1,
		estConsumption = 2,
		estLabourCost = 3,
		estPersonnelCost = 4,
		estDepreciation = 5,
		estMinusValue = 6,
		estFinancialProceed = 7,
		estExtraProceed = 8,
		estTax = 9
	}

	/// <summary>
	/// Values run without gaps from 0 to 13, so they can index a 14-element array directly.
	/// </summary>
	[Guid("5AABD9CC-9A96-3148-8940-BA54F68EE92A")]
	public enum FilterDocTypeEnum
	{
		fdEstimate = 0,
		fdMerchandiseOrder = 1,
		fdPickingList = 2,
		fdPackingList = 3,
		fdInvoice = 4,
		fdTicket = 5,
		fdMaterialLoad = 6,
		fdMaterialUnload = 7,
		fdCustomerOrder = 8,
		fdSupplierOrder = 9,
		fdCustomerDDT = 10,
		fdSupplierDDT = 11,
        fdCustomerMMDDT = 12,
        fdSupplierMMDDT =13
	}

    [Guid("298C8F5F-FE8D-43ef-A853-21E91BAD3AD8")]
    public enum IncomeTaxTypeEnum
    {
        ittNotDeductible = 0,
        ittGeneral = 1,
        ittVehicles = 2,
        ittVehicles100 = 3,
        ittMobilePhone = 4,
        ittDiscounts = 5
    }
	/// <summary>
	/// Values are neither consecutive nor in declaration order. ltLinkUpFinancial (4) follows
	/// ltLinkUpIncomeTax (5), ltLinkUpBalance is 14 and ltLinkUpTax is 19, while 15 to 18 carry no
	/// name. An array indexed by these values needs at least 20 slots.
	/// </summary>
	[Guid("4595DE34-9C3E-402F-9A58-22FDE0C22740")]
	public enum LegalChartTypeEnum
	{
		ltGeneralJournal = 0,
		ltBalanceSheet = 1,
		ltLinkUpEarning = 2,
		ltLinkUpExtraordinary = 3,
		ltLinkUpIncomeTax = 5,
		ltLinkUpFinancial = 4,
		ltLinkUpProductionValue = 6,
		ltLinkUpConsumption = 7,
		ltLinkUpLabour = 8,
		ltLinkUpPersonnel = 9,
		ltLinkUpDepreciations = 10,
		ltLinkUpMinusValue = 11,
		ltLinkUpFinancialProceed = 12,
		ltLinkUpExtraProceed = 13,
		ltLinkUpTax = 19,
		ltLinkUpBalance = 14
	}
    /// <summary>
    /// lsNull at 0 is the default, and the named sections run consecutively from 1 to 26.
    /// </summary>
    [Guid("712A8A87-2CFC-4977-B272-C8D16B24AC9C")]
    public enum LegalSectionEnum
    {
        lsNull = 0,
        lsBalance1 = 1,
        lsBalance2 = 2,
        lsCredits = 3,
        lsIncome = 4,
        lsEconomic = 5,
        lsPassiveRef = 6,
        lsOrdinaryIncome = 7,
        lsCosts = 8,
        lsProceeds = 9,
        lsExtraordinaryIncome = 10,
        lsFinanceEarning = 11,
        lsFinanceCharges = 12,
        lsFinanceProceeds = 13,
        lsExtraordinaryCharges = 14,
        lsExtraordinaryProceeds = 15,
        lsTax = 16,
        lsProvision = 17,
        lsLoss = 18,
        lsProfit = 19,
        lsContra = 20,
        lsSignature = 21,
        lsAssets = 22,
        lsLiabilities = 23,
        lsPatrimonial = 24,
        lsCommitments = 25,
        lsMemoAccounts = 26
    }
    /// <summary>
    /// MainAccountEnum also starts at 1, so 0 is not a member.
    /// </summary>
    [Guid("987052ce-6a12-4ccf-85bb-09541cb57aed")]
    public enum MainAccountEnum
    {
        maCommon = 1,
        maPlant = 2,
        maCash = 3,
        maCustomer = 4,
        maSupplier = 5,
        maBank = 6,
        maMPAllocation = 7,
        maCPAllocation = 8,
		maCreditAllocation = 9,
		maVATReg = 10,
        maVATPay = 11
    }
	[Guid("895243CD-66FE-4C51-B515-088B01249199")]
	public enum MethodMPIncompatibleMovEnum
	{
		mmIGNORE = 0,
		mmFORCE = 1,
		mmCONTINUAL = 2
	}

	[Guid("3F56734C-20BB-4F9B-A23E-2A26E7952F85")]
	public enum MPCreationModeEnum
	{
		mmController = 0,
		mmAutomatic = 1,
		mmXControllerYAutomatic = 2
	}
    [Guid("0f171411-b349-46be-b7b7-7a23725c163f")]
    public enum PaymentSchedulingCCEnum
    {
        pscFromDocDate = 0,
        pscFromFixedDate = 1,
        pscFromEndOfMonth = 2,
        pscFromElapsedDays = 3
    }

    [Guid("BE8AEEB4-3961-4F8B-8B64-43CFB3D68775")]
	public enum ReportTypeEnum
	{
		rtnClosePlant = 0,
		rtnWorkingPlant = 1
	}
    [Guid("edffe124-4df5-4f78-b952-ab21a1c170d2")]
    public enum RiBaTransSectionEnum
    {
        rtsFS = 0,
        rtsSF = 1,
        rtsEX = 2
    }
	[Guid("3D35C634-B58C-4A2A-9458-8D9D375F1D73")]
	public enum WorkInProgressAccountingEnum
	{
		aiSTATIC = 0,
		aiDYNAMIC = 1,
		aiSEMIDYNAMIC = 2
	}
	/// <summary>
	/// wsSameSign is 0 and hence the default for an unset field. The values run from 0 to 7 without
	/// gaps.
	/// </summary>
	[Guid("0FDFB689-E9BD-4771-8AFA-F28EBD710012")]
	public enum WorkInProgressSignEnum
	{
		wsSameSign = 0,
		wsSignReversed = 1,
		wsAlwaysPos = 2,
		wsAlwaysNeg = 3,
		wsWorkInProgress = 4,
		wsCloseWorkInProgress = 5,
		wsExplosion = 6,
		wsCSigned = 7
	}
}
