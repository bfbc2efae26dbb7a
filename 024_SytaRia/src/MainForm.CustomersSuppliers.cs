/*
 * Converts customer and supplier records between the DorlaVex objects served by the `dsoCache`
 * providers and the local `Cliente` and `Fornecedor` types, and answers existence checks for
 * suppliers and items. The Get methods parse a string id into a double, ask the provider for the
 * record, and copy it field by field into a new local object, returning null when the provider
 * returns null. The Insert methods go the other way: they fill a new provider object from the
 * local one, narrowing several numeric fields to short, and call the provider's Save. Insert and
 * Exist methods report through an `RtlResult` whose Message is always set and whose Type is set to
 * error only on failure. `dsoCache` is the state shared by every method, and the customer insert
 * also reads defaults from `systemSettings`.
 */
using System;
using System.Windows.Forms;
using Syncfusion.Grouping;
using Syncfusion.Windows.Forms.Tools;
using BrariTix;
using DorlaVex;
using ZenteRio;
using DranoTo;
using LanveTec;
using isiKernel2020;
using lansaRen;
using fentaTia;
using dorroTec;

namespace SytaRia
{
    public partial class MainForm : Syncfusion.Windows.Forms.MetroForm
    {
        /// <summary>
        /// Looks up one customer by a textual id and projects it into a `Cliente`, or returns null
        /// when the provider finds nothing. The result is a new object filled from the provider
        /// record at the time of the call, so later changes on either side are not reflected in the
        /// other. For example "123" is looked up as 123.0, while "abc" fails to parse and is looked
        /// up as 0.
        /// </summary>
        private Cliente L50CustomerGet(string mycustomerId)
        {
            Cliente cliente = null;;

            double myID = 0;
            // The boolean result of TryParse is ignored; on failure myID is set to 0, so an
            // unparsable id still reaches the provider as 0 rather than stopping here. Parsing
            // uses the current culture's number format.
            double.TryParse(mycustomerId, out myID);
            // The null check below is the only signal of a missing customer; no exception is
            // expected from this call for an unknown id.
            DorlaVex.Customer customer = dsoCache.CustomerProvider.GetCustomer(myID, false, true, "", false);
            if (customer != null)
            {
                // Every property below is copied one to one from the provider record, except where
                // a cast or a differently named source property is used.
                cliente = new Cliente();
                cliente.AccountingGeneralLedgerID = customer.AccountingGeneralLedgerID;
                cliente.ActiveParty = customer.ActiveParty;
                cliente.AddressLine1 = customer.AddressLine1;
                cliente.AddressLine2 = customer.AddressLine2;
                cliente.AplyRetentionTax = customer.AplyRetentionTax;
                cliente.BirthDate = customer.BirthDate;
                cliente.CardID = customer.CardID;
                // CarrierID, PaymentID and SalesmanId are converted with explicit int casts to
                // match the types on `Cliente`.
                cliente.CarrierID = (int)customer.CarrierID;
                cliente.CarrierName = customer.CarrierName;
                cliente.CashDiscountTermID = customer.CashDiscountTermID;
                cliente.CashDiscountTermName = customer.CashDiscountTermName;
                cliente.Comments = customer.Comments;
                cliente.CountryID = customer.CountryID;
                cliente.CreateDate = customer.CreateDate;
                cliente.CurrencyID = customer.CurrencyID;
                cliente.CustomerDefaultTransSerial = customer.CustomerDefaultTransSerial;
                cliente.CustomerGroupDescription = customer.CustomerGroupDescription;
                cliente.CustomerID = customer.CustomerID;
                cliente.CustomerKey = customer.CustomerKey;
                cliente.CustomerLevel = customer.CustomerLevel;
                cliente.CustomerPicturePath = customer.CustomerPicturePath;
                cliente.CustomerPrintCopies = customer.CustomerPrintCopies;
                cliente.DefaultBillToCustomerID = customer.DefaultBillToCustomerID;
                cliente.DefaultTransDocNumber = customer.DefaultTransDocNumber;
                cliente.DefaultTransDocument = customer.DefaultTransDocument;
                cliente.DefaultTransSerial = customer.DefaultTransSerial;
                cliente.DirectDiscount = customer.DirectDiscount;
                cliente.EinvoicingEmail = customer.EinvoicingEmail;
                cliente.Email = customer.Email;
                cliente.EntityFiscalStatusID = customer.EntityFiscalStatusID;
                cliente.Fax = customer.Fax;
                cliente.FederalTaxId = customer.FederalTaxId;
                cliente.FrequentShopperPoints = customer.FrequentShopperPoints;
                cliente.GDPRConsent = customer.GDPRConsent;
                cliente.GDPRConsentDate = customer.GDPRConsentDate;
                cliente.GDPRForgetDate = customer.GDPRForgetDate;
                cliente.GDPRForgetUserGUID = customer.GDPRForgetUserGUID;
                cliente.GDPRRequestDate = customer.GDPRRequestDate;
                cliente.GDPRRequestEmail = customer.GDPRRequestEmail;
                cliente.GDPRRequestUserGUID = customer.GDPRRequestUserGUID;
                cliente.GDPRStateDate = customer.GDPRStateDate;
                cliente.GDPRStateUserGUID = customer.GDPRStateUserGUID;
                cliente.GDPRSystemUserGUID = customer.GDPRSystemUserGUID;
                cliente.GlobalDiscount = customer.GlobalDiscount;
                cliente.IntranetActive = customer.IntranetActive;
                cliente.IntranetEMailDaily = customer.IntranetEMailDaily;
                cliente.IntranetEMailWeekly = customer.IntranetEMailWeekly;
                cliente.IntranetGroup = customer.IntranetGroup;
                cliente.IntranetLastVisit = customer.IntranetLastVisit;
                cliente.IntranetPassword = customer.IntranetPassword;
                cliente.IntranetUsername = customer.IntranetUsername;
                cliente.IntraStatPortID = customer.IntraStatPortID;
                cliente.IsPublicAdministration = customer.IsPublicAdministration;
                cliente.IssuingOutput = customer.IssuingOutput;
                // The local LastTransDocNumber is filled from the provider's LastTransDocument
                // property, as the source has no property with the same name.
                cliente.LastTransDocNumber = customer.LastTransDocument;
                cliente.LastTransSerial = customer.LastTransSerial;
                cliente.LastUpdated = customer.LastUpdated;
                cliente.LedgerAccountBalance = customer.LedgerAccountBalance;
                cliente.LimitPurchaseCurrencyID = customer.LimitPurchaseCurrencyID;
                cliente.LimitPurchaseDays = customer.LimitPurchaseDays;
                cliente.LimitPurchaseExchange = customer.LimitPurchaseExchange;
                cliente.LimitPurchaseFactor = customer.LimitPurchaseFactor;
                cliente.LimitPurchaseValue = customer.LimitPurchaseValue;
                cliente.LocalityID = customer.LocalityID;
                cliente.Locked = customer.Locked;
                cliente.MobileTelephone1 = customer.MobileTelephone1;
                cliente.MobileTelephone2 = customer.MobileTelephone2;
                cliente.OrganizationName = customer.OrganizationName;
                cliente.PartyID = customer.PartyID;
                cliente.PaymentID = (int)customer.PaymentID;
                cliente.PaymentName = customer.PaymentName;
                cliente.PersonalIdNumber = customer.PersonalIdNumber;
                cliente.PlantProtectionActivityAuth = customer.PlantProtectionActivityAuth;
                cliente.PostalCode = customer.PostalCode;
                cliente.PriceLineID = customer.PriceLineID;
                cliente.PricingID = customer.PricingID;
                cliente.ProvinceID = customer.ProvinceID;
                cliente.RelationshipID = customer.RelationshipID;
                cliente.RemittanceAccountID = customer.RemittanceAccountID;
                cliente.RemittanceBankID = customer.RemittanceBankID;
                cliente.RetentionTax = customer.RetentionTax;
                cliente.SalesmanId = (int)customer.SalesmanId;
                cliente.SalesmanName = customer.SalesmanName;
                cliente.SendXMLMailAfterSave = customer.SendXMLMailAfterSave;
                cliente.Telephone1 = customer.Telephone1;
                cliente.Telephone2 = customer.Telephone2;
                cliente.Telephone3 = customer.Telephone3;
                cliente.Telephone4 = customer.Telephone4;
                cliente.TemporaryID = customer.TemporaryID;
                cliente.TenderID = customer.TenderID;
                cliente.UseIntraStat = customer.UseIntraStat;
                cliente.WebAddress = customer.WebAddress;
                cliente.ZoneID = customer.ZoneID;
                cliente.ZoneName = customer.ZoneName;
            }
            return cliente;
        }
        /// <summary>
        /// Builds a new provider customer from a `Cliente`, fills in defaults for zone, payment,
        /// salesman, country and currency, and saves it. Any exception from the copy, the lookups
        /// or Save is caught and turned into an error result. Nothing is thrown to the caller.
        /// </summary>
        private RtlResult L50CustomerInsert(Cliente customer)
        {
            RtlResult res = new RtlResult();
            DorlaVex.Customer c = null;
            try
            {
                // The object is created inside the try, so a failure to construct it is also
                // reported as an error result.
                c = new DorlaVex.CustomerClass();
                c.OrganizationName = customer.OrganizationName;
                c.CustomerID = customer.CustomerID;
                // The limit type is always set to value-based, whatever the incoming customer
                // holds.
                c.LimitType = CustomerLimitType.ltValue;
                c.FederalTaxId = customer.FederalTaxId;
                c.Comments = customer.Comments;
                // These short casts run in an unchecked context unless the project enables checked
                // arithmetic, so values outside the short range wrap silently. For example a
                // ZoneID of 40000 is stored as -25536.
                c.EntityFiscalStatusID = (short)customer.EntityFiscalStatusID;
                c.CurrencyID = customer.CurrencyID;
                c.SalesmanId = customer.SalesmanId;
                c.ZoneID = (short)customer.ZoneID;
                c.CountryID = customer.CountryID;
                c.CarrierID = (short)customer.CarrierID;
                c.TenderID =  (short)customer.TenderID;
                c.PaymentID = (short)customer.PaymentID;
                // The default checks read the already narrowed values on c. A ZoneID of 65536
                // wraps to 0 and is therefore replaced by the national zone as well.
                if (c.ZoneID == 0)
                {
                    // A zone of 0 is treated as "not given" and replaced with the zone the
                    // provider finds for the national zone type with empty search strings.
                    c.ZoneID = dsoCache.ZoneProvider.FindZone(ZoneTypeEnum.ztNational, "", "", "", "");
                }
                if (c.PaymentID == 0)
                {
                    // A payment of 0 is replaced with the first payment id the provider returns.
                    c.PaymentID = dsoCache.PaymentProvider.GetFirstID();
                }
                // Unlike zone and payment, the salesman is checked for existence rather than for
                // 0, so any unknown id, including 0 when none exists, is swapped for the first
                // salesman.
                if (!dsoCache.SalesmanProvider.SalesmanExists(c.SalesmanId))
                {  
                    c.SalesmanId =(int) dsoCache.SalesmanProvider.GetFirstSalesmanID();
                }
                // An unknown country falls back to the system's default country.
                if (!dsoCache.CountryProvider.CountryExists(c.CountryID))
                {
                    c.CountryID = systemSettings.SystemInfo.DefaultCountryID;
                }
                // An unknown currency falls back to the system's base currency. All five defaults
                // are applied before Save, and none of the copies that follow touch these fields.
                if (!dsoCache.CurrencyProvider.CurrencyExists(c.CurrencyID))
                {
                    c.CurrencyID = systemSettings.BaseCurrency.CurrencyID;
                }
                // The remaining fields are copied without validation. Only this subset is written,
                // so fields that the Get method reads, such as the GDPR data, Locked, ActiveParty
                // or LedgerAccountBalance, are not carried over by an insert.
                c.AddressLine1 = customer.AddressLine1;
                c.AddressLine2 = customer.AddressLine2;
                c.BirthDate = customer.BirthDate;
                c.CardID = customer.CardID;
                c.CreateDate = customer.CreateDate;
                c.DirectDiscount = customer.DirectDiscount;
                c.EinvoicingEmail = customer.EinvoicingEmail;
                c.Email = customer.Email;            
                c.Fax = customer.Fax;
                c.FrequentShopperPoints = customer.FrequentShopperPoints;
                c.GlobalDiscount = customer.GlobalDiscount;
                c.IntranetActive = customer.IntranetActive;
                c.IntranetEMailDaily = customer.IntranetEMailDaily;
                c.IntranetEMailWeekly = customer.IntranetEMailWeekly;
                c.IntranetGroup = customer.IntranetGroup;
                c.IntranetPassword = customer.IntranetPassword;
                c.IntranetUsername = customer.IntranetUsername;
                c.IntraStatPortID = customer.IntraStatPortID;
                c.IsPublicAdministration = customer.IsPublicAdministration;
                c.LimitPurchaseCurrencyID = customer.LimitPurchaseCurrencyID;
                // LimitPurchaseDays, PriceLineID and PricingID are also narrowed to short, with
                // the same wrap-around on values out of range.
                c.LimitPurchaseDays = (short) customer.LimitPurchaseDays;
                c.LimitPurchaseExchange = customer.LimitPurchaseExchange;
                c.LimitPurchaseFactor = customer.LimitPurchaseFactor;
                c.LimitPurchaseValue = customer.LimitPurchaseValue;
                c.LocalityID = customer.LocalityID;
                c.MobileTelephone1 = customer.MobileTelephone1;
                c.MobileTelephone2 = customer.MobileTelephone2;
                c.PostalCode = customer.PostalCode;
                c.PriceLineID = (short)customer.PriceLineID;
                c.PricingID = (short)customer.PricingID;
                c.ProvinceID = customer.ProvinceID;
                c.RetentionTax = customer.RetentionTax;
                c.Telephone1 = customer.Telephone1;
                c.Telephone2 = customer.Telephone2;
                c.Telephone3 = customer.Telephone3;
                c.Telephone4 = customer.Telephone4;
                c.UseIntraStat = customer.UseIntraStat;
                c.WebAddress = customer.WebAddress;
                bool bUpdate = true;
                // Save receives the object, its own CustomerID as the key and a true flag.
                dsoCache.CustomerProvider.Save(c, c.CustomerID, bUpdate);
                // On success only Message is set, so Type keeps whatever value the `RtlResult`
                // constructor gave it.
                res.Message = string.Format("Criou Cliente {0}", c.CustomerID);
            }
            catch (Exception e)
            {
                // The error text combines a fixed header line, the exception message and one level
                // of inner exception. Deeper inner exceptions are not included.
                string strMessage = "Erro na inserção de Cliente." + Environment.NewLine;
                strMessage += e.Message;
                if (e.InnerException != null)
                {
                    strMessage += Environment.NewLine + e.InnerException.Message;
                }
                res.Type = EnumResultType.error;
                res.Message = strMessage;
            }
            return res;
        }
        /// <summary>
        /// Reports whether a supplier with the given textual id exists, with an error-typed result
        /// when it does not. As in the Get methods, an unparsable id is checked as supplier 0.
        /// </summary>
        private RtlResult L50SupplierExist(string mysupplierId)
        {
            RtlResult res = new RtlResult();
            bool bExisteSupplier = false;
            double iSupplierID = 0;
            double.TryParse(mysupplierId, out iSupplierID);
            bExisteSupplier = dsoCache.SupplierProvider.SupplierExists(iSupplierID);
            // Only the Type differs between the two branches in a way callers can test; the
            // messages are fixed texts.
            if (bExisteSupplier)
            {
                res.Message = "Fornecedor existe";
            }
            else
            {
                res.Type = EnumResultType.error;
                res.Message = "Fornecedor não existe";
            }
            return res;
        }
        /// <summary>
        /// Looks up one supplier by a textual id and copies it into a new `Fornecedor`, or returns
        /// null when the provider returns null. The id is parsed exactly as in `L50CustomerGet`, so
        /// "abc" becomes a lookup of 0.
        /// </summary>
        private Fornecedor L50SupplierGet(string mysupplierId)
        {
            Fornecedor supplier = null;

            double myID = 0;
            double.TryParse(mysupplierId, out myID);
            // The second argument passed to the provider is false; the null check below is the
            // only not-found signal.
            DorlaVex.Supplier fornecedor = dsoCache.SupplierProvider.GetSupplier(myID, false);
            if (fornecedor != null)
            {
                supplier = new Fornecedor();
                supplier.AccountingGeneralLedgerID = fornecedor.AccountingGeneralLedgerID;
                supplier.ActiveParty = fornecedor.ActiveParty;
                supplier.AddressLine1 = fornecedor.AddressLine1;
                supplier.AddressLine2 = fornecedor.AddressLine2;
                supplier.AplyRetentionTax = fornecedor.AplyRetentionTax;
                supplier.CashDiscountTermID = fornecedor.CashDiscountTermID;
                supplier.CashDiscountTermName = fornecedor.CashDiscountTermName;
                supplier.Comments = fornecedor.Comments;
                supplier.CountryID = fornecedor.CountryID;
                supplier.CreateDate = fornecedor.CreateDate;
                supplier.CurrencyID = fornecedor.CurrencyID;
                supplier.SupplierID = fornecedor.SupplierID;
                supplier.SupplierKey = fornecedor.SupplierKey;
                supplier.SupplierPicturePath = fornecedor.SupplierPicturePath;
                supplier.DirectDiscount = fornecedor.DirectDiscount;
                supplier.Email = fornecedor.Email;
                supplier.EntityFiscalStatusID = fornecedor.EntityFiscalStatusID;
                supplier.Fax = fornecedor.Fax;
                supplier.FederalTaxId = fornecedor.FederalTaxId;
                supplier.GDPRConsent = fornecedor.GDPRConsent;
                supplier.GDPRConsentDate = fornecedor.GDPRConsentDate;
                supplier.GDPRForgetDate = fornecedor.GDPRForgetDate;
                supplier.GDPRForgetUserGUID = fornecedor.GDPRForgetUserGUID;
                supplier.GDPRRequestDate = fornecedor.GDPRRequestDate;
                supplier.GDPRRequestEmail = fornecedor.GDPRRequestEmail;
                supplier.GDPRRequestUserGUID = fornecedor.GDPRRequestUserGUID;
                supplier.GDPRStateDate = fornecedor.GDPRStateDate;
                supplier.GDPRStateUserGUID = fornecedor.GDPRStateUserGUID;
                supplier.GDPRSystemUserGUID = fornecedor.GDPRSystemUserGUID;
                supplier.IntraStatPortID = fornecedor.IntraStatPortID;
                // As for customers, LastTransDocNumber is filled from the provider's
                // LastTransDocument property.
                supplier.LastTransDocNumber = fornecedor.LastTransDocument;
                supplier.LastTransSerial = fornecedor.LastTransSerial;
                supplier.LastUpdated = fornecedor.LastUpdated;
                supplier.LedgerAccountBalance = fornecedor.LedgerAccountBalance;
                supplier.LocalityID = fornecedor.LocalityID;
                supplier.Locked = fornecedor.Locked;
                supplier.MobileTelephone1 = fornecedor.MobileTelephone1;
                supplier.MobileTelephone2 = fornecedor.MobileTelephone2;
                supplier.OrganizationName = fornecedor.OrganizationName;
                supplier.PartyID = fornecedor.PartyID;
                // PaymentID is converted with an explicit int cast.
                supplier.PaymentID = (int)fornecedor.PaymentID;
                supplier.PaymentName = fornecedor.PaymentName;
                supplier.PostalCode = fornecedor.PostalCode;
                supplier.ProvinceID = fornecedor.ProvinceID;
                supplier.RelationshipID = fornecedor.RelationshipID;
                supplier.SendXMLMailAfterSave = fornecedor.SendXMLMailAfterSave;
                supplier.Telephone1 = fornecedor.Telephone1;
                supplier.Telephone2 = fornecedor.Telephone2;
                supplier.Telephone3 = fornecedor.Telephone3;
                supplier.Telephone4 = fornecedor.Telephone4;
                supplier.TenderID = fornecedor.TenderID;
                supplier.UseIntraStat = fornecedor.UseIntraStat;
                supplier.WebAddress = fornecedor.WebAddress;
                supplier.ZoneID = fornecedor.ZoneID;
                supplier.ZoneName = fornecedor.ZoneName;
            }
            return supplier;
        }
        /// <summary>
        /// Writes a `Fornecedor` to the provider as a new supplier and reports the outcome. Unlike
        /// the customer insert, no defaults or existence checks are applied, so ids of 0 or unknown
        /// ids are saved as given.
        /// </summary>
        private RtlResult L50SupplierInsert(Fornecedor supplier)
        {
            RtlResult res = new RtlResult();
            // The supplier object is created before the try, so an exception while constructing it
            // is not caught here and reaches the caller.
            DorlaVex.Supplier fornecedor = new SupplierClass();
            try
            {
                // Nearly every field the Get method reads is written back, including GDPR data,
                // Locked and LedgerAccountBalance.
                fornecedor.AccountingGeneralLedgerID = supplier.AccountingGeneralLedgerID;
                fornecedor.ActiveParty = supplier.ActiveParty;
                fornecedor.AddressLine1 = supplier.AddressLine1;
                fornecedor.AddressLine2 = supplier.AddressLine2;
                fornecedor.AplyRetentionTax = supplier.AplyRetentionTax;
                fornecedor.CashDiscountTermID = supplier.CashDiscountTermID;
                fornecedor.CashDiscountTermName = supplier.CashDiscountTermName;
                fornecedor.Comments = supplier.Comments;
                fornecedor.CountryID = supplier.CountryID;
                fornecedor.CreateDate = supplier.CreateDate;
                fornecedor.CurrencyID = supplier.CurrencyID;
                fornecedor.SupplierID = supplier.SupplierID;
                fornecedor.SupplierKey = supplier.SupplierKey;
                fornecedor.SupplierPicturePath = supplier.SupplierPicturePath;
                fornecedor.DirectDiscount = supplier.DirectDiscount;
                fornecedor.Email = supplier.Email;
                // EntityFiscalStatusID, PaymentID, RelationshipID, TenderID and ZoneID are
                // narrowed to short, and in an unchecked context they wrap when out of range. For
                // example 70000 becomes 4464.
                fornecedor.EntityFiscalStatusID = (short)supplier.EntityFiscalStatusID;
                fornecedor.Fax = supplier.Fax;
                fornecedor.FederalTaxId = supplier.FederalTaxId;
                fornecedor.GDPRConsent = supplier.GDPRConsent;
                fornecedor.GDPRConsentDate = supplier.GDPRConsentDate;
                fornecedor.GDPRForgetDate = supplier.GDPRForgetDate;
                fornecedor.GDPRForgetUserGUID = supplier.GDPRForgetUserGUID;
                fornecedor.GDPRRequestDate = supplier.GDPRRequestDate;
                fornecedor.GDPRRequestEmail = supplier.GDPRRequestEmail;
                fornecedor.GDPRRequestUserGUID = supplier.GDPRRequestUserGUID;
                fornecedor.GDPRStateDate = supplier.GDPRStateDate;
                fornecedor.GDPRStateUserGUID = supplier.GDPRStateUserGUID;
                fornecedor.GDPRSystemUserGUID = supplier.GDPRSystemUserGUID;
                fornecedor.IntraStatPortID = supplier.IntraStatPortID;
                // Only LastTransSerial is written; the LastTransDocNumber that the Get method
                // fills has no counterpart here.
                fornecedor.LastTransSerial = supplier.LastTransSerial;
                fornecedor.LastUpdated = supplier.LastUpdated;
                fornecedor.LedgerAccountBalance = supplier.LedgerAccountBalance;
                fornecedor.LocalityID = supplier.LocalityID;
                fornecedor.Locked = supplier.Locked;
                fornecedor.MobileTelephone1 = supplier.MobileTelephone1;
                fornecedor.MobileTelephone2 = supplier.MobileTelephone2;
                fornecedor.OrganizationName = supplier.OrganizationName;
                fornecedor.PartyID = supplier.PartyID;
                fornecedor.PaymentID = (short)supplier.PaymentID;
                fornecedor.PaymentName = supplier.PaymentName;
                fornecedor.PostalCode = supplier.PostalCode;
                fornecedor.ProvinceID = supplier.ProvinceID;
                fornecedor.RelationshipID = (short)supplier.RelationshipID;
                fornecedor.SendXMLMailAfterSave = supplier.SendXMLMailAfterSave;
                fornecedor.Telephone1 = supplier.Telephone1;
                fornecedor.Telephone2 = supplier.Telephone2;
                fornecedor.Telephone3 = supplier.Telephone3;
                fornecedor.Telephone4 = supplier.Telephone4;
                fornecedor.TenderID = (short)supplier.TenderID;
                fornecedor.UseIntraStat = supplier.UseIntraStat;
                fornecedor.WebAddress = supplier.WebAddress;
                fornecedor.ZoneID = (short)supplier.ZoneID;
                fornecedor.ZoneName = supplier.ZoneName;
                // Save receives the supplier, its own SupplierID as the key and a true flag, as in
                // the customer insert.
                dsoCache.SupplierProvider.Save(fornecedor, fornecedor.SupplierID, true);
                // On success only Message is set, and Type keeps the constructor's value.
                res.Message = string.Format("Criou Fornecedor {0}", fornecedor.SupplierID);
            }
            catch (Exception e)
            {
                // Failure text is built the same way as for customers: a header, the exception
                // message and at most one inner message.
                string strMessage = "Erro na inserção de Fornecedor." + Environment.NewLine;
                strMessage += e.Message;
                if (e.InnerException != null)
                {
                    strMessage += Environment.NewLine + e.InnerException.Message;
                }
                res.Type = EnumResultType.error;
                res.Message = strMessage;
            }
            return res;
        }
        /// <summary>
        /// Reports whether an item exists, with an error-typed result when it does not. The id goes
        /// to the provider as a string without parsing, unlike the supplier check, so no numeric
        /// conversion or fallback to 0 applies.
        /// </summary>
        private RtlResult L50ItemExist(string itemId)
        {
            RtlResult res = new RtlResult();
            bool existeItem = false;
            existeItem = dsoCache.ItemProvider.ItemExist(itemId);
            if (existeItem)
            {
                res.Message = "Artigo existe";
            }
            else
            {
                res.Type = EnumResultType.error;
                res.Message = "Artigo não existe";
            }
            return res;
        }
    }
}
