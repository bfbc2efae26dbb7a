/*
 * Reads items from the item provider into Artigo objects, inserts Artigo objects back as new
 * items, and opens and closes a session with the external business-management API. L50ItemGet and
 * L50ItemInsert copy field by field in opposite directions. On the read side, enums become ints
 * and the family becomes its ID; on the write side, ints are narrowed to short or cast back to
 * enums and the family is looked up again by ID. ApiInicializar fills the static database fields
 * on GcHlpDb, creates the shared mApiXGCO the first time and then calls Inicializar on every call;
 * ApiFinalizar calls Terminar on that same instance, so it must come after a successful
 * ApiInicializar. Insert and initialise failures are returned in an RtlResult rather than thrown.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using dorroTec;
using fentaTia;
using DorlaVex;
using ZenteRio;
using LanveTec;
using TelleRio;
using S50cAPI18;
using lansaRen;
using isiXGCO2020Connector;
using isiKernel2020;
using DranoTo;
using Syncfusion.Windows.Forms;
using Syncfusion.Windows.Forms.Grid;
using Syncfusion.Grouping;
using Syncfusion.Drawing;
using Syncfusion.Windows.Forms.Tools;
using S50cPrint18;

// usings da aplicação
using System.IO;
using GarvoRix;

using static dorroTec.SharedInfo;

namespace SytaRia
{
    public partial class MainForm : MetroForm
    {
        /// <summary>
        /// Looks the item up by ID through itemProvider, passing the base currency from
        /// systemSettings, and maps every field onto a new Artigo. When the provider finds nothing
        /// it returns null, and callers must check for that. It does not catch exceptions, so
        /// provider failures reach the caller.
        /// </summary>
        private Artigo L50ItemGet(string itemId)
        {
            // Stays null unless the provider returns an item, so a missing ID gives null rather
            // than an empty Artigo.
            Artigo artigo = null;
            Item item = itemProvider.GetItem(itemId, systemSettings.BaseCurrency);

            if (item != null)
            {
                artigo = new Artigo();
                artigo.AlternativeUnitOfStock = item.AlternativeUnitOfStock;
                artigo.AutoDecompose = item.AutoDecompose;
                artigo.AvailableQty = item.AvailableQty;
                artigo.AvailableUnits = item.AvailableUnits;
                artigo.AverageCostPrice = item.AverageCostPrice;
                artigo.AverageCostStockValue = item.AverageCostStockValue;
                artigo.BarCode = item.BarCode;
                // Enum values are stored as their underlying ints. L50ItemInsert casts them back
                // to the same enum types, so the numbers round-trip unchanged.
                artigo.BarCodeType = (int)item.BarCodeType;
                artigo.BinLocation = item.BinLocation;
                artigo.BuyGroupID = item.BuyGroupID;
                artigo.CanotChangeSalePrice = item.CanotChangeSalePrice;
                artigo.Comments = item.Comments;
                artigo.ComponentTemplateID = item.ComponentTemplateID;
                artigo.ConservationMethod = (int)item.ConservationMethod;
                artigo.CreateDate = item.CreateDate;
                artigo.CurrencyExchange = item.CurrencyExchange;
                artigo.CurrencyFactor = item.CurrencyFactor;
                artigo.CurrencyID = item.CurrencyID;
                artigo.CustomerConsignmentQty = item.CustomerConsignmentQty;
                artigo.CustomerConsignmentUnits = item.CustomerConsignmentUnits;
                artigo.CustomerOrderQty = item.CustomerOrderQty;
                artigo.CustomerOrderUnits = item.CustomerOrderUnits;
                artigo.DefaultBuyUnit = item.DefaultBuyUnit;
                artigo.DefaultSellingUnit = item.DefaultSellingUnit;
                artigo.DefaultStockUnit = item.DefaultStockUnit;
                artigo.Description = item.Description;
                artigo.DirectDiscount = item.DirectDiscount;
                artigo.Discontinued = item.Discontinued;
                artigo.DoNotGroup = item.DoNotGroup;
                artigo.EditionReturnWeekCount = item.EditionReturnWeekCount;
                artigo.ExportToBranch = item.ExportToBranch;
                artigo.ExportToTouch = item.ExportToTouch;
                // Only the family's ID is kept, and this line reads item.Family directly, so the
                // returned item is expected to carry a Family. L50ItemInsert turns the ID back
                // into a family object through the family provider.
                artigo.Family = item.Family.FamilyID;                
                artigo.FishingGear = item.FishingGear;
                artigo.Graduation = item.Graduation;
                artigo.GrossWeight = item.GrossWeight;
                artigo.HaveStatusState = item.HaveStatusState;
                artigo.InformationMessage = item.InformationMessage;
                artigo.InformationValue1 = item.InformationValue1;
                artigo.InformationValue2 = item.InformationValue2;
                artigo.InformationValue3 = item.InformationValue3;
                artigo.InformationValue4 = item.InformationValue4;
                artigo.InformationValue5 = item.InformationValue5;
                artigo.InformationValue6 = item.InformationValue6;
                artigo.InformationValue7 = item.InformationValue7;
                artigo.InformationValue8 = item.InformationValue8;
                artigo.InformationValue9 = item.InformationValue9;
                artigo.InformationValue10 = item.InformationValue10;
                artigo.IStatCombinedNomenclature = item.IStatCombinedNomenclature;
                artigo.IStatLiquidWeight = item.IStatLiquidWeight;
                artigo.IStatRegionID = item.IStatRegionID;
                artigo.ItemFirstGroupDescription = item.ItemFirstGroupDescription;
                artigo.ItemFirstGroupID = item.ItemFirstGroupID;
                artigo.ItemFirstGroupKey = item.ItemFirstGroupKey;
                artigo.ItemID = item.ItemID;
                artigo.ItemKey = item.ItemKey;
                artigo.ItemPictureName = item.ItemPictureName;
                artigo.ItemQuantityCalcFormula = item.ItemQuantityCalcFormula;
                artigo.ItemSecondGroupDescription = item.ItemSecondGroupDescription;
                artigo.ItemSecondGroupID = item.ItemSecondGroupID;
                artigo.ItemSecondGroupKey = item.ItemSecondGroupKey;
                artigo.ItemTax = item.ItemTax;
                artigo.ItemTax2 = item.ItemTax2;
                artigo.ItemTax3 = item.ItemTax3;
                artigo.ItemThirdGroupDescription = item.ItemThirdGroupDescription;
                artigo.ItemThirdGroupID = item.ItemThirdGroupID;
                artigo.ItemThirdGroupKey = item.ItemThirdGroupKey;
                artigo.ItemType = (int)item.ItemType;
                artigo.ItemVariables = item.ItemVariables;
                artigo.LabelBestBeforeDate = item.LabelBestBeforeDate;
                artigo.LabelBestBeforeDays = item.LabelBestBeforeDays;
                artigo.LabelBestBeforeHour = item.LabelBestBeforeHour;
                artigo.LabelExpirationDate = item.LabelExpirationDate;
                artigo.LabelExpirationDays = item.LabelExpirationDays;
                artigo.LabelExpirationHour = item.LabelExpirationHour;
                artigo.LabelExpirationType = item.LabelExpirationType;
                artigo.LabelFormatID = item.LabelFormatID;
                artigo.LabelIngredients = item.LabelIngredients;
                artigo.LastCostStockValue = item.LastCostStockValue;
                artigo.LastOutgoingDate = item.LastOutgoingDate;
                artigo.LastReceivedDate = item.LastReceivedDate;
                // Locked is stored as an int through Convert.ToInt32. L50ItemInsert writes no
                // Locked value, so this field only flows outward.
                artigo.Locked = Convert.ToInt32(item.Locked);
                artigo.MandatoryCustomer = item.MandatoryCustomer;
                artigo.MeasureDepth = item.MeasureDepth;
                artigo.MeasureLength = item.MeasureLength;
                artigo.MeasureWidth = item.MeasureWidth;
                artigo.MonthWarranty = item.MonthWarranty;
                artigo.NeededComponents = item.NeededComponents;
                artigo.OriginCountryID = item.OriginCountryID;
                artigo.Periodicity = (int)item.Periodicity;
                artigo.PhysicalQty = item.PhysicalQty;
                artigo.PhysicalUnits = item.PhysicalUnits;
                artigo.PlantProtectionSaleAuthNumber = item.PlantProtectionSaleAuthNumber;
                artigo.PLU = item.PLU;
                artigo.PrintStub = item.PrintStub;
                artigo.ProductCategory = (int)item.ProductCategory;
                artigo.PropertyControlMode = (int)item.PropertyControlMode;
                artigo.PropertyControlType = (int)item.PropertyControlType;
                artigo.PropertyEnabled = item.PropertyEnabled;
                artigo.PropertyExpirationDateControl = (int)item.PropertyExpirationDateControl;
                artigo.PropertyID1 = item.PropertyID1;
                artigo.PropertyID2 = item.PropertyID2;
                artigo.PropertyID3 = item.PropertyID3;
                artigo.PropertyMaximumQuantity = item.PropertyMaximumQuantity;
                artigo.PropertyUseExpirationDate = item.PropertyUseExpirationDate;
                artigo.PropertyUseProductionDate = item.PropertyUseProductionDate;
                artigo.ReadQuantityFromScale = item.ReadQuantityFromScale;
                artigo.ReorderPoint = item.ReorderPoint;
                artigo.RestockLevel = item.RestockLevel;
                artigo.SaleDefaultQntMeasure1 = item.SaleDefaultQntMeasure1;
                artigo.SaleDefaultQntMeasure2 = item.SaleDefaultQntMeasure2;
                artigo.SaleDefaultQntMeasure3 = item.SaleDefaultQntMeasure3;
                artigo.SaleGroupID = item.SaleGroupID;
                artigo.SalesRestrictionEndDate = item.SalesRestrictionEndDate;
                artigo.SalesRestrictionStartDate = item.SalesRestrictionStartDate;
                artigo.SalesRestrictionTypeCode = (int)item.SalesRestrictionTypeCode;
                artigo.SerialNumberCount = item.SerialNumberCount;
                artigo.ShortDescription = item.ShortDescription;
                artigo.StockManagement = item.StockManagement;
                artigo.SubCaptureAreaID = item.SubCaptureAreaID;
                artigo.SupplierConsignmentQty = item.SupplierConsignmentQty;
                artigo.SupplierConsignmentUnits = item.SupplierConsignmentUnits;
                artigo.SupplierID = item.SupplierID;
                artigo.SupplierName = item.SupplierName;
                artigo.SupplierOrderQty = item.SupplierOrderQty;
                artigo.SupplierOrderUnits = item.SupplierOrderUnits;
                artigo.TagAlongItem = item.TagAlongItem;
                artigo.TagAlongQuantity = item.TagAlongQuantity;
                artigo.TareValue = item.TareValue;
                artigo.TaxableGroupID = item.TaxableGroupID;
                artigo.UID = item.UID;
                artigo.UnitConversion = item.UnitConversion;
                artigo.UnitOfSaleID = item.UnitOfSaleID;
                artigo.UseComponentPriceLineID = item.UseComponentPriceLineID;
                artigo.UseComponentPrices = item.UseComponentPrices;
                artigo.UsePriceOnProp1 = item.UsePriceOnProp1;
                artigo.UsePriceOnProp2 = item.UsePriceOnProp2;
                artigo.UsePriceOnProp3 = item.UsePriceOnProp3;
                artigo.WeekDays = item.WeekDays;
                artigo.WeightMeasure = item.WeightMeasure;
                artigo.WeightUnitOfMeasure = item.WeightUnitOfMeasure;
                artigo.WorkstationCreate = item.WorkstationCreate;
            }

            return artigo;
        }

        /// <summary>
        /// Builds a new item from the Artigo and saves it under its ItemID. Any exception is caught
        /// and turned into an error result, so callers check result.Type instead of using
        /// try/catch. Several read-side fields are not written back: CreateDate, UID, BarCodeType,
        /// ConservationMethod, Locked, the available, physical and average-cost quantities and
        /// values, and the customer order and consignment counts.
        /// </summary>
        private RtlResult L50ItemInsert(Artigo item)
        {
            RtlResult result = new RtlResult();

            try
            {
                // The variable is typed as the DorlaVex.Item interface but holds a concrete
                // ItemClass. That class is what dsoCache.ItemProvider.Save receives.
                DorlaVex.Item i = new DorlaVex.ItemClass();

                i.ItemID = item.ItemID;
                i.Description = item.Description;
                i.ShortDescription = item.ShortDescription;
                i.Comments = item.Comments;
                // Artigo holds these values as ints, and the item needs shorts. In C#'s default
                // unchecked context, a value outside -32768..32767 wraps silently instead of
                // failing. For example, 40000 becomes 40000 - 65536 = -25536. The same applies to
                // every (short) cast below.
                i.TaxableGroupID = (short)item.TaxableGroupID;
                i.SupplierID = item.SupplierID;
                // Family is resolved from the ID copied by L50ItemGet, through the static engine
                // cache rather than the dsoCache field used for saving.
                i.Family = Callevan.API.APIEngine.DSOCache.FamilyProvider.GetFamily(item.Family);
                i.AlternativeUnitOfStock = item.AlternativeUnitOfStock;
                i.AutoDecompose = item.AutoDecompose;
                i.BarCode = item.BarCode;
                i.BinLocation = item.BinLocation;
                i.BuyGroupID = item.BuyGroupID;
                i.CanotChangeSalePrice = item.CanotChangeSalePrice;
                i.ComponentTemplateID = item.ComponentTemplateID;
                i.CurrencyExchange = item.CurrencyExchange;
                i.CurrencyFactor = item.CurrencyFactor;
                i.CurrencyID = item.CurrencyID;
                i.DefaultBuyUnit = item.DefaultBuyUnit;
                i.DefaultSellingUnit = item.DefaultSellingUnit;
                i.DefaultStockUnit = item.DefaultStockUnit;
                i.DirectDiscount = item.DirectDiscount;
                i.Discontinued = item.Discontinued;
                i.DoNotGroup = item.DoNotGroup;
                i.EditionReturnWeekCount = (short)item.EditionReturnWeekCount;
                i.ExportToBranch = item.ExportToBranch;
                i.ExportToTouch = item.ExportToTouch;
                i.FishingGear = item.FishingGear;
                i.Graduation = (short)item.Graduation;
                i.GrossWeight = item.GrossWeight;
                i.HaveStatusState = item.HaveStatusState;
                i.InformationMessage = item.InformationMessage;
                i.InformationValue1 = item.InformationValue1;
                i.InformationValue2 = item.InformationValue2;
                i.InformationValue3 = item.InformationValue3;
                i.InformationValue4 = item.InformationValue4;
                i.InformationValue5 = item.InformationValue5;
                i.InformationValue6 = item.InformationValue6;
                i.InformationValue7 = item.InformationValue7;
                i.InformationValue8 = item.InformationValue8;
                i.InformationValue9 = item.InformationValue9;
                i.InformationValue10 = item.InformationValue10;
                i.IStatCombinedNomenclature = item.IStatCombinedNomenclature;
                i.IStatLiquidWeight = item.IStatLiquidWeight;
                i.IStatRegionID = item.IStatRegionID;
                i.ItemFirstGroupDescription = item.ItemFirstGroupDescription;
                i.ItemFirstGroupID = (short)item.ItemFirstGroupID;
                i.ItemFirstGroupKey = item.ItemFirstGroupKey;
                i.ItemKey = item.ItemKey;
                i.ItemPictureName = item.ItemPictureName;
                i.ItemQuantityCalcFormula = item.ItemQuantityCalcFormula;
                i.ItemSecondGroupDescription = item.ItemSecondGroupDescription;
                i.ItemSecondGroupID = (short)item.ItemSecondGroupID;
                i.ItemSecondGroupKey = item.ItemSecondGroupKey;
                i.ItemTax = item.ItemTax;
                i.ItemTax2 = item.ItemTax2;
                i.ItemTax3 = item.ItemTax3;
                i.ItemThirdGroupDescription = item.ItemThirdGroupDescription;
                i.ItemThirdGroupID = (short)item.ItemThirdGroupID;
                i.ItemThirdGroupKey = item.ItemThirdGroupKey;
                // Int-to-enum casts are not range-checked. A number with no matching member
                // produces an enum value that has no name, and no exception is raised here.
                i.ItemType = (ItemTypeEnum)item.ItemType;
                i.ItemVariables = item.ItemVariables;
                i.LabelBestBeforeDate = item.LabelBestBeforeDate;
                i.LabelBestBeforeDays = (short)item.LabelBestBeforeDays;
                i.LabelBestBeforeHour = (short)item.LabelBestBeforeHour;
                i.LabelExpirationDate = item.LabelExpirationDate;
                i.LabelExpirationDays = (short)item.LabelExpirationDays;
                i.LabelExpirationHour = (short)item.LabelExpirationHour;
                i.LabelExpirationType = (short)item.LabelExpirationType;
                i.LabelFormatID = (short)item.LabelFormatID;
                i.LabelIngredients = item.LabelIngredients;
                i.LastCostStockValue = item.LastCostStockValue;
                i.LastOutgoingDate = item.LastOutgoingDate;
                i.LastReceivedDate = item.LastReceivedDate;
                i.MandatoryCustomer = item.MandatoryCustomer;
                i.MeasureDepth = item.MeasureDepth;
                i.MeasureLength = item.MeasureLength;
                i.MeasureWidth = item.MeasureWidth;
                i.MonthWarranty = (short)item.MonthWarranty;
                i.NeededComponents = (short)item.NeededComponents;
                i.OriginCountryID = item.OriginCountryID;
                i.Periodicity = (CustomerContractPeriodicityEnum)item.Periodicity;
                i.PhysicalUnits = item.PhysicalUnits;
                i.PlantProtectionSaleAuthNumber = item.PlantProtectionSaleAuthNumber;
                i.PLU = item.PLU;
                i.PrintStub = item.PrintStub;
                i.ProductCategory = (ProductCategoryEnum)item.ProductCategory;
                i.PropertyControlMode = (PropControlModeEnum)item.PropertyControlMode;
                i.PropertyControlType = (PropControlTypeEnum)item.PropertyControlType;
                i.PropertyExpirationDateControl = (PropExpirationDateEnum)item.PropertyExpirationDateControl;
                i.PropertyID1 = item.PropertyID1;
                i.PropertyID2 = item.PropertyID2;
                i.PropertyID3 = item.PropertyID3;
                i.PropertyMaximumQuantity = (short)item.PropertyMaximumQuantity;
                i.PropertyUseExpirationDate = item.PropertyUseExpirationDate;
                i.PropertyUseProductionDate = item.PropertyUseProductionDate;
                i.ReadQuantityFromScale = item.ReadQuantityFromScale;
                i.ReorderPoint = item.ReorderPoint;
                i.RestockLevel = item.RestockLevel;
                i.SaleDefaultQntMeasure1 = item.SaleDefaultQntMeasure1;
                i.SaleDefaultQntMeasure2 = item.SaleDefaultQntMeasure2;
                i.SaleDefaultQntMeasure3 = item.SaleDefaultQntMeasure3;
                i.SaleGroupID = item.SaleGroupID;
                i.SalesRestrictionEndDate = item.SalesRestrictionEndDate;
                i.SalesRestrictionStartDate = item.SalesRestrictionStartDate;
                i.SalesRestrictionTypeCode = (SalesRestrictionEnum)item.SalesRestrictionTypeCode;
                i.SerialNumberCount = (short)item.SerialNumberCount;
                // StockManagement is always written as false, whatever the Artigo says, so every
                // item inserted here starts with stock management off.
                i.StockManagement = false;
                i.SubCaptureAreaID = (short)item.SubCaptureAreaID;
                i.SupplierConsignmentQty = item.SupplierConsignmentQty;
                i.SupplierConsignmentUnits = item.SupplierConsignmentUnits;
                i.SupplierName = item.SupplierName;
                i.SupplierOrderQty = item.SupplierOrderQty;
                i.SupplierOrderUnits = item.SupplierOrderUnits;
                i.TagAlongItem = item.TagAlongItem;
                i.TagAlongQuantity = item.TagAlongQuantity;
                i.TareValue = item.TareValue;
                i.UnitConversion = item.UnitConversion;
                i.UnitOfSaleID = item.UnitOfSaleID;
                i.UseComponentPriceLineID = (short)item.UseComponentPriceLineID;
                i.UseComponentPrices = item.UseComponentPrices;
                i.UsePriceOnProp1 = item.UsePriceOnProp1;
                i.UsePriceOnProp2 = item.UsePriceOnProp2;
                i.UsePriceOnProp3 = item.UsePriceOnProp3;
                i.WeekDays = (short)item.WeekDays;
                i.WeightMeasure = item.WeightMeasure;
                i.WeightUnitOfMeasure = item.WeightUnitOfMeasure;
                i.WorkstationCreate = (short)item.WorkstationCreate;

                // Saves under the item's own ItemID with the third argument set to true. Failures
                // thrown here are reported through the catch below.
                dsoCache.ItemProvider.Save(i, i.ItemID, true);

                // On success only the message is set, for example ItemID "A1" gives "Criou Artigo
                // A1". Type is left as RtlResult was constructed.
                result.Message = String.Format("Criou Artigo {0}", i.ItemID);
            }
            catch(Exception ex)
            {
                // Builds a multi-line error text: a fixed heading, then the exception message,
                // then the inner exception's message when one exists. Only one level of inner
                // exception is included.
                string message = "Erro na inserção de artigo." + Environment.NewLine;
                message += ex.Message;
                if (ex.InnerException != null)
                {
                    message += Environment.NewLine + ex.InnerException.Message;
                }

                result.Type = EnumResultType.error;
                result.Message = message;
            }

            return result;
        }

        /// <summary>
        /// Prepares the external API session and returns an error result when the API reports a
        /// failure. Each call rewrites the static database settings and calls Inicializar again,
        /// even when mApiXGCO already exists.
        /// </summary>
        private RtlResult ApiInicializar()
        {
            RtlResult result = new RtlResult();
            string caminhoplataforma100c = string.Empty;
            string caminhoDb = string.Empty;
            string empresaXGCO = string.Empty;
            string userNameXGCO = string.Empty;
            string passwordXGCO = string.Empty;

            #region login base de dados

            // The platform folder, data folder, company and user are fixed values. Only the
            // passwords and the database server and user come from configuration.
            caminhoplataforma100c = @"C:\ProgramData\Sage\2070\100C";
            caminhoDb = @"D:\Sage Data";
            empresaXGCO = @"EMPRESA_1GCO";
            userNameXGCO = "API1";
            // ConfigurationManager.AppSettings returns null for a missing key, so an absent entry
            // passes null on to Inicializar. The same applies to the GcHlpDb settings below.
            passwordXGCO = System.Configuration.ConfigurationManager.AppSettings["XGCOPassword"];

            // Informação da base de dados
            GcHlpDb.mDbServer = System.Configuration.ConfigurationManager.AppSettings["BDALTServer"];
            // The database name is the same company value given to Inicializar as empresaXGCO, so
            // the two must be changed together. These GcHlpDb fields are static and shared by all
            // code in the process.
            GcHlpDb.mDbDataBase = @"EMPRESA_1GCO";
            GcHlpDb.mDbUserId = System.Configuration.ConfigurationManager.AppSettings["XGCOBDUser"];
            GcHlpDb.mDbPassword = System.Configuration.ConfigurationManager.AppSettings["XGCOBDPassword"];

            #endregion login base de dados

            #region API Login Inicializar
            // The API object is created only once. Later calls skip version detection and reuse
            // the version chosen the first time, even if the files in the platform folder have
            // since changed.
            if (mApiXGCO == null)
            {
                mApiXGCO = new BaseXGCOApi();

                // Tentar encontrar versão Sage
                string pfc = caminhoplataforma100c;


                // Ensures a trailing backslash so that the file name can be appended directly. For
                // example, a folder ending in "100C" becomes "100C\" before the configuration file
                // name is added.
                if (!pfc.EndsWith("\\")) { pfc += "\\"; }
                // Which configuration file exists in the platform folder decides the product
                // version. The first file checked wins when both exist, and the third version is
                // the fallback when neither is found.
                if (FileExists(pfc + SageConf_100c_win))
                {
                    mApiXGCO.VersaoGestaoEmpresarial = BaseXGCOApi.VersoesGestaoEmpresarial.gSaeProgressiva;
                }
                else if (FileExists(pfc + SageConf_Bisiness_win))
                {
                    mApiXGCO.VersaoGestaoEmpresarial = BaseXGCOApi.VersoesGestaoEmpresarial.gSaePro10SR;
                }
                else
                {
                    mApiXGCO.VersaoGestaoEmpresarial = BaseXGCOApi.VersoesGestaoEmpresarial.gSae50Progressiva;
                }
            }

            // Ligacao XGCO API
            Result r = mApiXGCO.Inicializar(caminhoplataforma100c, caminhoDb, empresaXGCO, userNameXGCO, passwordXGCO, userNameXGCO, passwordXGCO);

            // Inicializar receives the same user name and password twice, as both credential
            // pairs. Only the API's error type is mapped into an error result with the API's own
            // message. Any other outcome leaves the result as constructed.
            if (r.Tipo == Result.EnumResultType.Erro)
            {
                result.Type = EnumResultType.error;
                result.Message = r.Mensagem;
            }
            #endregion API Login Inicializar

            return result;
        }

        /// <summary>
        /// Calls Terminar on the instance created by ApiInicializar; calling it before
        /// initialisation would dereference a null mApiXGCO. The field is not cleared, so a later
        /// ApiInicializar reuses the same object and calls Inicializar on it again. The returned
        /// result always has nothing set.
        /// </summary>
        private RtlResult ApiFinalizar()
        {
            RtlResult result = new RtlResult();

            // Terminar API

            mApiXGCO.Terminar();

            return result;
        }

        #region Métodos Auxiliares

        /// <summary>
        /// Returns false for an empty path without touching the file system. Otherwise it defers to
        /// File.Exists, which also returns false for invalid paths or when the caller cannot read
        /// the location.
        /// </summary>
        private bool FileExists(string filefullpath)
        {
            if (filefullpath.Length > 0)
                return System.IO.File.Exists(filefullpath);
            else
                return false;
        }

        #endregion Métodos Auxiliares
    }
}
