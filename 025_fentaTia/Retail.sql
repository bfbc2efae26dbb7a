-- The tables of the RETAIL catalog that fentaTia's calls read and write: the back office's queue
-- (UX_obleZaOperations) and log (isi_SysLog), and its customers with the tables that the customer
-- query joins to them (Customer, Salesman, Zone, PartyAddress, CountryCodes). Run it once on a new
-- catalog, as one batch; the build copies it to bin/Debug beside fentaTia.dll.
CREATE TABLE [dbo].[UX_obleZaOperations] ([Id] bigint IDENTITY(1,1) NOT NULL, [ComandoId] int NULL,
    [ComandoTxt] nvarchar(MAX) NULL, [ComandoRes] nvarchar(MAX) NULL, [ComandoStatus] int NULL,
    [DataCriacao] datetime NULL, [DataOpercao] datetime NULL, [CallerId] nvarchar(100) NULL)
CREATE TABLE [dbo].[isi_SysLog] ([Id] bigint IDENTITY(1,1) NOT NULL, [DataCriacao] datetime NULL,
    [Tipo] int NULL, [Mensagem] nvarchar(MAX) NULL, [Identificador] bigint NULL,
    [Origem] nvarchar(100) NULL, [Utilizador] nvarchar(100) NULL)
CREATE TABLE [Customer] ([CustomerID] float NOT NULL, [PartyID] float NULL, [OrganizationName] nvarchar(100) NULL,
    [FederalTaxID] nvarchar(20) NULL, [SalesmanID] float NULL, [ZoneID] smallint NULL, [PaymentID] smallint NULL,
    [TenderID] smallint NULL, [CarrierID] smallint NULL, [WebAddress] nvarchar(100) NULL, [EmailAddress] nvarchar(100) NULL,
    [Telephone1] nvarchar(20) NULL, [MobileTelephone1] nvarchar(20) NULL, [Fax] nvarchar(20) NULL,
    [CustomerGroupDescription] nvarchar(50) NULL, [PriceLineID] smallint NULL, [CustomerLevel] nvarchar(10) NULL,
    [LimitPurchaseValue] float NULL, [GlobalDiscount] float NULL, [Comments] nvarchar(MAX) NULL,
    [IntranetUsername] nvarchar(50) NULL, [IntranetPassword] nvarchar(50) NULL, [ActiveParty] bit NULL,
    [DtAlt] datetime NULL, [HrAlt] int NULL)
CREATE TABLE [Salesman] ([SalesmanID] float NOT NULL, [SalesmanName] nvarchar(50) NULL)
CREATE TABLE [Zone] ([ZoneID] smallint NOT NULL, [Description] nvarchar(50) NULL)
CREATE TABLE [PartyAddress] ([PartyID] float NOT NULL, [AddressLine1] nvarchar(100) NULL,
    [AddressLine2] nvarchar(100) NULL, [PostalCode] nvarchar(20) NULL, [CountryID] nvarchar(3) NULL)
CREATE TABLE [CountryCodes] ([CountryID] nvarchar(3) NOT NULL, [ISOCountryID] nvarchar(3) NULL, [CountryName] nvarchar(255) NULL)
