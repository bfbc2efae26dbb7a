IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'Company') BEGIN
CREATE TABLE Company (Name nvarchar(100) NULL, Address nvarchar(100) NULL, Address2 nvarchar(100) NULL, PostalCode nvarchar(20) NULL, PostalCodeLocality nvarchar(50) NULL, FiscalNumber nvarchar(20) NULL)
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'Workstation') BEGIN
CREATE TABLE Workstation (WorkstationID smallint NOT NULL, PDFDestinationFolder nvarchar(255) NULL)
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'Users') BEGIN
CREATE TABLE Users (UserID smallint NOT NULL)
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'TillSession') BEGIN
CREATE TABLE TillSession (SessionID int NOT NULL)
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'ConfGeneric') BEGIN
CREATE TABLE ConfGeneric (Key1 nvarchar(50) NOT NULL, Key2 nvarchar(50) NOT NULL, SettingValue nvarchar(MAX) NULL, ExportToBranch bit NOT NULL, ExportToStore bit NOT NULL, ExportToHeadOffice bit NOT NULL, WorkstationID smallint NOT NULL, SessionID int NOT NULL, UserAlt smallint NOT NULL, DtAlt datetime NOT NULL, HrAlt int NOT NULL, PRIMARY KEY (Key1, Key2))
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'Document') BEGIN
CREATE TABLE [Document] (TransDocument nvarchar(10) NOT NULL PRIMARY KEY, Description nvarchar(50) NULL, TransDocType int NOT NULL)
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'DocumentsSeries') BEGIN
CREATE TABLE [DocumentsSeries] (TransSerial nvarchar(10) NOT NULL PRIMARY KEY, Description nvarchar(50) NULL)
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'Customer') BEGIN
CREATE TABLE [Customer] (CustomerID float NOT NULL PRIMARY KEY, PartyID float NULL, OrganizationName nvarchar(100) NULL, FederalTaxID nvarchar(20) NULL, Email nvarchar(100) NULL, AddressLine1 nvarchar(100) NULL, AddressLine2 nvarchar(100) NULL, PostalCode nvarchar(20) NULL, CountryID nvarchar(5) NULL, CurrencyID nvarchar(5) NULL, SalesmanID float NULL, ZoneID smallint NULL, PaymentID smallint NULL, TenderID smallint NULL, CarrierID smallint NULL, EntityFiscalStatusID smallint NULL, Comments nvarchar(MAX) NULL)
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'Supplier') BEGIN
CREATE TABLE [Supplier] (SupplierID float NOT NULL PRIMARY KEY, PartyID float NULL, OrganizationName nvarchar(100) NULL, FederalTaxID nvarchar(20) NULL, AddressLine1 nvarchar(100) NULL, AddressLine2 nvarchar(100) NULL, PostalCode nvarchar(20) NULL, CountryID nvarchar(5) NULL, CurrencyID nvarchar(5) NULL, ZoneID smallint NULL, PaymentID smallint NULL, TenderID smallint NULL, Comments nvarchar(MAX) NULL)
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'Item') BEGIN
CREATE TABLE [Item] (ItemID nvarchar(25) NOT NULL PRIMARY KEY, Description nvarchar(100) NULL, ShortDescription nvarchar(50) NULL, Comments nvarchar(MAX) NULL, FamilyID float NULL, SupplierID float NULL, TaxableGroupID smallint NULL, ItemTax float NULL, ItemTax2 float NULL, ItemTax3 float NULL, ItemType int NULL, Graduation smallint NULL, UnitOfSaleID nvarchar(5) NULL, StockManagement bit NULL, Discontinued bit NULL, PropertyEnabled bit NULL, LastCostPrice float NULL)
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'Family') BEGIN
CREATE TABLE [Family] (FamilyID float NOT NULL PRIMARY KEY, Description nvarchar(50) NULL)
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'Salesman') BEGIN
CREATE TABLE [Salesman] (SalesmanID float NOT NULL PRIMARY KEY, SalesmanName nvarchar(50) NULL)
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'Payment') BEGIN
CREATE TABLE [Payment] (PaymentID smallint NOT NULL PRIMARY KEY, Description nvarchar(50) NULL)
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'Tender') BEGIN
CREATE TABLE [Tender] (TenderID smallint NOT NULL PRIMARY KEY, Description nvarchar(50) NULL, TenderType int NULL, TenderUse int NULL)
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'Zone') BEGIN
CREATE TABLE [Zone] (ZoneID smallint NOT NULL PRIMARY KEY, ZoneType int NOT NULL, Description nvarchar(50) NULL)
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'Carrier') BEGIN
CREATE TABLE [Carrier] (CarrierID smallint NOT NULL PRIMARY KEY, CarrierName nvarchar(50) NULL)
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'LoadUnloadPlace') BEGIN
CREATE TABLE [LoadUnloadPlace] (LoadUnloadPlaceID smallint NOT NULL PRIMARY KEY, Description nvarchar(50) NULL)
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'CountryCodes') BEGIN
CREATE TABLE [CountryCodes] (CountryID nvarchar(5) NOT NULL PRIMARY KEY, CountryName nvarchar(50) NULL)
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'Currency') BEGIN
CREATE TABLE [Currency] (CurrencyID nvarchar(5) NOT NULL PRIMARY KEY, Description nvarchar(50) NULL)
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'SaleTransaction') BEGIN
CREATE TABLE [SaleTransaction] (TransSerial nvarchar(10) NOT NULL, TransDocument nvarchar(10) NOT NULL, TransDocNumber float NOT NULL, TransDocType int NULL, CreateDate datetime NULL, CreateTime datetime NULL, PartyTypeCode int NULL, PartyID float NULL, PartyOrganizationName nvarchar(100) NULL, PartyFederalTaxID nvarchar(20) NULL, PartyAddressLine1 nvarchar(100) NULL, PartyAddressLine2 nvarchar(100) NULL, PartyPostalCode nvarchar(20) NULL, PartyCountryID nvarchar(5) NULL, SalesmanID float NULL, PaymentID smallint NULL, TenderID smallint NULL, ZoneID smallint NULL, CarrierID smallint NULL, LoadPlaceID smallint NULL, UnloadPlaceID smallint NULL, TillID nvarchar(10) NULL, EntityFiscalStatusID smallint NULL, DefaultWarehouse smallint NULL, ContractReferenceNumber nvarchar(50) NULL, Comments nvarchar(MAX) NULL, RectificationMotive nvarchar(MAX) NULL, TransactionTaxIncluded bit NULL, RetentionTax float NULL, GlobalDiscountPercent float NULL, PaymentDiscountPercent float NULL, TotalGrossAmount float NULL, TotalLineItemDiscountAmount float NULL, TotalGlobalDiscountAmount float NULL, TotalNetAmount float NULL, TotalTaxAmount float NULL, TotalAmount float NULL, TotalTransactionAmount float NULL, TotalRetentionAmount float NULL, TotalPayedAmount float NULL, LineItemsCount int NULL, PRIMARY KEY (TransSerial, TransDocument, TransDocNumber))
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'SaleTransactionDetails') BEGIN
CREATE TABLE [SaleTransactionDetails] (TransSerial nvarchar(10) NOT NULL, TransDocument nvarchar(10) NOT NULL, TransDocNumber float NOT NULL, LineItemID int NOT NULL, LineItemSubID int NOT NULL DEFAULT 0, ItemID nvarchar(25) NULL, Description nvarchar(100) NULL, Quantity float NULL, ComponentQty float NULL, ColorID smallint NULL, SizeID smallint NULL, UnitPrice float NULL, TaxIncludedPrice float NULL, DiscountPercent float NULL, UnitOfSaleID nvarchar(5) NULL, TaxableGroupID smallint NULL, ItemTax float NULL, ItemTax2 float NULL, ItemTax3 float NULL, ItemType int NULL, Graduation smallint NULL, WarehouseID smallint NULL, CreateDate datetime NULL, OriginTransSerial nvarchar(10) NULL, OriginTransDocument nvarchar(10) NULL, OriginTransDocNumber float NULL, OriginLineItemID int NULL, TotalGrossAmount float NULL, TotalLineItemDiscountAmount float NULL, TotalGlobalDiscountAmount float NULL, TotalNetAmount float NULL, TotalTaxAmount float NULL, TotalAmount float NULL, PRIMARY KEY (TransSerial, TransDocument, TransDocNumber, LineItemID, LineItemSubID))
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'Party') BEGIN
CREATE TABLE [Party] (PartyID float NOT NULL, PartyTypeCode int NOT NULL, PRIMARY KEY (PartyTypeCode, PartyID))
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'SystemInfo') BEGIN
CREATE TABLE [SystemInfo] (DefaultCountryID nvarchar(5) NULL, TaxRegionID nvarchar(10) NULL)
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'TaxableGroupRules') BEGIN
CREATE TABLE [TaxableGroupRules] (TaxableGroupID smallint NOT NULL, TaxGroupID smallint NOT NULL, TaxSequenceID smallint NOT NULL, PRIMARY KEY (TaxableGroupID, TaxGroupID, TaxSequenceID))
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'TaxTable') BEGIN
CREATE TABLE [TaxTable] (TaxGroupID smallint NOT NULL, TaxSequenceID smallint NOT NULL, TaxRegionID nvarchar(10) NOT NULL, TaxRate float NOT NULL, PRIMARY KEY (TaxGroupID, TaxSequenceID, TaxRegionID))
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'ItemSellingPrices') BEGIN
CREATE TABLE [ItemSellingPrices] (ItemID nvarchar(25) NOT NULL, PriceLineID smallint NOT NULL, UnitPrice float NULL, PRIMARY KEY (ItemID, PriceLineID))
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'ConfWorkstationDocDefaults') BEGIN
CREATE TABLE [ConfWorkstationDocDefaults] (WorkstationID smallint NOT NULL, TransDocumentID nvarchar(10) NOT NULL, DefaultPrice smallint NULL, PRIMARY KEY (WorkstationID, TransDocumentID))
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'Warehouse') BEGIN
CREATE TABLE [Warehouse] (WarehouseID smallint NOT NULL PRIMARY KEY, Description nvarchar(50) NULL)
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'Color') BEGIN
CREATE TABLE [Color] (ColorID smallint NOT NULL PRIMARY KEY, Description nvarchar(50) NULL)
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'Size') BEGIN
CREATE TABLE [Size] (SizeID smallint NOT NULL PRIMARY KEY, Description nvarchar(50) NULL)
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'ItemColor') BEGIN
CREATE TABLE [ItemColor] (ItemID nvarchar(25) NOT NULL, ColorID smallint NOT NULL, PRIMARY KEY (ItemID, ColorID))
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'ItemSize') BEGIN
CREATE TABLE [ItemSize] (ItemID nvarchar(25) NOT NULL, SizeID smallint NOT NULL, PRIMARY KEY (ItemID, SizeID))
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'CustomerLedgerAccount') BEGIN
CREATE TABLE [CustomerLedgerAccount] ([Guid] nvarchar(50) NOT NULL PRIMARY KEY, PartyID float NOT NULL, PartyAccountTypeID nvarchar(10) NULL, TransSerial nvarchar(10) NOT NULL, TransDocument nvarchar(10) NOT NULL, TransDocNumber float NOT NULL, TransInstallmentID smallint NOT NULL, CreateDate datetime NULL, DeferredPaymentDate datetime NULL, ContractReferenceNumber nvarchar(50) NULL, TotalAmount float NULL, TotalPendingAmount float NULL)
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'SupplierLedgerAccount') BEGIN
CREATE TABLE [SupplierLedgerAccount] ([Guid] nvarchar(50) NOT NULL PRIMARY KEY, PartyID float NOT NULL, PartyAccountTypeID nvarchar(10) NULL, TransSerial nvarchar(10) NOT NULL, TransDocument nvarchar(10) NOT NULL, TransDocNumber float NOT NULL, TransInstallmentID smallint NOT NULL, CreateDate datetime NULL, DeferredPaymentDate datetime NULL, ContractReferenceNumber nvarchar(50) NULL, TotalAmount float NULL, TotalPendingAmount float NULL)
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'AccountTransaction') BEGIN
CREATE TABLE [AccountTransaction] (TransSerial nvarchar(10) NOT NULL, TransDocument nvarchar(10) NOT NULL, TransDocNumber float NOT NULL, CreateDate datetime NULL, PartyTypeCode smallint NULL, PartyID float NULL, BaseCurrencyID nvarchar(5) NULL, TotalDiscountAmount float NULL, TotalAmount float NULL, PRIMARY KEY (TransSerial, TransDocument, TransDocNumber))
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'AccountTransactionDetails') BEGIN
CREATE TABLE [AccountTransactionDetails] (TransSerial nvarchar(10) NOT NULL, TransDocument nvarchar(10) NOT NULL, TransDocNumber float NOT NULL, LineItemID int NOT NULL, PartyID float NULL, AccountTypeID nvarchar(10) NULL, DocSerial nvarchar(10) NULL, DocID nvarchar(10) NULL, DocNumber float NULL, DocInstallmentID smallint NULL, DocCreateDate datetime NULL, LedgerGUID nvarchar(50) NULL, TotalOriginalAmount float NULL, TotalPayedAmount float NULL, TotalPendingAmount float NULL, TotalDiscountAmount float NULL, PRIMARY KEY (TransSerial, TransDocument, TransDocNumber, LineItemID))
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'AccountTransactionTenders') BEGIN
CREATE TABLE [AccountTransactionTenders] (TransSerial nvarchar(10) NOT NULL, TransDocument nvarchar(10) NOT NULL, TransDocNumber float NOT NULL, LineItemID int NOT NULL, TenderID smallint NULL, Amount float NULL, PartyID float NULL, CreateDate datetime NULL, PRIMARY KEY (TransSerial, TransDocument, TransDocNumber, LineItemID))
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'UnitOfMeasure') BEGIN
CREATE TABLE [UnitOfMeasure] (UnitOfMeasureID nvarchar(5) NOT NULL PRIMARY KEY, Description nvarchar(50) NULL, MaximumDecimals smallint NULL)
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'StockTransaction') BEGIN
CREATE TABLE [StockTransaction] (TransSerial nvarchar(10) NOT NULL, TransDocument nvarchar(10) NOT NULL, TransDocNumber float NOT NULL, TransDocType int NULL, CreateDate datetime NULL, CreateTime datetime NULL, ActualDeliveryDate datetime NULL, PartyTypeCode int NULL, PartyID float NULL, WarehouseOutgoingID smallint NULL, WarehouseReceiptID smallint NULL, TransactionTaxIncluded bit NULL, TotalTransactionAmount float NULL, LineItemsCount int NULL, PRIMARY KEY (TransSerial, TransDocument, TransDocNumber))
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'StockTransactionDetails') BEGIN
CREATE TABLE [StockTransactionDetails] (TransSerial nvarchar(10) NOT NULL, TransDocument nvarchar(10) NOT NULL, TransDocNumber float NOT NULL, LineItemID int NOT NULL, ItemID nvarchar(25) NULL, Description nvarchar(100) NULL, Quantity float NULL, UnitPrice float NULL, UnitOfSaleID nvarchar(5) NULL, TaxableGroupID smallint NULL, ItemType int NULL, WarehouseID smallint NULL, WarehouseOutgoing smallint NULL, WarehouseReceipt smallint NULL, PhysicalQtyRule int NULL, CreateDate datetime NULL, LastCostPrice float NULL, TotalNetAmount float NULL, QntyPhysicalBalanceCount float NULL, PRIMARY KEY (TransSerial, TransDocument, TransDocNumber, LineItemID))
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'ConfWorkstationDocPrint') BEGIN
CREATE TABLE [ConfWorkstationDocPrint] (WorkstationID smallint NOT NULL, TransDocumentID nvarchar(10) NOT NULL, LineID smallint NOT NULL, PrintCopies smallint NOT NULL, PrintLayoutType int NOT NULL, PRIMARY KEY (WorkstationID, TransDocumentID, LineID))
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'BuyTransaction') BEGIN
CREATE TABLE [BuyTransaction] (TransSerial nvarchar(10) NOT NULL, TransDocument nvarchar(10) NOT NULL, TransDocNumber float NOT NULL, TransDocType int NULL, CreateDate datetime NULL, CreateTime datetime NULL, PartyTypeCode int NULL, PartyID float NULL, PartyOrganizationName nvarchar(100) NULL, PartyFederalTaxID nvarchar(20) NULL, PartyAddressLine1 nvarchar(100) NULL, PartyAddressLine2 nvarchar(100) NULL, PartyPostalCode nvarchar(20) NULL, PartyCountryID nvarchar(5) NULL, PaymentID smallint NULL, TenderID smallint NULL, ZoneID smallint NULL, CarrierID smallint NULL, LoadPlaceID smallint NULL, UnloadPlaceID smallint NULL, EntityFiscalStatusID smallint NULL, DefaultWarehouse smallint NULL, ContractReferenceNumber nvarchar(50) NULL, Comments nvarchar(MAX) NULL, RectificationMotive nvarchar(MAX) NULL, TransactionTaxIncluded bit NULL, RetentionTax float NULL, GlobalDiscountPercent float NULL, PaymentDiscountPercent float NULL, TotalGrossAmount float NULL, TotalLineItemDiscountAmount float NULL, TotalGlobalDiscountAmount float NULL, TotalNetAmount float NULL, TotalTaxAmount float NULL, TotalAmount float NULL, TotalTransactionAmount float NULL, TotalRetentionAmount float NULL, TotalPayedAmount float NULL, LineItemsCount int NULL, PRIMARY KEY (TransSerial, TransDocument, TransDocNumber))
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'BuyTransactionDetails') BEGIN
CREATE TABLE [BuyTransactionDetails] (TransSerial nvarchar(10) NOT NULL, TransDocument nvarchar(10) NOT NULL, TransDocNumber float NOT NULL, LineItemID int NOT NULL, LineItemSubID int NOT NULL DEFAULT 0, ItemID nvarchar(25) NULL, Description nvarchar(100) NULL, Quantity float NULL, ComponentQty float NULL, ColorID smallint NULL, SizeID smallint NULL, UnitPrice float NULL, TaxIncludedPrice float NULL, DiscountPercent float NULL, UnitOfSaleID nvarchar(5) NULL, TaxableGroupID smallint NULL, ItemTax float NULL, ItemTax2 float NULL, ItemTax3 float NULL, ItemType int NULL, Graduation smallint NULL, WarehouseID smallint NULL, CreateDate datetime NULL, OriginTransSerial nvarchar(10) NULL, OriginTransDocument nvarchar(10) NULL, OriginTransDocNumber float NULL, OriginLineItemID int NULL, TotalGrossAmount float NULL, TotalLineItemDiscountAmount float NULL, TotalGlobalDiscountAmount float NULL, TotalNetAmount float NULL, TotalTaxAmount float NULL, TotalAmount float NULL, PRIMARY KEY (TransSerial, TransDocument, TransDocNumber, LineItemID, LineItemSubID))
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'TempTransaction') BEGIN
CREATE TABLE [TempTransaction] (TransSerial nvarchar(10) NOT NULL, TransDocument nvarchar(10) NOT NULL, TransDocNumber float NOT NULL, TransDocType int NULL, IndexValue float NULL, CreateDate datetime NULL, CreateTime datetime NULL, PartyTypeCode int NULL, PartyID float NULL, PartyOrganizationName nvarchar(100) NULL, PartyFederalTaxID nvarchar(20) NULL, PartyAddressLine1 nvarchar(100) NULL, PartyAddressLine2 nvarchar(100) NULL, PartyPostalCode nvarchar(20) NULL, PartyCountryID nvarchar(5) NULL, SalesmanID float NULL, PaymentID smallint NULL, TenderID smallint NULL, ZoneID smallint NULL, CarrierID smallint NULL, LoadPlaceID smallint NULL, UnloadPlaceID smallint NULL, TillID nvarchar(10) NULL, EntityFiscalStatusID smallint NULL, DefaultWarehouse smallint NULL, ContractReferenceNumber nvarchar(50) NULL, Comments nvarchar(MAX) NULL, RectificationMotive nvarchar(MAX) NULL, TransactionTaxIncluded bit NULL, RetentionTax float NULL, GlobalDiscountPercent float NULL, PaymentDiscountPercent float NULL, TotalGrossAmount float NULL, TotalLineItemDiscountAmount float NULL, TotalGlobalDiscountAmount float NULL, TotalNetAmount float NULL, TotalTaxAmount float NULL, TotalAmount float NULL, TotalTransactionAmount float NULL, TotalRetentionAmount float NULL, TotalPayedAmount float NULL, LineItemsCount int NULL, PRIMARY KEY (TransSerial, TransDocument, TransDocNumber))
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'TempTransactionDetails') BEGIN
CREATE TABLE [TempTransactionDetails] (TransSerial nvarchar(10) NOT NULL, TransDocument nvarchar(10) NOT NULL, TransDocNumber float NOT NULL, LineItemID int NOT NULL, LineItemSubID int NOT NULL DEFAULT 0, ItemID nvarchar(25) NULL, Description nvarchar(100) NULL, Quantity float NULL, ComponentQty float NULL, ColorID smallint NULL, SizeID smallint NULL, UnitPrice float NULL, TaxIncludedPrice float NULL, DiscountPercent float NULL, UnitOfSaleID nvarchar(5) NULL, TaxableGroupID smallint NULL, ItemTax float NULL, ItemTax2 float NULL, ItemTax3 float NULL, ItemType int NULL, Graduation smallint NULL, WarehouseID smallint NULL, CreateDate datetime NULL, OriginTransSerial nvarchar(10) NULL, OriginTransDocument nvarchar(10) NULL, OriginTransDocNumber float NULL, OriginLineItemID int NULL, TotalGrossAmount float NULL, TotalLineItemDiscountAmount float NULL, TotalGlobalDiscountAmount float NULL, TotalNetAmount float NULL, TotalTaxAmount float NULL, TotalAmount float NULL, PRIMARY KEY (TransSerial, TransDocument, TransDocNumber, LineItemID, LineItemSubID))
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'SuspendedTransaction') BEGIN
CREATE TABLE [SuspendedTransaction] (TransSerial nvarchar(10) NOT NULL, TransDocument nvarchar(10) NOT NULL, TransDocNumber float NOT NULL, TransDocType int NULL, CreateDate datetime NULL, CreateTime datetime NULL, PartyTypeCode int NULL, PartyID float NULL, PartyOrganizationName nvarchar(100) NULL, PartyFederalTaxID nvarchar(20) NULL, PartyAddressLine1 nvarchar(100) NULL, PartyAddressLine2 nvarchar(100) NULL, PartyPostalCode nvarchar(20) NULL, PartyCountryID nvarchar(5) NULL, SalesmanID float NULL, PaymentID smallint NULL, TenderID smallint NULL, ZoneID smallint NULL, CarrierID smallint NULL, LoadPlaceID smallint NULL, UnloadPlaceID smallint NULL, TillID nvarchar(10) NULL, EntityFiscalStatusID smallint NULL, DefaultWarehouse smallint NULL, ContractReferenceNumber nvarchar(50) NULL, Comments nvarchar(MAX) NULL, RectificationMotive nvarchar(MAX) NULL, TransactionTaxIncluded bit NULL, RetentionTax float NULL, GlobalDiscountPercent float NULL, PaymentDiscountPercent float NULL, TotalGrossAmount float NULL, TotalLineItemDiscountAmount float NULL, TotalGlobalDiscountAmount float NULL, TotalNetAmount float NULL, TotalTaxAmount float NULL, TotalAmount float NULL, TotalTransactionAmount float NULL, TotalRetentionAmount float NULL, TotalPayedAmount float NULL, LineItemsCount int NULL, PRIMARY KEY (TransSerial, TransDocument, TransDocNumber))
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'SuspendedTransactionDetails') BEGIN
CREATE TABLE [SuspendedTransactionDetails] (TransSerial nvarchar(10) NOT NULL, TransDocument nvarchar(10) NOT NULL, TransDocNumber float NOT NULL, LineItemID int NOT NULL, LineItemSubID int NOT NULL DEFAULT 0, ItemID nvarchar(25) NULL, Description nvarchar(100) NULL, Quantity float NULL, ComponentQty float NULL, ColorID smallint NULL, SizeID smallint NULL, UnitPrice float NULL, TaxIncludedPrice float NULL, DiscountPercent float NULL, UnitOfSaleID nvarchar(5) NULL, TaxableGroupID smallint NULL, ItemTax float NULL, ItemTax2 float NULL, ItemTax3 float NULL, ItemType int NULL, Graduation smallint NULL, WarehouseID smallint NULL, CreateDate datetime NULL, OriginTransSerial nvarchar(10) NULL, OriginTransDocument nvarchar(10) NULL, OriginTransDocNumber float NULL, OriginLineItemID int NULL, TotalGrossAmount float NULL, TotalLineItemDiscountAmount float NULL, TotalGlobalDiscountAmount float NULL, TotalNetAmount float NULL, TotalTaxAmount float NULL, TotalAmount float NULL, PRIMARY KEY (TransSerial, TransDocument, TransDocNumber, LineItemID, LineItemSubID))
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'ConfSystem') BEGIN
CREATE TABLE [ConfSystem] (IndexCaptionToTempTran nvarchar(50) NULL)
INSERT INTO [ConfSystem] (IndexCaptionToTempTran) VALUES (NULL)
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'SaleTransactionTenders') BEGIN
CREATE TABLE [SaleTransactionTenders] (TransSerial nvarchar(10) NOT NULL, TransDocument nvarchar(10) NOT NULL, TransDocNumber float NOT NULL, LineItemID int NOT NULL, TenderID smallint NULL, Amount float NULL, TillId nvarchar(10) NULL, PartyTypeCode smallint NULL, PartyID float NULL, CreateDate datetime NULL, PRIMARY KEY (TransSerial, TransDocument, TransDocNumber, LineItemID))
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'TenderCheck') BEGIN
CREATE TABLE [TenderCheck] (TransSerial nvarchar(10) NOT NULL, TransDocument nvarchar(10) NOT NULL, TransDocNumber float NOT NULL, LineItemID int NOT NULL, BankID nvarchar(10) NULL, CheckSequenceNumber nvarchar(50) NULL, CheckAmount float NULL, CheckDeferredDate datetime NULL, TillId nvarchar(10) NULL, [Guid] nvarchar(50) NULL, PRIMARY KEY (TransSerial, TransDocument, TransDocNumber, LineItemID))
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'TenderBillOfExchange') BEGIN
CREATE TABLE [TenderBillOfExchange] (TransSerial nvarchar(10) NOT NULL, TransDocument nvarchar(10) NOT NULL, TransDocNumber float NOT NULL, LineItemID int NOT NULL, CreateDate datetime NULL, DeferredPaymentDate datetime NULL, PartyTypeCode smallint NULL, PartyID float NULL, PartyBankAccountID int NULL, PartyBankCode nvarchar(10) NULL, PartyBranchCode nvarchar(10) NULL, PartyAccountNumber nvarchar(50) NULL, PartyAccountCheckDigit nvarchar(10) NULL, PartyCountryID nvarchar(5) NULL, RemittanceBankID int NULL, RemittanceAccountID int NULL, RemittanceBankCode nvarchar(10) NULL, RemittanceBranchCode nvarchar(10) NULL, RemittanceAccountNumber nvarchar(50) NULL, RemittanceAccountCheckDigit nvarchar(10) NULL, RemittanceCountryID nvarchar(5) NULL, StampTaxGroupID nvarchar(10) NULL, StampTaxValue float NULL, StampTaxRate float NULL, TotalAmount float NULL, Comments nvarchar(MAX) NULL, [Guid] nvarchar(50) NULL, PRIMARY KEY (TransSerial, TransDocument, TransDocNumber, LineItemID))
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'TenderWireTransfer') BEGIN
CREATE TABLE [TenderWireTransfer] (TransSerial nvarchar(10) NOT NULL, TransDocument nvarchar(10) NOT NULL, TransDocNumber float NOT NULL, LineItemID int NOT NULL, BankAccountID int NULL, PartyBankAccountID int NULL, ContractReferenceNumber nvarchar(50) NULL, AccountingDate datetime NULL, PRIMARY KEY (TransSerial, TransDocument, TransDocNumber, LineItemID))
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'TenderVoucher') BEGIN
CREATE TABLE [TenderVoucher] (TransSerial nvarchar(10) NOT NULL, TransDocument nvarchar(10) NOT NULL, TransDocNumber float NOT NULL, LineItemID int NOT NULL, TotalAmount float NULL, SpentValueAmount float NULL, PRIMARY KEY (TransSerial, TransDocument, TransDocNumber, LineItemID))
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'Bank') BEGIN
CREATE TABLE [Bank] (BankID int NOT NULL PRIMARY KEY, Description nvarchar(50) NULL)
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'PartyBankAccount') BEGIN
CREATE TABLE [PartyBankAccount] (PartyID float NOT NULL, BankAccountID int NOT NULL, BankID int NULL, BankCode nvarchar(10) NULL, BranchCode nvarchar(10) NULL, AccountNumber nvarchar(50) NULL, AccountCheckDigit nvarchar(10) NULL, PartyBankAccountNumber nvarchar(50) NULL, PartyAccountCheckDigit nvarchar(10) NULL, PartyBranchCode nvarchar(10) NULL, PartyCountryID nvarchar(5) NULL, PRIMARY KEY (PartyID, BankAccountID))
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'StampTaxGroup') BEGIN
CREATE TABLE [StampTaxGroup] (StampTaxGroupID nvarchar(10) NOT NULL PRIMARY KEY, Description nvarchar(50) NULL, StampTaxRate float NULL)
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'ItemComponents') BEGIN
CREATE TABLE [ItemComponents] (ItemID nvarchar(25) NOT NULL, SequenceNumber int NOT NULL, ComponentItemID nvarchar(25) NOT NULL, ComponentColorID smallint NOT NULL DEFAULT 0, ComponentSizeID smallint NOT NULL DEFAULT 0, Quantity float NOT NULL, PRIMARY KEY (ItemID, SequenceNumber))
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'StockProperty') BEGIN
CREATE TABLE [StockProperty] (TransDocType int NOT NULL, TransSerial nvarchar(10) NOT NULL, TransDocument nvarchar(10) NOT NULL, TransDocNumber float NOT NULL, LineItemID int NOT NULL, LineItemSubID int NOT NULL, ItemID nvarchar(25) NULL, PartyID float NULL, Quantity float NULL, PackQuantity float NULL, UnitOfSaleID nvarchar(5) NULL, WarehouseID smallint NULL, PropertyValue1 nvarchar(50) NULL, PropertyValue2 nvarchar(50) NULL, PropertyValue3 nvarchar(50) NULL, ExpirationDate datetime NULL, ProductionDate datetime NULL, PRIMARY KEY (TransDocType, TransSerial, TransDocument, TransDocNumber, LineItemID, LineItemSubID))
END
