-- BuyDept's database: the tables of BuyDeptDataSet, its saved queries as views, and the rows the
-- program needs to start. The Access stand-in (stubs/OleDb) runs this script to create the file.
-- Dates are Persian yyyy/mm/dd text; money is DOUBLE; Yes/No columns (BIT) hold 0/1.

CREATE TABLE tblBanks (BankID INTEGER PRIMARY KEY AUTOINCREMENT, BankTitle VARCHAR(255));
CREATE TABLE tblStatus (ID INTEGER PRIMARY KEY, StatusTitle VARCHAR(255));
CREATE TABLE tblAssignor (AssignorID INTEGER PRIMARY KEY AUTOINCREMENT, AssignorName VARCHAR(255));
CREATE TABLE tblAccounts (accID INTEGER PRIMARY KEY AUTOINCREMENT, AccTitle VARCHAR(255));
CREATE TABLE tblPersons (personId INTEGER PRIMARY KEY AUTOINCREMENT, personName VARCHAR(255));

CREATE TABLE tblDepts (EventID INTEGER PRIMARY KEY, [Date] VARCHAR(10), RemainMaster DOUBLE, RemainProfit DOUBLE,
    [Desc] TEXT, RefundMaster DOUBLE, RefundProfit DOUBLE, SumRemain DOUBLE, SumRefund DOUBLE, RemainFine DOUBLE, RefundFine DOUBLE);

CREATE TABLE tblCheques (ChqID INTEGER PRIMARY KEY AUTOINCREMENT, [Row] INTEGER, ReferenceBankID INTEGER, CheqBankID INTEGER,
    AccountNo VARCHAR(255), Subject VARCHAR(255), BranchNo VARCHAR(10), CheqDate VARCHAR(10), CheqCost DOUBLE, CheqNo VARCHAR(15),
    CheqSerial VARCHAR(10), CheqStatus INTEGER, CheqType VARCHAR(20), Barat BIT, ReceiptDate VARCHAR(10), TransferDate VARCHAR(10),
    DecreasePercent FLOAT, DecreaseCost DOUBLE, Assignor INTEGER, RealCost DOUBLE, BehindNo INTEGER, [Desc] TEXT, EventID INTEGER,
    CatchDate VARCHAR(10), AccID INTEGER);

CREATE TABLE tblChequePay (ChqID INTEGER PRIMARY KEY AUTOINCREMENT, ChqDate VARCHAR(10), ChqCost DOUBLE, CheqNo VARCHAR(15),
    PersonID INTEGER, [Desc] TEXT, BankID INTEGER, GetPersonID INTEGER, AccoutNo VARCHAR(255), Status VARCHAR(50),
    CheqType VARCHAR(20), AccOwner VARCHAR(255));

CREATE TABLE tblTashilat (tasID INTEGER PRIMARY KEY AUTOINCREMENT, [date] VARCHAR(10), cost DOUBLE, mosavab DOUBLE, [desc] TEXT);
CREATE TABLE tblGetPayTemp (ID INTEGER PRIMARY KEY AUTOINCREMENT, [Date] VARCHAR(10), GetCost DOUBLE, PayCost DOUBLE);
CREATE TABLE tblSettings ([Key] VARCHAR(50) PRIMARY KEY, [Value] VARCHAR(255));
CREATE TABLE tblTarazReg (ID INTEGER PRIMARY KEY AUTOINCREMENT, [Date] VARCHAR(10), MandeTas DOUBLE, MojoodiKala DOUBLE,
    HavaleJari DOUBLE, FactorPay DOUBLE, FactorGet DOUBLE, MojoodiCash DOUBLE, MojoodiBank DOUBLE, Bedehi DOUBLE, Motalebe DOUBLE);

-- Work tables of the reports: the program rewrites their amounts.
CREATE TABLE rptChqMons (ID INTEGER, Title VARCHAR(255), Cost DOUBLE);
CREATE TABLE tblMons (ID INTEGER PRIMARY KEY, MonTitle VARCHAR(255), Cost DOUBLE, Amani DOUBLE, Melki DOUBLE,
    Cost_Pay DOUBLE, Amani_Pay DOUBLE, Melki_Pay DOUBLE);
CREATE TABLE tblMonsPayGet (ID INTEGER PRIMARY KEY, MonTitle VARCHAR(255), Pay DOUBLE, [Get] DOUBLE, Mande DOUBLE, MandeBank DOUBLE);
CREATE TABLE tblDays (ID INTEGER PRIMARY KEY AUTOINCREMENT, [Date] VARCHAR(10), DayName VARCHAR(50), CostPay DOUBLE, CountPay INTEGER,
    MandePay DOUBLE, CostGet DOUBLE, CountGet INTEGER, MandeGet DOUBLE);
CREATE TABLE tblAmalkardPardakht (ID INTEGER PRIMARY KEY AUTOINCREMENT, Date1 VARCHAR(10), Date2 VARCHAR(10), PreCost DOUBLE,
    TempCost DOUBLE, Mojoodi DOUBLE, Cost DOUBLE, Bed DOUBLE, TempBed DOUBLE, Diff DOUBLE);

-- Saved queries.
CREATE VIEW qryCheques AS
SELECT c.ChqID, c.[Row], c.ReferenceBankID, c.AccountNo, c.Subject, b.BankTitle, c.BranchNo, c.CheqDate, c.CheqCost, c.CheqNo,
    c.CheqSerial, c.CheqType, c.Barat, s.StatusTitle, c.ReceiptDate, c.TransferDate, c.DecreasePercent, c.DecreaseCost,
    a.AssignorName, c.RealCost, c.BehindNo, c.[Desc], c.EventID, c.CatchDate, c.CheqStatus, c.AccID
FROM tblCheques AS c LEFT JOIN tblBanks AS b ON c.CheqBankID = b.BankID
    LEFT JOIN tblStatus AS s ON c.CheqStatus = s.ID LEFT JOIN tblAssignor AS a ON c.Assignor = a.AssignorID;

CREATE VIEW qryBankAmar AS
SELECT b.BankID, b.BankTitle, COUNT(c.ChqID) AS ChqCount, SUM(c.CheqCost) AS ChqCost,
    SUM(CASE WHEN c.CheqStatus = 3 THEN 1 ELSE 0 END) AS BargashtCount, SUM(CASE WHEN c.CheqStatus = 3 THEN c.CheqCost END) AS BargashtCost,
    SUM(CASE WHEN c.CheqStatus = 2 THEN 1 ELSE 0 END) AS VosoolCount, SUM(CASE WHEN c.CheqStatus = 2 THEN c.CheqCost END) AS VosoolCost,
    SUM(CASE WHEN c.CheqStatus = 1 THEN 1 ELSE 0 END) AS JariCount, SUM(CASE WHEN c.CheqStatus = 1 THEN c.CheqCost END) AS JariCost
FROM tblBanks AS b LEFT JOIN tblCheques AS c ON c.CheqBankID = b.BankID
GROUP BY b.BankID, b.BankTitle;

CREATE VIEW qryAccountAmar AS
SELECT c.AccountNo, b.BankTitle, COUNT(c.ChqID) AS CntCheq, SUM(c.CheqCost) AS SumCheqCost
FROM tblCheques AS c LEFT JOIN tblBanks AS b ON c.CheqBankID = b.BankID
GROUP BY c.AccountNo, b.BankTitle;

CREATE VIEW qryDepts AS
SELECT EventID, [Date], RemainMaster, RemainProfit, RemainFine, SumRemain, [Desc], RefundMaster, RefundProfit, RefundFine, SumRefund,
    substr([Date], 6, 2) AS Mon, substr([Date], 1, 4) AS [Year]
FROM tblDepts;

CREATE VIEW qryTashilat AS
SELECT tasID, [date], cost, mosavab, [desc], substr([date], 6, 2) AS Mon, substr([date], 1, 4) AS [Year]
FROM tblTashilat;

CREATE VIEW qryChequePay AS
SELECT p.ChqID, p.CheqNo, p.ChqDate, p.ChqCost, p.PersonID, pr.personName, p.[Desc], b.BankTitle,
    (SELECT COUNT(*) FROM tblChequePay AS n WHERE n.ChqID <= p.ChqID) AS [Row], g.personName AS GetPErsonName,
    p.AccoutNo, p.Status, p.GetPersonID, p.CheqType, p.AccOwner
FROM tblChequePay AS p LEFT JOIN tblPersons AS pr ON p.PersonID = pr.personId
    LEFT JOIN tblPersons AS g ON p.GetPersonID = g.personId LEFT JOIN tblBanks AS b ON p.BankID = b.BankID;

CREATE VIEW qryDepts2 AS
SELECT d.[Year], d.Mon, MAX(d.SumRefund) AS Mx,
    (SELECT SUM(t.cost) FROM qryTashilat AS t WHERE t.[Year] = d.[Year] AND t.Mon = d.Mon) AS cost
FROM qryDepts AS d
GROUP BY d.[Year], d.Mon;

CREATE VIEW qryCheqDarjaryan AS
SELECT ChqID, AccID, [Row], ReferenceBankID, AccountNo, Subject, BankTitle, BranchNo, CheqDate, CheqCost, CheqNo, CheqSerial, CheqType,
    Barat, CheqStatus, StatusTitle, ReceiptDate, TransferDate, CatchDate, DecreasePercent, DecreaseCost, AssignorName, RealCost,
    BehindNo, [Desc], EventID, substr(CheqDate, 6, 2) AS mon
FROM qryCheques
WHERE CheqStatus = 1;

CREATE VIEW qryAccountDarjaryan AS
SELECT a.accID, a.AccTitle, SUM(CASE WHEN c.CheqType = 'ملکی' THEN c.CheqCost END) AS Melki,
    SUM(CASE WHEN c.CheqType = 'امانی' THEN c.CheqCost END) AS Amani
FROM tblAccounts AS a LEFT JOIN tblCheques AS c ON c.AccID = a.accID AND c.CheqStatus = 1
GROUP BY a.accID, a.AccTitle;

-- Rows the program needs.
INSERT INTO tblStatus (ID, StatusTitle) VALUES (1, 'جاری'), (2, 'وصول شده'), (3, 'برگشتی');

INSERT INTO tblMons (ID, MonTitle, Cost, Amani, Melki, Cost_Pay, Amani_Pay, Melki_Pay) VALUES
    (1, 'فروردین', 0, 0, 0, 0, 0, 0), (2, 'اردیبهشت', 0, 0, 0, 0, 0, 0), (3, 'خرداد', 0, 0, 0, 0, 0, 0),
    (4, 'تیر', 0, 0, 0, 0, 0, 0), (5, 'مرداد', 0, 0, 0, 0, 0, 0), (6, 'شهریور', 0, 0, 0, 0, 0, 0),
    (7, 'مهر', 0, 0, 0, 0, 0, 0), (8, 'آبان', 0, 0, 0, 0, 0, 0), (9, 'آذر', 0, 0, 0, 0, 0, 0),
    (10, 'دی', 0, 0, 0, 0, 0, 0), (11, 'بهمن', 0, 0, 0, 0, 0, 0), (12, 'اسفند', 0, 0, 0, 0, 0, 0);

INSERT INTO tblMonsPayGet (ID, MonTitle, Pay, [Get], Mande, MandeBank) SELECT ID, MonTitle, 0, 0, 0, 0 FROM tblMons;

INSERT INTO rptChqMons (ID, Title, Cost) VALUES
    (-4, 'برگشتی تسویه نشده', 0), (-3, 'جمع چکهای برگشتی', 0), (-2, 'جمع چکهای امانی', 0), (-1, 'جمع براتهای شهرستان', 0);
INSERT INTO rptChqMons (ID, Title, Cost) SELECT ID, MonTitle, 0 FROM tblMons;
INSERT INTO rptChqMons (ID, Title, Cost) VALUES
    (13, 'چکهای درگیر (تا ۹۳ روز)', 0), (14, 'چکهای آزاد (بیش از ۹۳ روز)', 0), (15, 'جمع چکهای در گردش', 0), (16, 'جمع کل چکها', 0);
INSERT INTO tblSettings ([Key], [Value]) VALUES ('Password', '1234');
