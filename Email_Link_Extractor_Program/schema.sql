CREATE TABLE Email_Providers (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    ProviderID TEXT,
    Provider_Name TEXT,
    POP_Server TEXT,
    POP_Port INTEGER
);
CREATE TABLE Email_Accounts (
    AccountID INTEGER,
    Account_Name TEXT
);
CREATE TABLE Campaigns (
    Campaign_Name TEXT,
    EmailID INTEGER
);
CREATE TABLE Extracted_Links (
    Link TEXT,
    Campaign TEXT,
    Date_Time DATETIME
);
CREATE VIEW Extracted_Links_Query AS
    SELECT Campaign, Date_Time, COUNT(*) AS Expr1000
    FROM Extracted_Links
    GROUP BY Campaign, Date_Time;
