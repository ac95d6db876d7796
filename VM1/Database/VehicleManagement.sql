-- The VehicleManagement database, in SQLite SQL for the SQL Server stand-in (stubs/SqlServer).
-- The VM1 build runs this script with sqlite3 to make VehicleManagement_Data.mdf.
-- Stored procedures are kept in sysprocedures: the stand-in runs a procedure's definition with the
-- call's parameters.

CREATE TABLE sysprocedures (
    name TEXT PRIMARY KEY COLLATE NOCASE,
    definition TEXT NOT NULL
);

CREATE TABLE [User] (
    [User Name] NVARCHAR(50) NOT NULL PRIMARY KEY,
    [Department] NVARCHAR(50),
    [Access Level] INT
);

INSERT INTO sysprocedures (name, definition) VALUES ('Proc_InsertNewUser',
    'INSERT INTO [User] ([User Name]) VALUES (@UserName)');

CREATE TABLE [Insurance Company] (
    [Insurance Company] NVARCHAR(50) NOT NULL PRIMARY KEY,
    [Contact] NVARCHAR(50),
    [Address Line 1] NVARCHAR(50),
    [Address Line 2] NVARCHAR(50),
    [Address Town] NVARCHAR(50),
    [Address County] NVARCHAR(50),
    [Address Postcode] NVARCHAR(10),
    [Telephone] NVARCHAR(20),
    [Mobile] NVARCHAR(20),
    [Email] NVARCHAR(60),
    [Fax] NVARCHAR(20),
    [Policy Start Date] DATETIME NOT NULL,
    [Policy End Date] DATETIME NOT NULL
);

CREATE TABLE [Vehicle Supplier] (
    [Vehicle Supplier] NVARCHAR(50) NOT NULL PRIMARY KEY
);

CREATE TABLE [Vehicle] (
    [Registration Number] CHAR(10) NOT NULL PRIMARY KEY,
    [Make] NVARCHAR(50),
    [Model] NVARCHAR(50),
    [Engine Size] CHAR(10),
    [Year] INT,
    [Colour] NVARCHAR(50),
    [Department] NVARCHAR(50),
    [Vehicle Supplier] NVARCHAR(50) REFERENCES [Vehicle Supplier] ([Vehicle Supplier]),
    [Insurance Company] NVARCHAR(50) REFERENCES [Insurance Company] ([Insurance Company]),
    [Fuel Type] CHAR(10),
    [Alarmed] CHAR(1),
    [Tracker] CHAR(1),
    [Engine Number] NVARCHAR(50),
    [Supplier Check Sheet] CHAR(1),
    [Hire Date] DATETIME NOT NULL,
    [Hiring Employee] CHAR(10),
    [Hire Checking Employee] CHAR(10),
    [Hiring Department] NVARCHAR(50),
    [Hirers Order Number] NVARCHAR(20),
    [Suppliers Employee] NVARCHAR(20),
    [Destination] NVARCHAR(20),
    [Suppliers Order Number] NVARCHAR(20),
    [Off Hire Date] DATETIME,
    [Off Hiring Employee] CHAR(10),
    [Off Hire Checking Employee] CHAR(10),
    [MOT Due Date] DATETIME NOT NULL,
    [Road Tax Due Date] DATETIME NOT NULL,
    [Service Due Date] DATETIME NOT NULL,
    [Service Mileage] INT,
    [Warranty Expiry Date] DATETIME NOT NULL,
    [Warranty Expiry Mileage] INT,
    [Emission] CHAR(10),
    [Passenger 1] NVARCHAR(50),
    [Passenger 2] NVARCHAR(50),
    [Daily Charge] MONEY,
    [Use Off Hire Date] BIT NOT NULL,
    [Insurance Annual Premium] MONEY,
    [Insurance Notes] NVARCHAR(3000),
    [Insurance Rate Per Day] MONEY,
    [Insurance Report] CHAR(1),
    [MID] CHAR(1),
    [List Price] MONEY,
    [P11d Fuel Type] NVARCHAR(100)
);

CREATE TABLE [Claim] (
    [Claim Number] INTEGER PRIMARY KEY AUTOINCREMENT,
    [Registration Number] CHAR(10) REFERENCES [Vehicle] ([Registration Number]),
    [Date of Incident] DATETIME,
    [Party to Blame] NVARCHAR(50),
    [Excess Amount] MONEY,
    [Date Claim Settled] DATETIME,
    [Cost to Company] MONEY,
    [Accident Form Returned] CHAR(1),
    [Assessment Date] DATETIME,
    [Image Path] NVARCHAR(50),
    [Maintenance Supplier] NVARCHAR(50),
    [Insurer's Claim Number] NVARCHAR(50),
    [Driver] NVARCHAR(50),
    [Overall Cost] MONEY,
    [Type of Claim] NVARCHAR(50),
    [Details] NVARCHAR(3000)
);

CREATE TABLE [Correspondence] (
    [Correspondence Id] INTEGER PRIMARY KEY AUTOINCREMENT,
    [Registration Number] CHAR(10) REFERENCES [Vehicle] ([Registration Number]),
    [Claim Number] INT REFERENCES [Claim] ([Claim Number]),
    [Vehicle Supplier] NVARCHAR(50) REFERENCES [Vehicle Supplier] ([Vehicle Supplier]),
    [Correspondence Date] DATETIME NOT NULL,
    [Type] NVARCHAR(10),
    [Details] NVARCHAR(4000)
);
