/*
 * Turns a sales transaction into a header-plus-lines document, and checks whether a customer code
 * can be found. L50DocumentoVendaToIsiAPI casts the transaction it receives to ItemTransaction,
 * copies header fields into result.Cab, and converts a handful of them along the way. It then
 * walks trans.Details and adds one Linha per detail to result.Linhas, in the order the details are
 * enumerated. L50CustomerExist parses the code as a number and looks it up through the form's
 * cached customer provider. It reports the outcome as an RtlResult with a Portuguese message. The
 * two methods share no state other than the form itself.
 */
using BrariTix;
using ZenteRio;
using DorlaVex;
using DranoTo;
using S50cPrint18;
using LanveTec;
using S50cLocalize18;
using GarvoRix;
using Syncfusion.Windows.Forms;
using fentaTia;
using dorroTec;
using System.Windows.Forms;
using System;

namespace SytaRia
{
	public partial class MainForm : MetroForm
	{
		/// <summary>
		/// The input is typed dynamic, so member access on trans is resolved at runtime. Both the
		/// header cast and the per-detail conversion in the loop fail at runtime, not at compile
		/// time, if the object is of another type. Called with no details, it returns a document
		/// with header data and an empty Linhas.
		/// </summary>
		private lansaRen.DocumentoVendas L50DocumentoVendaToIsiAPI(dynamic trans)
		{
			// Values are written straight into Cab and Linhas without creating them. The mapping
			// therefore relies on the DocumentoVendas constructor having set both up.
			var result = new lansaRen.DocumentoVendas();
			// Assigning the dynamic value to a typed local converts it once at runtime. Every
			// header read below is then bound statically against ItemTransaction.
			ItemTransaction obj = trans;

			// Cabeçalho
			result.Cab.TransSerial = obj.TransSerial;
			result.Cab.TransDocument = obj.TransDocument;
			result.Cab.TransDocNumber = obj.TransDocNumber;
			result.Cab.CreateDate = obj.CreateDate;

			result.Cab.SystemEntryDate = obj.SystemEntryDate;
			result.Cab.SystemEntryUser = obj.SystemEntryUser;

			result.Cab.CreateTime = obj.CreateTime;
			result.Cab.DeferredPaymentDate = obj.DeferredPaymentDate;
			result.Cab.ActualDeliveryDate = obj.ActualDeliveryDate;
			result.Cab.ContractReferenceNumber = obj.ContractReferenceNumber;
			result.Cab.DefaultWarehouse = obj.DefaultWarehouse;
			result.Cab.PartyTypeCode = obj.PartyTypeCode;
			// Explicit numeric casts like this one narrow the source value to int. If the source
			// is floating-point, the fraction is dropped toward zero, so 1042.9 becomes 1042.
			result.Cab.PartyID = (int)obj.PartyID;
			result.Cab.PartyName = obj.PartyOrganizationName;
			result.Cab.PartyAddress1 = obj.PartyAddressLine1;
			result.Cab.PartyAddress2 = obj.PartyAddressLine2;
			result.Cab.PartyPostalCode = obj.PartyPostalCode;
			result.Cab.PartyAddressID = obj.PartyAddressID;
			result.Cab.PartyCountryID = obj.PartyCountryID;
			result.Cab.PartyProvinceID = obj.PartyProvinceID;
			// This field uses Convert.ToInt32 rather than a cast. For a floating-point source, it
			// rounds to the nearest integer with ties to even, so 2.5 gives 2 and 3.5 gives 4. For
			// a string source, it parses the text.
			result.Cab.PartyLocalityID = Convert.ToInt32(obj.PartyLocalityID);
			result.Cab.PartyFederalTaxID = obj.PartyFederalTaxID;
			result.Cab.BillToPartyID = (int)obj.BillToPartyID;
			// From here down, Salesman, Payment, Tender, Zone, Carrier, LoadPlace and UnloadPlace
			// are dereferenced without checks. Each must be set on the transaction, or mapping
			// stops with a NullReferenceException.
			result.Cab.SalesmanID = (int)obj.Salesman.getID();
			result.Cab.PaymentID = obj.Payment.PaymentID;
			result.Cab.TenderID = obj.Tender.TenderID;
			result.Cab.ZoneID = obj.Zone.ZoneID;
			result.Cab.CarrierID = obj.Carrier.CarrierID;
			result.Cab.LoadPlaceID = obj.LoadPlace.LoadUnloadPlaceID;
			result.Cab.LoadPlaceDescription = obj.LoadPlace.Description;
			result.Cab.UnloadPlaceID = obj.UnloadPlace.LoadUnloadPlaceID;
			result.Cab.UnloadPlaceDescription = obj.UnloadPlace.Description;
			result.Cab.TransactionTaxIncluded = obj.TransactionTaxIncluded;
			result.Cab.TransactionCreditSale = obj.TransactionCreditSale;
			result.Cab.TransactionConverted = obj.TransactionConverted;
			result.Cab.Comments = obj.Comments;
			result.Cab.RectificationMotive = obj.RectificationMotive;
			result.Cab.RetentionTax = obj.RetentionTax;
			result.Cab.GlobalDiscountPercent = obj.GlobalDiscountPercent;
			result.Cab.PaymentDiscountPercent = obj.PaymentDiscountPercent;
			result.Cab.TotalGrossAmount = obj.TotalGrossAmount;
			result.Cab.TotalLineItemDiscountAmount = obj.TotalLineItemDiscountAmount;
			result.Cab.TotalPaymentDiscountAmount = obj.TotalPaymentDiscountAmount;
			result.Cab.TotalRedeemedVoucherAmount = obj.TotalRedeemedVoucherAmount;
			result.Cab.TotalGlobalDiscountAmount = obj.TotalGlobalDiscountAmount;
			result.Cab.TotalNetAmount = obj.TotalNetAmount;
			result.Cab.TotalTaxAmount = obj.TotalTaxAmount;
			result.Cab.TotalOtherTaxesAmount = obj.TotalOtherTaxesAmount;
			result.Cab.TotalFreightAmount = obj.TotalFreightAmount;
			result.Cab.TotalFreightAmountWithTax = obj.TotalFreightAmountWithTax;
			result.Cab.FreightTaxableGroupID = obj.FreightTaxableGroupID;
			result.Cab.TotalAdjustmentAmount = obj.TotalAdjustmentAmount;
			result.Cab.TotalAmount = obj.TotalAmount;
			result.Cab.TotalAllowanceAmount = obj.TotalAllowanceAmount;
			result.Cab.TotalChargeAmount = obj.TotalChargeAmount;
			result.Cab.TotalRetentionAmount = obj.TotalRetentionAmount;
			result.Cab.TotalTransactionAmount = obj.TotalTransactionAmount;
			result.Cab.TotalPayedAmount = obj.TotalPayedAmount;
			result.Cab.TotalAdvancementNetAmount = obj.TotalAdvancementNetAmount;
			result.Cab.TotalAdvancementAmount = obj.TotalAdvancementAmount;
			result.Cab.TotalAdvancementRetentionAmount = obj.TotalAdvancementRetentionAmount;
			result.Cab.FrequentShopperPoints = obj.FrequentShopperPoints;
			result.Cab.DiscountFreqShopperPoints = obj.DiscountFreqShopperPoints;
			result.Cab.SecondIssue = obj.SecondIssue;
			// The status is sent as its numeric enum value. ShipmentDocumentType and
			// CashAccountingSchemeType are sent the same way.
			result.Cab.TransStatus = (int)obj.TransStatus;
			result.Cab.VoucherGiftTransSerial = obj.VoucherGiftTransSerial;
			result.Cab.VoucherGiftTransDocument = obj.VoucherGiftTransDocument;
			result.Cab.VoucherGiftTransDocNumber = (int)obj.VoucherGiftTransDocNumber;
			result.Cab.VoucherGiftValue = obj.VoucherGiftValue;
			result.Cab.VehicleKilometers = obj.PartyVehicleKilometers;
			result.Cab.SecondHandTaxRegimen = obj.SecondHandTaxRegimen;
			// Signature is the only header field routed through RtlHlpDb.NotNull with an
			// empty-string fallback. The line-level Signature below is copied as is.
			result.Cab.Signature = RtlHlpDb.NotNull(obj.Signature, "");
			result.Cab.SignatureControl = obj.SignatureControl;
			result.Cab.SignatureInvoiceNo = obj.SignatureInvoiceNo;
			result.Cab.SoftwareCertificateNumber = obj.SoftwareCertificateNumber;
			result.Cab.OriginatingON = obj.OriginatingON;
			result.Cab.HandWrittenTransactionNumber = obj.HandWrittenTransactionNumber;
			result.Cab.TotalOtherCostAmount = obj.TotalOtherCostAmount;
			result.Cab.AccountingOperation = obj.AccountingOperation;
			// The header carries the status identifier as text, produced by ToString on the source
			// value.
			result.Cab.CurrentStatusID = obj.CurrentStatusID.ToString();
			result.Cab.TransactionGuid = obj.TransactionGuid;
			result.Cab.PrintedCopies = obj.PrintedCopies;
			// Till is also dereferenced directly, so it must be present on the transaction.
			result.Cab.TillID = obj.Till.TillID;
			result.Cab.ATDocCodeId = obj.ATDocCodeId;
			result.Cab.ShipmentDocumentType = (int)obj.ShipmentDocumentType;
			result.Cab.RegistrationPlate = obj.RegistrationPlate;
			result.Cab.CashAccountingSchemeType = (int)obj.CashAccountingSchemeType;
			result.Cab.PlantProtectionActivityAuth = obj.PlantProtectionActivityAuth;
			result.Cab.PlantProtectionApplicator = obj.PlantProtectionApplicator;
			// Entity is cast to the DranoTo._IEntity interface to reach FiscalStatusID. An entity
			// that does not implement it throws InvalidCastException, and a null entity fails on
			// the member access.
			result.Cab.EntityFiscalStatusID = ((DranoTo._IEntity)obj.Entity).FiscalStatusID;
			result.Cab.LoyaltyId = obj.LoyaltyId;
			result.Cab.BalanceFreqShopperPoints = obj.BalanceFreqShopperPoints;
			result.Cab.OnlineReceiptTagType = obj.OnlineReceiptTagType;
			result.Cab.OnlineReceiptTag = obj.OnlineReceiptTag;
			result.Cab.OnlineReceiptToken = obj.OnlineReceiptToken;
			result.Cab.OnlineReceiptEmail = obj.OnlineReceiptEmail;
			result.Cab.PABudgetExpenditureNumber = obj.PABudgetExpenditureNumber;
			result.Cab.PAContractNumber = obj.PAContractNumber;
			result.Cab.PACommitmentNumber = obj.PACommitmentNumber;
			result.Cab.ATCUD = obj.ATCUD;
			result.Cab.QRCode = obj.QRCode;

			// The loop enumerates trans.Details through the dynamic reference, not through obj.
			// Each element is converted to ItemTransactionDetail as it is read, so a detail of
			// another type stops the whole mapping.
			foreach (ItemTransactionDetail det in trans.Details)
			{
				var line = new lansaRen.Linha();

				line.ActualDeliveryDate = det.ActualDeliveryDate;
				line.AlternativeUnitOfStock = det.AlternativeUnitOfStock;
				line.AverageCostPrice = det.AverageCostPrice;
				line.AverageCostStockValue = det.AverageCostStockValue;
				line.BillToPartyID = det.BillToPartyID;
				line.Comments = det.Comments;
				line.ComponentQty = det.ComponentQty;
				line.ConsignmentQuantity = det.ConsignmentQuantity;
				line.CountedQuantity = det.CountedQuantity;
				line.CreateDate = det.CreateDate;
				line.CreateTime = det.CreateTime;
				line.CumulativeDiscountPercent1 = det.CumulativeDiscountPercent1;
				line.CumulativeDiscountPercent2 = det.CumulativeDiscountPercent2;
				line.CumulativeDiscountPercent3 = det.CumulativeDiscountPercent3;
				line.CustomerImputeID = det.CustomerImputeID;
				line.DatePhysicalBalanceCount = det.DatePhysicalBalanceCount;
				line.Description = det.Description;
				line.DestinationLineItemID = det.DestinationLineItemID;
				line.DestinationLineItemSubID = det.DestinationLineItemSubID;
				line.DestinationQuantity = det.DestinationQuantity;
				line.DestinationTransDocNumber = det.DestinationTransDocNumber;
				line.DestinationTransDocument = det.DestinationTransDocument;
				line.DestinationTransSerial = det.DestinationTransSerial;
				line.DestinationUnits = det.DestinationUnits;
				line.DiscountPercent = det.DiscountPercent;
				line.DiscountValue = det.DiscountValue;
				line.FamilyID = det.FamilyID;
				line.FamilyMaximumDiscount = det.FamilyMaximumDiscount;
				line.FamilyName = det.FamilyName;
				line.FrequentShopperPoints = det.FrequentShopperPoints;
				line.Graduation = det.Graduation;
				line.Guid = det.Guid;
				line.HasComponents = det.HasComponents;
				line.HasPropertiesOnComponents = det.HasPropertiesOnComponents;
				// As in the header, the explicit cast narrows the customer id to int and drops any
				// fractional part.
				line.ImputeToCustomerID = (int)det.ImputeToCustomerID;
				line.IsComponent = det.IsComponent;
				line.ItemContractGuid = det.ItemContractGuid;
				line.ItemID = det.ItemID;
				line.ItemTax = det.ItemTax;
				line.ItemTax2 = det.ItemTax2;
				line.ItemTax3 = det.ItemTax3;
				// The item type goes through two casts: first to its int value, then narrowed to
				// short. In the default unchecked context, an int outside -32768..32767 wraps
				// instead of throwing, so 40000 would arrive as -25536.
				line.ItemType = (short)(int)det.ItemType;
				line.Key = det.Key;
				line.LastCostPrice = det.LastCostPrice;
				line.LastCostStockValue = det.LastCostStockValue;
				line.LineItemID = det.LineItemID;
				line.LineItemSubID = det.LineItemSubID;
				line.MandatoryCustomer = det.MandatoryCustomer;
				line.OriginalDiscountPercent = det.OriginalDiscountPercent;
				line.OriginalTaxIncludedPrice = det.OriginalTaxIncludedPrice;
				line.OriginalUnitPrice = det.OriginalUnitPrice;
				line.OriginCreateDate = det.OriginCreateDate;
				line.OriginLineItemID = det.OriginLineItemID;
				line.OriginLineItemSubID = det.OriginLineItemSubID;
				line.OriginQuantity = det.OriginQuantity;
				line.OriginTransDocNumber = det.OriginTransDocNumber;
				line.OriginTransDocument = det.OriginTransDocument;
				line.OriginTransSerial = det.OriginTransSerial;
				line.OriginUnits = det.OriginUnits;
				line.PackQuantity = det.PackQuantity;
				line.PackTaxIncludedPrice = det.PackTaxIncludedPrice;
				line.PackUnitPrice = det.PackUnitPrice;
				line.PartyID = det.PartyID;
				line.PaymentDiscountPercent1 = det.PaymentDiscountPercent1;
				line.PaymentDiscountPercent2 = det.PaymentDiscountPercent2;
				line.PaymentDiscountPercent3 = det.PaymentDiscountPercent3;
				line.PhysicalQtyDate = det.PhysicalQtyDate;
				line.PlantProtectionSaleAuthNumber = det.PlantProtectionSaleAuthNumber;
				line.POSItemID = det.POSItemID;
				line.ProductCode = det.ProductCode;
				line.PromotionApplied = det.PromotionApplied;
				line.PromotionAppliedQERO = det.PromotionAppliedQERO;
				line.QntyAvailableBalanceCount = det.QntyAvailableBalanceCount;
				line.QntyPhysicalBalanceCount = det.QntyPhysicalBalanceCount;
				line.QntyPhysicalBalanceDiff = det.QntyPhysicalBalanceDiff;
				line.QntyReorderPoint = det.QntyReorderPoint;
				line.QntyWrAvailableBalanceCount = det.QntyWrAvailableBalanceCount;
				line.QntyWrPhysicalBalanceCount = det.QntyWrPhysicalBalanceCount;
				line.Quantity = det.Quantity;
				line.Quantity1 = det.Quantity1;
				line.Quantity2 = det.Quantity2;
				line.Quantity3 = det.Quantity3;
				line.Quantity4 = det.Quantity4;
				line.QuantityFactor = det.QuantityFactor;
				line.RequiredDeliveryDateTime = det.RequiredDeliveryDateTime;
				line.SalesmanId = det.SalesmanId;
				line.SecondHandTaxRegimen = det.SecondHandTaxRegimen;
				line.ShareFreightAmount = det.ShareFreightAmount;
				line.ShortDescription = det.ShortDescription;
				// The line signature is copied without the null fallback used for the header
				// signature, so a null stays null here.
				line.Signature = det.Signature;
				line.StockUnits = det.StockUnits;
				line.SupplierItemID = det.SupplierItemID;
				line.TaxableGroupID = det.TaxableGroupID;
				line.TaxIncludedPrice = det.TaxIncludedPrice;
				line.TempContractReferenceNumber = det.TempContractReferenceNumber;
				line.TimeAdjustmentBalanceCount = det.TimeAdjustmentBalanceCount;
				line.TotalAmount = det.TotalAmount;
				line.TotalGlobalDiscountAmount = det.TotalGlobalDiscountAmount;
				line.TotalGrossAmount = det.TotalGrossAmount;
				line.TotalLineItemDiscountAmount = det.TotalLineItemDiscountAmount;
				line.TotalNetAmount = det.TotalNetAmount;
				line.TotalNetBaseTaxAmount = det.TotalNetBaseTaxAmount;
				line.TotalNetPrintAmout = det.TotalNetPrintAmout;
				line.TotalOtherTaxAmount = det.TotalOtherTaxAmount;
				line.TotalTaxAmount = det.TotalTaxAmount;
				line.TotalTaxIncludedAmount = det.TotalTaxIncludedAmount;
				line.TransactionConverted = det.TransactionConverted;
				line.TransactionDetailClosed = det.TransactionDetailClosed;
				line.TransDocNumber = det.TransDocNumber;
				line.TransDocument = det.TransDocument;
				line.TransSerial = det.TransSerial;
				line.UnitCasesCount = det.UnitCasesCount;
				line.UnitConversion = det.UnitConversion;
				line.UnitDiscountValue = det.UnitDiscountValue;
				line.UnitOfSaleID = det.UnitOfSaleID;
				line.UnitPrice = det.UnitPrice;
				line.Units = det.Units;
				line.UnitsAvailableBalanceCount = det.UnitsAvailableBalanceCount;
				line.UnitsPhysicalBalanceCount = det.UnitsPhysicalBalanceCount;
				line.UnitsPhysicalBalanceDiff = det.UnitsPhysicalBalanceDiff;
				line.UnitsWrAvailableBalanceCount = det.UnitsWrAvailableBalanceCount;
				line.UnitsWrPhysicalBalanceCount = det.UnitsWrPhysicalBalanceCount;
				line.VoucherGiftValue = det.VoucherGiftValue;
				line.WarehouseID = det.WarehouseID;
				line.WarehouseOutgoing = det.WarehouseOutgoing;
				line.WarehouseReceipt = det.WarehouseReceipt;
				line.WeightMeasure = det.WeightMeasure;
				line.WeightUnitOfMeasure = det.WeightUnitOfMeasure;

				// Lines are appended in enumeration order, so the document's line order matches
				// the order of trans.Details.
				result.Linhas.Add(line);
			}

			// The returned object holds copies of the values read at call time. Changes made to
			// the transaction afterwards are not reflected unless the method is called again.
			return result;
		}
		
		/// <summary>
		/// Reports whether a customer exists for the given code. The lookup needs the code to parse
		/// as a number, and the answer is returned as an RtlResult instead of a bool.
		/// </summary>
		private RtlResult L50CustomerExist(string mycustomerId)
		{
			var result = new RtlResult();
			// The lookup goes through the form's dsoCache, so it uses whatever customer provider
			// that cache holds when the method is called.
			DSOCustomer dsoCustomer = this.dsoCache.CustomerProvider;
			double cCustCode = 0;
			// The return value of TryParse is ignored. Text that does not parse, including null or
			// an empty string, leaves cCustCode at 0, so "abc" is looked up as customer 0. Parsing
			// follows the current culture, so decimal and thousands separators depend on the
			// machine settings.
			double.TryParse(mycustomerId, out cCustCode);
			Customer cust = dsoCustomer.GetCustomer(cCustCode, false, true, "", false);
			// A null result is the only signal of absence. On the found branch only Message is
			// set, and Type keeps whatever value RtlResult starts with.
			if (cust != null)
			{
				result.Message = "Cliente existe";
			}
			else
			{
				// Only the not-found case marks the result as an error. Callers should test Type
				// rather than compare the message text.
				result.Type = EnumResultType.error;
				result.Message = "Cliente não existe";
			}
			// The same RtlResult instance carries both Type and Message back to the caller in
			// either branch.
			return result;
		}
	}
}
