-- Stand-in for a Logo ERP company database (LOGODB): the tables and columns that the project's SQL reads
-- (cLogoUtils, Helper, ErpQueryBuilder, CLogoTransfer*, FSmSettings, UCSettings, FBank), with a few rows.
-- Firm 001 (period 01) and firm 002 (period 01). Run once by server.py on the first start, through its
-- own T-SQL translation. LV_xxx_xx_GNTOTST is a view in Logo; here it is a table of stock totals.

CREATE TABLE [dbo].[L_CAPIFIRM] ([LOGICALREF] int IDENTITY(1,1) PRIMARY KEY, [NR] smallint, [NAME] varchar(51),
    [TITLE] varchar(201), [SEPEXCHTABLE] smallint, [LOCALCTYP] smallint);
INSERT INTO L_CAPIFIRM (NR, NAME, TITLE, SEPEXCHTABLE, LOCALCTYP) VALUES
    (1, N'Anadolu Ticaret', N'Anadolu Ticaret Ltd. Şti.', 0, 160),
    (2, N'Boğaziçi Gıda', N'Boğaziçi Gıda San. ve Tic. A.Ş.', 1, 160);

CREATE TABLE [dbo].[L_CAPIPERIOD] ([LOGICALREF] int IDENTITY(1,1) PRIMARY KEY, [FIRMNR] smallint, [NR] smallint,
    [BEGDATE] datetime, [ENDDATE] datetime, [ACTIVE] smallint);
INSERT INTO L_CAPIPERIOD (FIRMNR, NR, BEGDATE, ENDDATE, ACTIVE) VALUES
    (1, 1, '2026-01-01', '2026-12-31', 1), (2, 1, '2026-01-01', '2026-12-31', 1);

CREATE TABLE [dbo].[L_CAPIDIV] ([LOGICALREF] int IDENTITY(1,1) PRIMARY KEY, [FIRMNR] smallint, [NR] smallint,
    [NAME] varchar(51));
INSERT INTO L_CAPIDIV (FIRMNR, NR, NAME) VALUES (1, 0, N'Merkez'), (1, 1, N'İzmir Şube'), (2, 0, N'Merkez');

CREATE TABLE [dbo].[L_CAPIDEPT] ([LOGICALREF] int IDENTITY(1,1) PRIMARY KEY, [FIRMNR] smallint, [NR] smallint,
    [NAME] varchar(51));
INSERT INTO L_CAPIDEPT (FIRMNR, NR, NAME) VALUES (1, 0, N'Genel'), (1, 1, N'E-Ticaret'), (2, 0, N'Genel');

CREATE TABLE [dbo].[L_CAPIFACTORY] ([LOGICALREF] int IDENTITY(1,1) PRIMARY KEY, [FIRMNR] smallint, [NR] smallint,
    [NAME] varchar(51), [DIVISNR] smallint);
INSERT INTO L_CAPIFACTORY (FIRMNR, NR, NAME, DIVISNR) VALUES (1, 0, N'Merkez Fabrika', 0), (2, 0, N'Üretim', 0);

CREATE TABLE [dbo].[L_CAPIWHOUSE] ([LOGICALREF] int IDENTITY(1,1) PRIMARY KEY, [FIRMNR] smallint, [NR] smallint,
    [NAME] varchar(51), [DIVISNR] smallint);
INSERT INTO L_CAPIWHOUSE (FIRMNR, NR, NAME, DIVISNR) VALUES
    (1, 0, N'Merkez Ambar', 0), (1, 1, N'E-Ticaret Ambarı', 0), (1, 2, N'İzmir Ambar', 1), (2, 0, N'Merkez Ambar', 0);

CREATE TABLE [dbo].[L_CITY] ([LOGICALREF] int IDENTITY(1,1) PRIMARY KEY, [CODE] varchar(13), [NAME] varchar(51),
    [COUNTRY] smallint);
INSERT INTO L_CITY (CODE, NAME, COUNTRY) VALUES ('34', N'İSTANBUL', 1), ('06', N'ANKARA', 1), ('35', N'İZMİR', 1);

CREATE TABLE [dbo].[L_TOWN] ([LOGICALREF] int IDENTITY(1,1) PRIMARY KEY, [CODE] varchar(13), [NAME] varchar(51),
    [CTYREF] int);
INSERT INTO L_TOWN (CODE, NAME, CTYREF) VALUES
    ('3401', N'KADIKÖY', 1), ('3402', N'BEŞİKTAŞ', 1), ('0601', N'ÇANKAYA', 2), ('3501', N'KONAK', 3);

CREATE TABLE [dbo].[L_CURRENCYLIST] ([LOGICALREF] int IDENTITY(1,1) PRIMARY KEY, [FIRMNR] smallint,
    [CURTYPE] smallint, [CURCODE] varchar(11), [CURNAME] varchar(21));
INSERT INTO L_CURRENCYLIST (FIRMNR, CURTYPE, CURCODE, CURNAME) VALUES
    (1, 1, 'USD', N'Amerikan Doları'), (1, 20, 'EUR', N'Euro'), (1, 160, 'TL', N'Türk Lirası'),
    (2, 1, 'USD', N'Amerikan Doları'), (2, 20, 'EUR', N'Euro'), (2, 160, 'TL', N'Türk Lirası');

CREATE TABLE [dbo].[L_CURRENCYPARS] ([LOGICALREF] int IDENTITY(1,1) PRIMARY KEY, [FIRMNR] smallint,
    [USEEXCTYPESALE] smallint);
INSERT INTO L_CURRENCYPARS (FIRMNR, USEEXCTYPESALE) VALUES (1, 1), (2, 2);

-- rates of the seeding day and the day before (firm 001 reads L_DAILYEXCHANGES, firm 002 its own table)
CREATE TABLE [dbo].[L_DAILYEXCHANGES] ([LOGICALREF] int IDENTITY(1,1) PRIMARY KEY, [CRTYPE] smallint,
    [EDATE] datetime, [RATES1] float, [RATES2] float, [RATES3] float, [RATES4] float);
INSERT INTO L_DAILYEXCHANGES (CRTYPE, EDATE, RATES1, RATES2, RATES3, RATES4) VALUES
    (1, CAST(GETDATE() AS DATE), 41.85, 41.92, 41.80, 41.95),
    (20, CAST(GETDATE() AS DATE), 48.60, 48.71, 48.55, 48.75),
    (1, DATEADD(DAY, -1, CAST(GETDATE() AS DATE)), 41.70, 41.78, 41.65, 41.80);
CREATE TABLE [dbo].[LG_EXCHANGE_002] ([LOGICALREF] int IDENTITY(1,1) PRIMARY KEY, [CRTYPE] smallint,
    [EDATE] datetime, [RATES1] float, [RATES2] float, [RATES3] float, [RATES4] float);
INSERT INTO LG_EXCHANGE_002 (CRTYPE, EDATE, RATES1, RATES2, RATES3, RATES4) VALUES
    (1, CAST(GETDATE() AS DATE), 41.80, 41.90, 41.75, 41.93),
    (20, CAST(GETDATE() AS DATE), 48.50, 48.66, 48.50, 48.70);

-- ---------------------------------------------------------------- firm 001
CREATE TABLE [dbo].[LG_001_CLCARD] ([LOGICALREF] int IDENTITY(1,1) PRIMARY KEY, [ACTIVE] smallint, [CARDTYPE] smallint,
    [CODE] varchar(17), [DEFINITION_] varchar(201), [SPECODE] varchar(11), [SPECODE2] varchar(11),
    [SPECODE3] varchar(11), [SPECODE4] varchar(11), [SPECODE5] varchar(11), [CYPHCODE] varchar(11),
    [TRADINGGRP] varchar(17), [ADDR1] varchar(201), [ADDR2] varchar(201), [CITY] varchar(21), [TOWN] varchar(51),
    [COUNTRY] varchar(21), [POSTCODE] varchar(11), [TELNRS1] varchar(51), [EMAILADDR] varchar(51),
    [TAXNR] varchar(16), [TAXOFFICE] varchar(16), [TCKNO] varchar(16), [ISPERSCOMP] smallint, [NAME] varchar(31),
    [SURNAME] varchar(31), [CAPIBLOCK_CREADEDDATE] datetime);
INSERT INTO LG_001_CLCARD (ACTIVE, CARDTYPE, CODE, DEFINITION_, SPECODE, CYPHCODE, TRADINGGRP, ADDR1, CITY, TOWN,
    COUNTRY, POSTCODE, TELNRS1, EMAILADDR, TAXNR, TAXOFFICE, TCKNO, ISPERSCOMP, NAME, SURNAME, CAPIBLOCK_CREADEDDATE)
VALUES
    (0, 3, '120.01.001', N'Ayşe Yılmaz', 'WEB', 'E', 'PERAKENDE', N'Moda Cad. No:5', N'İSTANBUL', N'KADIKÖY', N'TÜRKİYE',
     '34710', '5321234567', 'ayse.yilmaz@example.com', '', '', '11111111110', 1, N'Ayşe', N'Yılmaz', '2026-01-05'),
    (0, 3, '120.01.002', N'Mehmet Öztürk', 'WEB', 'E', 'PERAKENDE', N'Atatürk Blv. No:12', N'ANKARA', N'ÇANKAYA',
     N'TÜRKİYE', '06420', '5337654321', 'mehmet.ozturk@example.com', '', '', '22222222220', 1, N'Mehmet', N'Öztürk',
     '2026-02-11'),
    (0, 3, '120.01.003', N'Ege Kırtasiye Ltd. Şti.', 'BAYI', 'K', 'TOPTAN', N'Kordon Boyu No:3', N'İZMİR', N'KONAK',
     N'TÜRKİYE', '35250', '2324441122', 'muhasebe@egekirtasiye.example', '3250012345', N'KONAK', '', 0, '', '',
     '2026-03-20'),
    (1, 3, '120.01.004', N'Pasif Müşteri', '', '', '', '', N'İSTANBUL', N'BEŞİKTAŞ', N'TÜRKİYE', '', '', '', '', '',
     '', 1, '', '', '2025-11-02'),
    (0, 3, 'TORBA.001', N'Pazaryeri Torba Cari', 'WEB', '', 'PAZARYERI', '', '', '', N'TÜRKİYE', '', '', '', '', '',
     '', 0, '', '', '2026-01-01');

CREATE TABLE [dbo].[LG_001_ITEMS] ([LOGICALREF] int IDENTITY(1,1) PRIMARY KEY, [ACTIVE] smallint, [CARDTYPE] smallint,
    [CODE] varchar(25), [NAME] varchar(51), [STGRPCODE] varchar(25), [GRPCODE] varchar(25), [SPECODE] varchar(11),
    [SPECODE2] varchar(11), [SPECODE3] varchar(11), [SPECODE4] varchar(11), [SPECODE5] varchar(11),
    [CYPHCODE] varchar(11), [UNITSETREF] int, [VAT] float, [SELLVAT] float, [SELLPRVAT] float,
    [EXTACCESSFLAGS] smallint, [CAPIBLOCK_CREADEDDATE] datetime, [CAPIBLOCK_MODIFIEDDATE] datetime);
INSERT INTO LG_001_ITEMS (ACTIVE, CARDTYPE, CODE, NAME, STGRPCODE, GRPCODE, SPECODE, CYPHCODE, UNITSETREF, VAT,
    SELLVAT, SELLPRVAT, EXTACCESSFLAGS, CAPIBLOCK_CREADEDDATE, CAPIBLOCK_MODIFIEDDATE)
VALUES
    (0, 1, 'KLM-001', N'Tükenmez Kalem Mavi', 'KIRTASIYE', 'KIRTASIYE', 'WEB', 'A', 1, 20, 20, 20, 4, '2026-01-10', NULL),
    (0, 1, 'DFT-A4', N'A4 Çizgili Defter', 'KIRTASIYE', 'KIRTASIYE', 'WEB', 'A', 1, 20, 20, 20, 5, '2026-01-10',
     '2026-06-01 09:30:00'),
    (0, 1, 'CNT-SRT', N'Sırt Çantası Lacivert', 'CANTA', 'CANTA', 'WEB', 'B', 1, 20, 20, 20, 6, '2026-02-14', NULL),
    (0, 1, 'KGT-500', N'Fotokopi Kağıdı 500''lü', 'KAGIT', 'KAGIT', '', 'B', 2, 20, 10, 10, 4, '2026-03-01', NULL),
    (1, 1, 'ESK-001', N'Eski Ürün (Pasif)', 'KIRTASIYE', 'KIRTASIYE', '', '', 1, 20, 20, 20, 0, '2024-05-01', NULL),
    (0, 22, 'HZM-KARGO', N'Kargo Hizmeti Karşılığı', '', '', '', '', 1, 20, 20, 20, 4, '2026-01-01', NULL);

CREATE TABLE [dbo].[LG_001_UNITSETF] ([LOGICALREF] int IDENTITY(1,1) PRIMARY KEY, [CODE] varchar(25),
    [NAME] varchar(51), [CARDTYPE] smallint);
INSERT INTO LG_001_UNITSETF (CODE, NAME, CARDTYPE) VALUES ('05', N'ADET', 1), ('07', N'PAKET', 1);

CREATE TABLE [dbo].[LG_001_UNITSETL] ([LOGICALREF] int IDENTITY(1,1) PRIMARY KEY, [CODE] varchar(11),
    [NAME] varchar(51), [UNITSETREF] int, [LINENR] smallint, [MAINUNIT] smallint, [CONVFACT1] float,
    [CONVFACT2] float);
INSERT INTO LG_001_UNITSETL (CODE, NAME, UNITSETREF, LINENR, MAINUNIT, CONVFACT1, CONVFACT2) VALUES
    ('ADET', N'Adet', 1, 1, 1, 1, 1), ('KOLI', N'Koli', 1, 2, 0, 1, 24),
    ('PAKET', N'Paket', 2, 1, 1, 1, 1), ('ADET', N'Adet', 2, 2, 0, 500, 1);

CREATE TABLE [dbo].[LG_001_ITMUNITA] ([LOGICALREF] int IDENTITY(1,1) PRIMARY KEY, [ITEMREF] int, [LINENR] smallint,
    [UNITLINEREF] int, [CONVFACT1] float, [CONVFACT2] float, [WIDTH] float, [LENGTH] float, [HEIGHT] float,
    [AREA] float, [VOLUME_] float, [WEIGHT] float, [GROSSVOLUME] float, [GROSSWEIGHT] float,
    [SALESPRIORITY] smallint);
INSERT INTO LG_001_ITMUNITA (ITEMREF, LINENR, UNITLINEREF, CONVFACT1, CONVFACT2, WIDTH, LENGTH, HEIGHT, AREA,
    VOLUME_, WEIGHT, GROSSVOLUME, GROSSWEIGHT, SALESPRIORITY) VALUES
    (1, 1, 1, 1, 1, 1, 14, 1, 14, 14, 0.01, 15, 0.012, 1),
    (1, 2, 2, 1, 24, 10, 15, 8, 150, 1200, 0.3, 1300, 0.35, 2),
    (2, 1, 1, 1, 1, 21, 29.7, 1, 623.7, 623.7, 0.25, 650, 0.27, 1),
    (3, 1, 1, 1, 1, 30, 45, 15, 1350, 20250, 0.6, 21000, 0.75, 1),
    (4, 1, 3, 1, 1, 21, 29.7, 5, 623.7, 3118.5, 2.4, 3200, 2.5, 1),
    (6, 1, 1, 1, 1, 0, 0, 0, 0, 0, 0, 0, 0, 1);
-- the items that the web stand-in's orders sell (data.json product_code), in the ADET unit set, with stock
INSERT INTO LG_001_ITEMS (ACTIVE, CARDTYPE, CODE, NAME, STGRPCODE, GRPCODE, SPECODE, CYPHCODE, UNITSETREF, VAT,
    SELLVAT, SELLPRVAT, EXTACCESSFLAGS, CAPIBLOCK_CREADEDDATE)
VALUES
    (0, 1, 'URUN-001', N'Kablosuz Mouse', 'BILGISAYAR', 'BILGISAYAR', 'WEB', 'A', 1, 20, 20, 20, 4, '2026-01-12'),
    (0, 1, 'URUN-002', N'Klavye', 'BILGISAYAR', 'BILGISAYAR', 'WEB', 'A', 1, 20, 20, 20, 4, '2026-01-12'),
    (0, 1, 'URUN-003', N'Mouse Pad', 'BILGISAYAR', 'BILGISAYAR', 'WEB', 'A', 1, 20, 20, 20, 4, '2026-01-12');
INSERT INTO LG_001_ITMUNITA (ITEMREF, LINENR, UNITLINEREF, CONVFACT1, CONVFACT2, SALESPRIORITY)
    SELECT LOGICALREF, 1, 1, 1, 1, 1 FROM LG_001_ITEMS WHERE CODE LIKE 'URUN-%';

CREATE TABLE [dbo].[LG_001_SRVCARD] ([LOGICALREF] int IDENTITY(1,1) PRIMARY KEY, [ACTIVE] smallint,
    [CARDTYPE] smallint, [CODE] varchar(25), [DEFINITION_] varchar(51), [UNITSETREF] int, [VAT] float);
INSERT INTO LG_001_SRVCARD (ACTIVE, CARDTYPE, CODE, DEFINITION_, UNITSETREF, VAT) VALUES
    (0, 2, 'KARGO', N'Kargo Bedeli', 1, 20), (0, 2, 'VADE', N'Vade Farkı', 1, 20),
    (0, 1, 'KOMISYON', N'Pazaryeri Komisyonu', 1, 20);

CREATE TABLE [dbo].[LG_001_EMUHACC] ([LOGICALREF] int IDENTITY(1,1) PRIMARY KEY, [ACTIVE] smallint,
    [CODE] varchar(25), [DEFINITION_] varchar(51), [ACCTYPE] smallint);
INSERT INTO LG_001_EMUHACC (ACTIVE, CODE, DEFINITION_, ACCTYPE) VALUES
    (0, '102.01.001', N'Banka Hesabı', 1), (0, '108.01.001', N'Pazaryeri Alacakları', 1),
    (0, '108.01.002', N'Pazaryeri Alacakları 2', 1), (0, '760.01.001', N'Pazarlama Giderleri', 2);

CREATE TABLE [dbo].[LG_001_PROJECT] ([LOGICALREF] int IDENTITY(1,1) PRIMARY KEY, [ACTIVE] smallint,
    [CODE] varchar(101), [NAME] varchar(201));
INSERT INTO LG_001_PROJECT (ACTIVE, CODE, NAME) VALUES (0, 'ETICARET', N'E-Ticaret Satışları'), (0, 'FUAR', N'Fuar');

CREATE TABLE [dbo].[LG_001_BANKACC] ([LOGICALREF] int IDENTITY(1,1) PRIMARY KEY, [ACTIVE] smallint,
    [CODE] varchar(17), [DEFINITION_] varchar(51));
INSERT INTO LG_001_BANKACC (ACTIVE, CODE, DEFINITION_) VALUES
    (0, 'BNK.001', N'Ziraat Bankası TL Hesabı'), (0, 'BNK.002', N'İş Bankası POS Hesabı');

CREATE TABLE [dbo].[LG_001_PRCLIST] ([LOGICALREF] int IDENTITY(1,1) PRIMARY KEY, [CARDREF] int, [CODE] varchar(25),
    [PTYPE] smallint, [PRICE] float, [INCVAT] smallint, [CURRENCY] smallint, [ACTIVE] smallint, [BEGDATE] datetime,
    [ENDDATE] datetime, [GRPCODE] varchar(17), [CYPHCODE] varchar(11), [UOMREF] int);
INSERT INTO LG_001_PRCLIST (CARDREF, CODE, PTYPE, PRICE, INCVAT, CURRENCY, ACTIVE, BEGDATE, ENDDATE, GRPCODE, UOMREF)
VALUES
    (1, 'S-KLM', 2, 12.5, 1, 160, 0, '2026-01-01', '2099-12-31', 'WEB', 1),
    (2, 'S-DFT', 2, 40, 0, 160, 0, '2026-01-01', '2099-12-31', 'WEB', 1),
    (3, 'S-CNT', 2, 750, 1, 160, 0, '2026-01-01', '2099-12-31', 'WEB', 1),
    (4, 'S-KGT', 2, 180, 0, 160, 0, '2026-01-01', '2025-12-31', 'WEB', 3),
    (1, 'A-KLM', 1, 6, 0, 160, 0, '2026-01-01', '2099-12-31', '', 1);

CREATE TABLE [dbo].[LG_001_FIRMDOC] ([LOGICALREF] int IDENTITY(1,1) PRIMARY KEY, [INFOTYP] smallint, [INFOREF] int,
    [DOCTYP] smallint, [DOCNR] smallint, [LDATA] image);
INSERT INTO LG_001_FIRMDOC (INFOTYP, INFOREF, DOCTYP, DOCNR, LDATA) VALUES (20, 1, 0, 11,
    0x89504E470D0A1A0A0000000D4948445200000002000000020802000000FDD49A730000001049444154789C6338212707440C100A001F260411A28F22AF0000000049454E44AE426082);

CREATE TABLE [dbo].[LV_001_01_GNTOTST] ([STOCKREF] int, [INVENNO] int, [ONHAND] float, [RESERVED] float,
    [TEMPIN] float, [TEMPOUT] float);
INSERT INTO LV_001_01_GNTOTST (STOCKREF, INVENNO, ONHAND, RESERVED, TEMPIN, TEMPOUT) VALUES
    (1, -1, 250, 20, 0, 0), (1, 0, 200, 20, 0, 0), (1, 1, 50, 0, 0, 0),
    (2, -1, 80, 5, 2, 1), (2, 0, 80, 5, 2, 1),
    (3, -1, 12, 0, 0, 0), (3, 1, 12, 0, 0, 0),
    (4, -1, 0, 0, 0, 0);
INSERT INTO LV_001_01_GNTOTST (STOCKREF, INVENNO, ONHAND, RESERVED, TEMPIN, TEMPOUT)
    SELECT LOGICALREF, 0, 40, 2, 0, 0 FROM LG_001_ITEMS WHERE CODE LIKE 'URUN-%';

CREATE TABLE [dbo].[LG_001_01_ORFICHE] ([LOGICALREF] int IDENTITY(1,1) PRIMARY KEY, [TRCODE] smallint,
    [FICHENO] varchar(17), [DATE_] datetime, [TIME_] int, [CLIENTREF] int, [NETTOTAL] float, [STATUS] smallint,
    [CANCELLED] smallint);
INSERT INTO LG_001_01_ORFICHE (TRCODE, FICHENO, DATE_, TIME_, CLIENTREF, NETTOTAL, STATUS, CANCELLED) VALUES
    (1, 'SIP000001', '2026-06-01', 168427520, 1, 65, 4, 0),
    (1, 'SIP000002', '2026-06-02', 185270272, 2, 750, 4, 0);

CREATE TABLE [dbo].[LG_001_01_ORFLINE] ([LOGICALREF] int IDENTITY(1,1) PRIMARY KEY, [ORDFICHEREF] int,
    [STOCKREF] int, [LINETYPE] smallint, [TRCODE] smallint, [DATE_] datetime, [TIME_] int, [AMOUNT] float,
    [PRICE] float, [TOTAL] float, [CANCELLED] smallint);
INSERT INTO LG_001_01_ORFLINE (ORDFICHEREF, STOCKREF, LINETYPE, TRCODE, DATE_, TIME_, AMOUNT, PRICE, TOTAL, CANCELLED)
VALUES
    (1, 1, 0, 1, '2026-06-01', 168427520, 2, 12.5, 25, 0),
    (1, 2, 0, 1, '2026-06-01', 168427520, 1, 40, 40, 0),
    (2, 3, 0, 1, '2026-06-02', 185270272, 1, 750, 750, 0);

CREATE TABLE [dbo].[LG_001_01_INVOICE] ([LOGICALREF] int IDENTITY(1,1) PRIMARY KEY, [TRCODE] smallint,
    [FICHENO] varchar(17), [DATE_] datetime, [TIME_] int, [CLIENTREF] int, [NETTOTAL] float, [CANCELLED] smallint);
INSERT INTO LG_001_01_INVOICE (TRCODE, FICHENO, DATE_, TIME_, CLIENTREF, NETTOTAL, CANCELLED) VALUES
    (1, 'ALF000001', '2026-05-20', 151650304, 3, 1800, 0),
    (8, 'SF000001', '2026-06-03', 168427520, 1, 65, 0);

CREATE TABLE [dbo].[LG_001_01_STLINE] ([LOGICALREF] int IDENTITY(1,1) PRIMARY KEY, [STOCKREF] int,
    [LINETYPE] smallint, [TRCODE] smallint, [DATE_] datetime, [FTIME] int, [AMOUNT] float, [PRICE] float,
    [TOTAL] float, [INVOICEREF] int, [ORDFICHEREF] int, [ORDTRANSREF] int, [BILLED] smallint, [CANCELLED] smallint,
    [SOURCEINDEX] smallint);
INSERT INTO LG_001_01_STLINE (STOCKREF, LINETYPE, TRCODE, DATE_, FTIME, AMOUNT, PRICE, TOTAL, INVOICEREF,
    ORDFICHEREF, ORDTRANSREF, BILLED, CANCELLED, SOURCEINDEX) VALUES
    (1, 0, 1, '2026-05-20', 151650304, 100, 5.5, 550, 1, 0, 0, 1, 0, 0),
    (4, 0, 1, '2026-05-20', 151650304, 10, 125, 1250, 1, 0, 0, 1, 0, 0),
    (1, 0, 1, '2026-05-28', 168427520, 50, 6, 300, 0, 0, 0, 0, 0, 0),
    (1, 0, 8, '2026-06-03', 168427520, 2, 12.5, 25, 2, 1, 1, 1, 0, 0),
    (2, 0, 8, '2026-06-03', 168427520, 1, 40, 40, 2, 1, 2, 1, 0, 0);

-- ---------------------------------------------------------------- firm 002
CREATE TABLE [dbo].[LG_002_CLCARD] ([LOGICALREF] int IDENTITY(1,1) PRIMARY KEY, [ACTIVE] smallint, [CARDTYPE] smallint,
    [CODE] varchar(17), [DEFINITION_] varchar(201), [SPECODE] varchar(11), [CYPHCODE] varchar(11),
    [TRADINGGRP] varchar(17), [CITY] varchar(21), [TOWN] varchar(51), [EMAILADDR] varchar(51), [TAXNR] varchar(16),
    [TCKNO] varchar(16), [ISPERSCOMP] smallint);
INSERT INTO LG_002_CLCARD (ACTIVE, CARDTYPE, CODE, DEFINITION_, SPECODE, TRADINGGRP, CITY, TOWN, EMAILADDR, TAXNR,
    TCKNO, ISPERSCOMP) VALUES
    (0, 3, '120.02.001', N'Zeynep Kaya', 'WEB', 'PERAKENDE', N'İSTANBUL', N'BEŞİKTAŞ', 'zeynep.kaya@example.com', '',
     '33333333330', 1);

CREATE TABLE [dbo].[LG_002_ITEMS] ([LOGICALREF] int IDENTITY(1,1) PRIMARY KEY, [ACTIVE] smallint, [CARDTYPE] smallint,
    [CODE] varchar(25), [NAME] varchar(51), [GRPCODE] varchar(25), [SPECODE] varchar(11), [SPECODE2] varchar(11),
    [SPECODE3] varchar(11), [SPECODE4] varchar(11), [SPECODE5] varchar(11), [CYPHCODE] varchar(11),
    [UNITSETREF] int, [SELLVAT] float, [SELLPRVAT] float, [EXTACCESSFLAGS] smallint,
    [CAPIBLOCK_CREADEDDATE] datetime, [CAPIBLOCK_MODIFIEDDATE] datetime);
INSERT INTO LG_002_ITEMS (ACTIVE, CARDTYPE, CODE, NAME, GRPCODE, UNITSETREF, SELLVAT, SELLPRVAT, EXTACCESSFLAGS,
    CAPIBLOCK_CREADEDDATE) VALUES
    (0, 1, 'ZYT-1L', N'Zeytinyağı 1 Lt', 'GIDA', 1, 1, 1, 4, '2026-01-15'),
    (0, 1, 'BAL-450', N'Çiçek Balı 450 gr', 'GIDA', 1, 1, 1, 4, '2026-01-15');

CREATE TABLE [dbo].[LG_002_UNITSETF] ([LOGICALREF] int IDENTITY(1,1) PRIMARY KEY, [CODE] varchar(25),
    [NAME] varchar(51), [CARDTYPE] smallint);
INSERT INTO LG_002_UNITSETF (CODE, NAME, CARDTYPE) VALUES ('05', N'ADET', 1);

CREATE TABLE [dbo].[LG_002_UNITSETL] ([LOGICALREF] int IDENTITY(1,1) PRIMARY KEY, [CODE] varchar(11),
    [NAME] varchar(51), [UNITSETREF] int, [LINENR] smallint, [MAINUNIT] smallint, [CONVFACT1] float,
    [CONVFACT2] float);
INSERT INTO LG_002_UNITSETL (CODE, NAME, UNITSETREF, LINENR, MAINUNIT, CONVFACT1, CONVFACT2) VALUES
    ('ADET', N'Adet', 1, 1, 1, 1, 1);

CREATE TABLE [dbo].[LG_002_ITMUNITA] ([LOGICALREF] int IDENTITY(1,1) PRIMARY KEY, [ITEMREF] int, [LINENR] smallint,
    [UNITLINEREF] int, [CONVFACT1] float, [CONVFACT2] float, [WIDTH] float, [LENGTH] float, [HEIGHT] float,
    [AREA] float, [VOLUME_] float, [WEIGHT] float, [GROSSVOLUME] float, [GROSSWEIGHT] float,
    [SALESPRIORITY] smallint);
INSERT INTO LG_002_ITMUNITA (ITEMREF, LINENR, UNITLINEREF, CONVFACT1, CONVFACT2, WEIGHT, GROSSWEIGHT, SALESPRIORITY)
VALUES (1, 1, 1, 1, 1, 0.92, 1.1, 1), (2, 1, 1, 1, 1, 0.45, 0.6, 1);

CREATE TABLE [dbo].[LG_002_PRCLIST] ([LOGICALREF] int IDENTITY(1,1) PRIMARY KEY, [CARDREF] int, [PTYPE] smallint,
    [PRICE] float, [INCVAT] smallint, [ACTIVE] smallint, [ENDDATE] datetime, [GRPCODE] varchar(17),
    [CYPHCODE] varchar(11));
INSERT INTO LG_002_PRCLIST (CARDREF, PTYPE, PRICE, INCVAT, ACTIVE, ENDDATE, GRPCODE) VALUES
    (1, 2, 420, 1, 0, '2099-12-31', 'WEB'), (2, 2, 300, 0, 0, '2099-12-31', 'WEB');

CREATE TABLE [dbo].[LV_002_01_GNTOTST] ([STOCKREF] int, [INVENNO] int, [ONHAND] float, [RESERVED] float,
    [TEMPIN] float, [TEMPOUT] float);
INSERT INTO LV_002_01_GNTOTST (STOCKREF, INVENNO, ONHAND, RESERVED, TEMPIN, TEMPOUT) VALUES
    (1, -1, 40, 0, 0, 0), (2, -1, 25, 3, 0, 0);

CREATE TABLE [dbo].[LG_002_01_ORFLINE] ([LOGICALREF] int IDENTITY(1,1) PRIMARY KEY, [ORDFICHEREF] int,
    [STOCKREF] int, [LINETYPE] smallint, [TRCODE] smallint, [DATE_] datetime, [TIME_] int, [AMOUNT] float,
    [PRICE] float, [CANCELLED] smallint);
CREATE TABLE [dbo].[LG_002_01_INVOICE] ([LOGICALREF] int IDENTITY(1,1) PRIMARY KEY, [TRCODE] smallint,
    [FICHENO] varchar(17), [DATE_] datetime, [CLIENTREF] int, [NETTOTAL] float, [CANCELLED] smallint);
CREATE TABLE [dbo].[LG_002_01_STLINE] ([LOGICALREF] int IDENTITY(1,1) PRIMARY KEY, [STOCKREF] int,
    [LINETYPE] smallint, [TRCODE] smallint, [DATE_] datetime, [FTIME] int, [AMOUNT] float, [PRICE] float,
    [INVOICEREF] int, [ORDFICHEREF] int, [BILLED] smallint, [CANCELLED] smallint);
