-- The stand-in for the back end, which can't be had here: its database, made in memory at start.
-- Tables as the back end names them, camelCase columns, a few rows each.

CREATE TABLE [User] (oid INTEGER PRIMARY KEY AUTOINCREMENT, code TEXT, password TEXT, name TEXT);
INSERT INTO [User] (code, password, name) VALUES ('demo', 'demo123', 'Demo User'), ('partner', 'points', 'Reward Partner');

CREATE TABLE DatabaseManager (oid INTEGER PRIMARY KEY AUTOINCREMENT, databaseName TEXT, companyName TEXT);
INSERT INTO DatabaseManager (databaseName, companyName) VALUES ('Demo', 'Demo Traders Ltd');

CREATE TABLE XMLStore (oid INTEGER PRIMARY KEY AUTOINCREMENT, name TEXT, xml TEXT);
CREATE TABLE TextMessage (oid INTEGER PRIMARY KEY AUTOINCREMENT, userCode TEXT, fromPhoneNumber TEXT, toPhoneNumber TEXT, message TEXT);

CREATE TABLE Region (oid INTEGER PRIMARY KEY AUTOINCREMENT, code TEXT, name TEXT);
INSERT INTO Region (code, name) VALUES ('NTH', 'North'), ('STH', 'South');
CREATE TABLE Branch (oid INTEGER PRIMARY KEY AUTOINCREMENT, code TEXT, name TEXT, regionOid INTEGER);
INSERT INTO Branch (code, name, regionOid) VALUES ('AKL', 'Auckland', 1), ('CHC', 'Christchurch', 2), ('O''BRIEN', 'O''Brien Street', 1);
CREATE TABLE Company (oid INTEGER PRIMARY KEY AUTOINCREMENT, code TEXT, name TEXT);
INSERT INTO Company (code, name) VALUES ('DEMO', 'Demo Traders Ltd');
CREATE TABLE Department (oid INTEGER PRIMARY KEY AUTOINCREMENT, code TEXT, name TEXT);
INSERT INTO Department (code, name) VALUES ('SALES', 'Sales'), ('ADMIN', 'Administration');
CREATE TABLE Currency (oid INTEGER PRIMARY KEY AUTOINCREMENT, code TEXT, exchangeRate DECIMAL);
INSERT INTO Currency (code, exchangeRate) VALUES ('NZD', 1), ('USD', 0.6);
CREATE TABLE Staff (oid INTEGER PRIMARY KEY AUTOINCREMENT, code TEXT, name TEXT, branchOid INTEGER);
INSERT INTO Staff (code, name, branchOid) VALUES ('JS', 'Jane Smith', 1);
CREATE TABLE Tax (oid INTEGER PRIMARY KEY AUTOINCREMENT, code TEXT, description TEXT, rate1 DECIMAL, rate2 DECIMAL, rate3 DECIMAL);
INSERT INTO Tax (code, description, rate1, rate2, rate3) VALUES ('GST', 'Goods and services tax', 15, 0, 0), ('SPLIT', 'Two part tax', 10, 5, 0);
CREATE TABLE Entity (oid INTEGER PRIMARY KEY AUTOINCREMENT, name TEXT);
INSERT INTO Entity (name) VALUES ('Acme Builders'), ('Bay Plumbing');
CREATE TABLE ContactPoint (oid INTEGER PRIMARY KEY AUTOINCREMENT, entityOid INTEGER, description TEXT, address TEXT);
INSERT INTO ContactPoint (entityOid, description, address) VALUES (1, 'Office', '1 Queen Street'), (1, 'Yard', '9 Dock Road'), (2, 'Office', '5 Bay Road');
CREATE TABLE CommunicationManager (oid INTEGER PRIMARY KEY AUTOINCREMENT, senderEmailAddress TEXT, smtpServer TEXT, smtpPort INTEGER);
INSERT INTO CommunicationManager (senderEmailAddress, smtpServer, smtpPort) VALUES ('office@demotraders.example', 'smtp.demotraders.example', 25);
CREATE TABLE LLPrinter (oid INTEGER PRIMARY KEY AUTOINCREMENT, printerName TEXT, paperType TEXT);
INSERT INTO LLPrinter (printerName, paperType) VALUES ('Front Desk', 'A4'), ('Warehouse', 'Label');

CREATE TABLE AccountTypeGroup (oid INTEGER PRIMARY KEY AUTOINCREMENT, code TEXT);
INSERT INTO AccountTypeGroup (code) VALUES ('TRADE'), ('CASH');
CREATE TABLE AccountType (oid INTEGER PRIMARY KEY AUTOINCREMENT, code TEXT, accountTypeGroupOid INTEGER);
INSERT INTO AccountType (code, accountTypeGroupOid) VALUES ('CREDIT', 1), ('CASHSALE', 2);
CREATE TABLE Account (oid INTEGER PRIMARY KEY AUTOINCREMENT, code TEXT, name TEXT, accountTypeOid INTEGER, branchOid INTEGER);
INSERT INTO Account (code, name, accountTypeOid, branchOid) VALUES ('ACME', 'Acme Builders', 1, 1), ('BAY', 'Bay Plumbing', 1, 2), ('CASH', 'Cash Sales', 2, 1);
CREATE TABLE AccountTransaction (oid INTEGER PRIMARY KEY AUTOINCREMENT, accountOid INTEGER, date DATETIME, amount DECIMAL, description TEXT);
INSERT INTO AccountTransaction (accountOid, date, amount, description) VALUES
  (1, '2026-01-10 00:00:00', 100.50, 'Invoice 1'), (1, '2026-01-20 00:00:00', -40, 'Payment'), (1, '2026-02-05 00:00:00', 70, 'Invoice 2'),
  (2, '2026-01-15 00:00:00', 250, 'Invoice 3');
CREATE TABLE AccountPointTransaction (oid INTEGER PRIMARY KEY AUTOINCREMENT, accountCode TEXT, date DATETIME, reference TEXT, description TEXT, amount DECIMAL);
INSERT INTO AccountPointTransaction (accountCode, date, reference, description, amount) VALUES ('ACME', '2026-01-31 00:00:00', 'JAN', 'January points', 120);

CREATE TABLE ReceivableManager (oid INTEGER PRIMARY KEY AUTOINCREMENT, defaultTermsDays INTEGER, statementMessage TEXT);
INSERT INTO ReceivableManager (defaultTermsDays, statementMessage) VALUES (20, 'Thank you for your business');
CREATE TABLE ReceivableAccountType (oid INTEGER PRIMARY KEY AUTOINCREMENT, code TEXT, description TEXT);
INSERT INTO ReceivableAccountType (code, description) VALUES ('TRADE', 'Trade customer');
CREATE TABLE ReceivableAccount (oid INTEGER PRIMARY KEY AUTOINCREMENT, code TEXT, name TEXT, receivableAccountTypeOid INTEGER, discountPercent DECIMAL);
INSERT INTO ReceivableAccount (code, name, receivableAccountTypeOid, discountPercent) VALUES ('ACME', 'Acme Builders', 1, 10), ('BAY', 'Bay Plumbing', 1, 0);
CREATE TABLE ReceivableContract (oid INTEGER PRIMARY KEY AUTOINCREMENT, code TEXT, receivableAccountOid INTEGER, stockOid INTEGER, price DECIMAL, minimumQuantity DECIMAL, validFrom DATETIME, validTo DATETIME, supplierContractRef TEXT);
INSERT INTO ReceivableContract (code, receivableAccountOid, stockOid, price, minimumQuantity, validFrom, validTo, supplierContractRef) VALUES
  ('C-ACME-1', 1, 1, 8.50, 10, '2026-01-01 00:00:00', '2099-12-31 23:59:59', 'SUP-77');
CREATE TABLE ReceivableAccountDeliveryAddress (oid INTEGER PRIMARY KEY AUTOINCREMENT, receivableAccountOid INTEGER, address TEXT);
INSERT INTO ReceivableAccountDeliveryAddress (receivableAccountOid, address) VALUES (1, '9 Dock Road'), (1, '12 Site Lane');
CREATE TABLE ReceivableInvoice (oid INTEGER PRIMARY KEY AUTOINCREMENT, code TEXT, receivableAccountOid INTEGER, date DATETIME, amount DECIMAL);
INSERT INTO ReceivableInvoice (code, receivableAccountOid, date, amount) VALUES
  ('INV001', 1, '2026-01-10 00:00:00', 100.50), ('INV002', 1, '2026-02-05 00:00:00', 70), ('INV003', 2, '2026-01-15 00:00:00', 250);
CREATE TABLE SalesOrder (oid INTEGER PRIMARY KEY AUTOINCREMENT, code TEXT, receivableAccountOid INTEGER, date DATETIME);
INSERT INTO SalesOrder (code, receivableAccountOid, date) VALUES ('SO001', 1, '2026-02-01 00:00:00');
CREATE TABLE SalesOrderLine (oid INTEGER PRIMARY KEY AUTOINCREMENT, salesOrderOid INTEGER, stockOid INTEGER, quantity DECIMAL, price DECIMAL, discountPercent DECIMAL, notes TEXT);
INSERT INTO SalesOrderLine (salesOrderOid, stockOid, quantity, price) VALUES (1, 1, 12, 8.50), (1, 2, 1, 45);
CREATE TABLE SalesQuote (oid INTEGER PRIMARY KEY AUTOINCREMENT, code TEXT, receivableAccountOid INTEGER, date DATETIME);
INSERT INTO SalesQuote (code, receivableAccountOid, date) VALUES ('Q001', 2, '2026-02-10 00:00:00');

CREATE TABLE StockManager (oid INTEGER PRIMARY KEY AUTOINCREMENT, defaultBranchOid INTEGER, costingMethod TEXT);
INSERT INTO StockManager (defaultBranchOid, costingMethod) VALUES (1, 'Average');
CREATE TABLE Stock (oid INTEGER PRIMARY KEY AUTOINCREMENT, code TEXT, description TEXT, sellingPrice DECIMAL, stockCategoryOid INTEGER, stockGroupOid INTEGER, preferredSupplierOid INTEGER);
INSERT INTO Stock (code, description, sellingPrice, stockCategoryOid, stockGroupOid, preferredSupplierOid) VALUES
  ('NAIL100', 'Nails 100mm box', 10, 1, 1, 1), ('HAMMER', 'Claw hammer', 45, 2, 1, 2), ('GLUE', 'Wood glue', 12.90, 1, 2, 1);
CREATE TABLE StockBranch (oid INTEGER PRIMARY KEY AUTOINCREMENT, stockOid INTEGER, branchOid INTEGER, quantityOnHand DECIMAL, binLocation TEXT);
INSERT INTO StockBranch (stockOid, branchOid, quantityOnHand, binLocation) VALUES
  (1, 1, 100, 'A1'), (1, 2, 40, ''), (2, 1, 5, ''), (2, 2, 3, 'B2'), (3, 1, 20, 'C3');
CREATE TABLE StockProposal (oid INTEGER PRIMARY KEY AUTOINCREMENT, code TEXT, description TEXT, sellingPrice DECIMAL, stockOid INTEGER);
CREATE TABLE NationalStock (oid INTEGER PRIMARY KEY AUTOINCREMENT, code TEXT, description TEXT, price DECIMAL);
INSERT INTO NationalStock (code, description, price) VALUES ('N-NAIL', 'Nails national line', 9.50);

CREATE TABLE CashBookManager (oid INTEGER PRIMARY KEY AUTOINCREMENT, defaultBankAccountOid INTEGER, tillFloat DECIMAL);
INSERT INTO CashBookManager (defaultBankAccountOid, tillFloat) VALUES (1, 200);
CREATE TABLE CashBookBankAccount (oid INTEGER PRIMARY KEY AUTOINCREMENT, code TEXT, reconciledBalance DECIMAL);
INSERT INTO CashBookBankAccount (code, reconciledBalance) VALUES ('MAIN', 1000), ('SAVINGS', 0);
CREATE TABLE CashBookStatementTransaction (oid INTEGER PRIMARY KEY AUTOINCREMENT, cashBookBankAccountOid INTEGER, date DATETIME, amount DECIMAL, description TEXT, accountOid INTEGER, posted BOOLEAN DEFAULT 0, accountTransactionOid INTEGER, statementNo INTEGER);
INSERT INTO CashBookStatementTransaction (cashBookBankAccountOid, date, amount, description, accountOid) VALUES
  (1, '2026-03-01 00:00:00', 150, 'Deposit ACME REF-ACME', 1), (1, '2026-03-02 00:00:00', -60, 'Direct debit power', 3), (1, '2026-03-03 00:00:00', 25, 'Interest', NULL);
CREATE TABLE CashBookStatementTransactionAnalysis (oid INTEGER PRIMARY KEY AUTOINCREMENT, cashBookStatementTransactionOid INTEGER, accountOid INTEGER, accountTransactionTypeOid INTEGER, generalLedgerAccountOid INTEGER, companyOid INTEGER, branchOid INTEGER, departmentOid INTEGER, taxOid INTEGER, amount DECIMAL, description TEXT);
CREATE TABLE CashBookCrossReference (oid INTEGER PRIMARY KEY AUTOINCREMENT, reference TEXT, description TEXT);
CREATE TABLE CashBookCrossReferenceAnalysis (oid INTEGER PRIMARY KEY AUTOINCREMENT, cashBookCrossReferenceOid INTEGER, accountOid INTEGER, accountTransactionTypeOid INTEGER, generalLedgerAccountOid INTEGER, companyOid INTEGER, branchOid INTEGER, departmentOid INTEGER, taxOid INTEGER, amount DECIMAL, description TEXT);
CREATE TABLE CashBookTillReceipt (oid INTEGER PRIMARY KEY AUTOINCREMENT, branchOid INTEGER, date DATETIME, paymentType TEXT, amount DECIMAL, closed BOOLEAN DEFAULT 0);
INSERT INTO CashBookTillReceipt (branchOid, date, paymentType, amount) VALUES
  (1, '2026-03-05 09:00:00', 'Cash', 20), (1, '2026-03-05 10:00:00', 'Card', 35.50), (1, '2026-03-05 11:00:00', 'Cash', 5), (2, '2026-03-05 09:30:00', 'Cash', 99);

CREATE TABLE TradeStock (oid INTEGER PRIMARY KEY AUTOINCREMENT, code TEXT, description TEXT, price DECIMAL, stockType TEXT);
INSERT INTO TradeStock (code, description, price, stockType) VALUES
  ('T-NAIL', 'Galvanised nails 100mm', 10, 'Fixings'), ('T-SCREW', 'Galvanised screws 50mm', 8.25, 'Fixings'), ('T-SAW', 'Hand saw', 39.95, 'Tools');
CREATE TABLE TradeClient (oid INTEGER PRIMARY KEY AUTOINCREMENT, accountOid INTEGER, code TEXT, name TEXT, detail TEXT);
INSERT INTO TradeClient (accountOid, code, name, detail) VALUES (1, 'ACME', 'Acme Builders', 'Phone 09 555 0101');
CREATE TABLE TradeInvoice (oid INTEGER PRIMARY KEY AUTOINCREMENT, code TEXT, tradeClientOid INTEGER, tradeStockOid INTEGER, date DATETIME, amount DECIMAL);
INSERT INTO TradeInvoice (code, tradeClientOid, tradeStockOid, date, amount) VALUES ('TI001', 1, 1, '2026-02-01 00:00:00', 100);
CREATE TABLE TradeBanking (oid INTEGER PRIMARY KEY AUTOINCREMENT, date DATETIME, amount DECIMAL, reference TEXT);
CREATE TABLE PackingSlip (oid INTEGER PRIMARY KEY AUTOINCREMENT, code TEXT, salesOrderOid INTEGER, date DATETIME);
INSERT INTO PackingSlip (code, salesOrderOid, date) VALUES ('PS001', 1, '2026-02-02 00:00:00');
CREATE TABLE PackingSlipLine (oid INTEGER PRIMARY KEY AUTOINCREMENT, packingSlipOid INTEGER, stockOid INTEGER, quantity DECIMAL, processed BOOLEAN DEFAULT 0);
INSERT INTO PackingSlipLine (packingSlipOid, stockOid, quantity) VALUES (1, 1, 12), (1, 2, 1), (1, 3, 2);

CREATE TABLE SecurityRole (oid INTEGER PRIMARY KEY AUTOINCREMENT, code TEXT, description TEXT);
INSERT INTO SecurityRole (code, description) VALUES ('ADMIN', 'Administrator');
CREATE TABLE TransportManager (oid INTEGER PRIMARY KEY AUTOINCREMENT, depotName TEXT, nextDeliveryPickupNumber INTEGER);
INSERT INTO TransportManager (depotName, nextDeliveryPickupNumber) VALUES ('Main depot', 1001);
CREATE TABLE Truck (oid INTEGER PRIMARY KEY AUTOINCREMENT, code TEXT, registration TEXT);
INSERT INTO Truck (code, registration) VALUES ('TRK1', 'ABC123');
CREATE TABLE ConsignmentNote (oid INTEGER PRIMARY KEY AUTOINCREMENT, code TEXT, truckOid INTEGER, date DATETIME, description TEXT);
INSERT INTO ConsignmentNote (code, truckOid, date, description) VALUES ('CN001', 1, '2026-03-01 00:00:00', 'Timber to site');
