IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'Company') BEGIN
CREATE TABLE Company (Name nvarchar(100) NULL, Address nvarchar(100) NULL, Address2 nvarchar(100) NULL, PostalCode nvarchar(20) NULL, PostalCodeLocality nvarchar(50) NULL, FiscalNumber nvarchar(20) NULL)
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'Workstation') BEGIN
CREATE TABLE Workstation (WorkstationID smallint NOT NULL, PDFDestinationFolder nvarchar(255) NULL)
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'Users') BEGIN
CREATE TABLE Users (UserID nvarchar(20) NOT NULL)
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'TillSession') BEGIN
CREATE TABLE TillSession (SessionID int NOT NULL)
END
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'ConfGeneric') BEGIN
CREATE TABLE ConfGeneric (Key1 nvarchar(50) NOT NULL, Key2 nvarchar(50) NOT NULL, SettingValue nvarchar(MAX) NULL, ExportToBranch bit NOT NULL, ExportToStore bit NOT NULL, ExportToHeadOffice bit NOT NULL, WorkstationID smallint NOT NULL, SessionID int NOT NULL, UserAlt nvarchar(20) NULL, DtAlt datetime NOT NULL, HrAlt int NOT NULL, PRIMARY KEY (Key1, Key2))
END
