-- Schema of the Telmevan database (SQL Server). The start creates an empty database from it where none exists.
CREATE TABLE [dbo].[Cities] (
    [ID] int IDENTITY(1,1) NOT NULL,
    [CityID] nvarchar(255) NULL,
    [Name] nvarchar(255) NULL,
    PRIMARY KEY ([ID])
);
CREATE TABLE [dbo].[Contacts] (
    [ID] bigint IDENTITY(1,1) NOT NULL,
    [Name] nvarchar(255) NULL,
    [MemberID] nvarchar(255) NULL,
    [OldCardID] nvarchar(255) NULL,
    [CardType] nvarchar(255) NULL,
    [Address] nvarchar(255) NULL,
    [District] nvarchar(255) NULL,
    [City] nvarchar(255) NULL,
    [Email] nvarchar(255) NULL,
    [HandPhone] nvarchar(255) NULL,
    [Facebook] nvarchar(255) NULL,
    [DateOfBirth] datetime NULL,
    [Occupation] nvarchar(255) NULL,
    [Since] datetime NULL,
    [Expired] datetime NULL,
    [TransactionCount] int NULL,
    [TotalMoneyBought] decimal(18, 2) NULL,
    [Remark] nvarchar(255) NULL,
    [ZohoID] bigint NULL,
    [IdentifyNumber] nvarchar(255) NULL,
    [CreatedDate] datetime NULL,
    [CreatedBy] nvarchar(255) NULL,
    [ModifiedBy] nvarchar(255) NULL,
    [Location] nvarchar(255) NULL,
    PRIMARY KEY ([ID])
);
CREATE TABLE [dbo].[ErrorLogs] (
    [ErrorID] int IDENTITY(1,1) NOT NULL,
    [ErrorDate] datetime NULL,
    [Message] nvarchar(255) NULL,
    [OriginError] nvarchar(255) NULL,
    [CreateDate] datetime NULL,
    [CreateBy] nvarchar(255) NULL,
    PRIMARY KEY ([ErrorID])
);
CREATE TABLE [dbo].[Histories] (
    [ID] bigint IDENTITY(1,1) NOT NULL,
    [MemberID] nvarchar(255) NOT NULL,
    [HistoryDate] datetime NULL,
    [Details] nvarchar(255) NULL,
    [StaffID] nvarchar(255) NULL,
    PRIMARY KEY ([ID])
);
CREATE TABLE [dbo].[Locations] (
    [ID] tinyint IDENTITY(1,1) NOT NULL,
    [LocationCode] nvarchar(255) NULL,
    [BranchName] nvarchar(255) NULL,
    PRIMARY KEY ([ID])
);
CREATE TABLE [dbo].[PoolContacts] (
    [ID] bigint NOT NULL,
    [Name] nvarchar(255) NULL,
    [MemberID] nvarchar(255) NOT NULL,
    [OldCardID] nvarchar(255) NULL,
    [CardType] nvarchar(255) NULL,
    [Address] nvarchar(255) NULL,
    [District] nvarchar(255) NULL,
    [City] nvarchar(255) NULL,
    [Email] nvarchar(255) NULL,
    [HandPhone] nvarchar(255) NULL,
    [Facebook] nvarchar(255) NULL,
    [DateOfBirth] datetime NULL,
    [Occupation] nvarchar(255) NULL,
    [Since] datetime NULL,
    [Expired] datetime NULL,
    [TransactionCount] int NULL,
    [TotalMoneyBought] decimal(18, 2) NULL,
    [Remark] nvarchar(255) NULL,
    [ZohoID] bigint NULL,
    PRIMARY KEY ([ID], [MemberID])
);
CREATE TABLE [dbo].[PosHistories] (
    [ID] bigint IDENTITY(1,1) NOT NULL,
    [MemberID] nvarchar(255) NULL,
    [MemberName] nvarchar(255) NULL,
    [ProductCode] nvarchar(255) NULL,
    [ProductName] nvarchar(255) NULL,
    [ProductSize] nvarchar(255) NULL,
    [TranNo] nvarchar(255) NULL,
    [BnDate] datetime NULL,
    [PosNo] nvarchar(255) NULL,
    [PayAmt] decimal(18, 2) NULL,
    [Quality] int NULL,
    [Discount] decimal(18, 2) NULL,
    [TrTime] nvarchar(255) NULL,
    [Location] nvarchar(255) NULL,
    [CreateDate] datetime NULL,
    [CreateBy] int NULL,
    PRIMARY KEY ([ID])
);
CREATE TABLE [dbo].[ProductPolicies] (
    [ID] int IDENTITY(1,1) NOT NULL,
    [PrefixType] nvarchar(255) NULL,
    [Discount] int NULL,
    PRIMARY KEY ([ID])
);
CREATE TABLE [dbo].[Tickets] (
    [ID] bigint IDENTITY(1,1) NOT NULL,
    [TicketID] nvarchar(255) NOT NULL,
    [TicketType] nvarchar(255) NULL,
    [BookingDate] datetime NULL,
    [MemberID] nvarchar(255) NOT NULL,
    [FilmTitle] nvarchar(255) NULL,
    [ShowTime] nvarchar(255) NULL,
    [ShowDate] datetime NULL,
    [SeqNo] int NULL,
    [RowID] nvarchar(255) NULL,
    [ColumnID] nvarchar(255) NULL,
    [Quantity] tinyint NULL,
    [Price] decimal(18, 2) NULL,
    [Amount] decimal(18, 2) NULL,
    [Discount] decimal(18, 2) NULL,
    [DiscountSurcharge] decimal(18, 2) NULL,
    [TaxAmount] decimal(18, 2) NULL,
    [PaymentType] nvarchar(255) NULL,
    [StaffID] nvarchar(255) NULL,
    [CreateDate] datetime NULL,
    PRIMARY KEY ([ID])
);
CREATE TABLE [dbo].[TicketBookings] (
    [ID] bigint IDENTITY(1,1) NOT NULL,
    [TicketID] nvarchar(255) NOT NULL,
    [BookingDate] datetime NULL,
    [MemberID] nvarchar(255) NOT NULL,
    [FilmTitle] nvarchar(255) NULL,
    [ShowTime] nvarchar(255) NULL,
    [ShowDate] datetime NULL,
    [TotalSeats] tinyint NULL,
    [TotalCashPaid] decimal(18, 2) NULL,
    [FilmCode] nvarchar(255) NULL,
    [Discount] decimal(18, 2) NULL,
    [TaxAmount] decimal(18, 2) NULL,
    [PaymentType] nvarchar(255) NULL,
    [StaffID] nvarchar(255) NULL,
    [CreateDate] datetime NULL,
    [Location] nvarchar(255) NULL,
    PRIMARY KEY ([ID])
);
CREATE TABLE [dbo].[TicketPolicies] (
    [ID] tinyint IDENTITY(1,1) NOT NULL,
    [Name] nvarchar(255) NULL,
    [TicketType] nvarchar(255) NULL,
    [Discount] int NULL,
    [SurDiscount] int NULL,
    [Location] nvarchar(255) NULL,
    [CardType] nvarchar(255) NULL,
    PRIMARY KEY ([ID])
);
CREATE TABLE [dbo].[TmpContacts] (
    [MemberID] nvarchar(255) NOT NULL,
    [Name] nvarchar(255) NULL,
    [CardType] nvarchar(255) NULL,
    [Location] nvarchar(255) NULL,
    PRIMARY KEY ([MemberID])
);
CREATE TABLE [dbo].[TransationPools] (
    [ID] int IDENTITY(1,1) NOT NULL,
    [MemberID] nvarchar(255) NULL,
    [TransactionCount] int NULL,
    [TotalMoneyBought] decimal(18, 2) NULL,
    [ZohoID] bigint NULL,
    PRIMARY KEY ([ID])
);
