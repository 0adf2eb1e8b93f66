-- Account database (IM2PRJDB): the money part (008 InvestMgr bills, 009 InvestQuery ledgers).
-- Bills: 011/012 expense voucher (lines by expense category oppa059), 015/016 other-income voucher (lines by income
-- category), 019 bank deposit/withdrawal/transfer (out account 03, in account 04, amount 05). Approval (check column 1)
-- only marks a bill: the ledgers below read every approved bill of the purchase (oppc*), sales (oppx*) and money parts
-- and the POS card top-ups (oppt017), so these procedures name tables that later scripts create.
-- Payables by supplier (oppj006_*), receivables by customer (oppj006r_*), cash/bank journal by account (oppj008_*),
-- purchase payments (oppc019Book_*), sales receipts (oppx019Book_*), expenses (oppj011Book_*), other income (oppj015Book_*).
-- Opening balances: supplier pa05729, customer pa06231, account pa05606; oppj005 keeps those taken over by the import tool.
CREATE TABLE oppj005 (
  pj00501 varchar(36) NOT NULL PRIMARY KEY, pj00502 int, pj00503 decimal(18,6), pj00504 varchar(30)
)
GO

-- 导入的期初应收(@pj00502=0,客户)或期初应付(1,供应商)
CREATE PROCEDURE oppj005_insert @pj00501 varchar(36), @pj00502 int
AS
INSERT INTO oppj005 (pj00501,pj00502,pj00503,pj00504)
SELECT @pj00501, @pj00502, CASE @pj00502 WHEN 0 THEN (SELECT isnull(pa06231,0) FROM oppa062 WHERE pa06201=@pj00501)
  ELSE (SELECT isnull(pa05729,0) FROM oppa057 WHERE pa05701=@pj00501) END, convert(varchar(19),getdate(),120)
GO

-- 费用开支单
CREATE TABLE oppj011 (
  pj01101 varchar(36) NOT NULL PRIMARY KEY, pj01102 nvarchar(50), pj01103 varchar(36), pj01104 varchar(36),
  pj01105 varchar(36), pj01106 nvarchar(200), pj01107 nvarchar(200), pj01108 nvarchar(200), pj01109 nvarchar(200),
  pj01110 nvarchar(200), pj01111 varchar(36), pj01112 int, pj01113 varchar(36), pj01114 varchar(30),
  pj01115 varchar(36), pj01116 varchar(36), pj01117 varchar(10), pj01118 varchar(30), pj01119 varchar(30),
  pj01120 nvarchar(500), pj01121 int, pj01122 varchar(36), pj01123 decimal(18,6), pj01124 nvarchar(200),
  pj01125 nvarchar(200)
)
GO

CREATE TABLE oppj012 (
  pj01201 varchar(36) NOT NULL PRIMARY KEY, pj01202 varchar(36), pj01203 varchar(36), pj01204 decimal(18,6),
  pj01205 nvarchar(500)
)
GO

-- 其他收入单
CREATE TABLE oppj015 (
  pj01501 varchar(36) NOT NULL PRIMARY KEY, pj01502 nvarchar(50), pj01503 varchar(36), pj01504 varchar(36),
  pj01505 nvarchar(200), pj01506 nvarchar(200), pj01507 varchar(36), pj01508 int, pj01509 varchar(36),
  pj01510 varchar(30), pj01511 varchar(36), pj01512 varchar(36), pj01513 varchar(10), pj01514 varchar(30),
  pj01515 varchar(30), pj01516 nvarchar(500), pj01517 int, pj01518 varchar(36), pj01519 decimal(18,6),
  pj01520 nvarchar(200), pj01521 nvarchar(200)
)
GO

CREATE TABLE oppj016 (
  pj01601 varchar(36) NOT NULL PRIMARY KEY, pj01602 varchar(36), pj01603 varchar(36), pj01604 decimal(18,6),
  pj01605 nvarchar(500)
)
GO

-- 银行存取款
CREATE TABLE oppj019 (
  pj01901 varchar(36) NOT NULL PRIMARY KEY, pj01902 nvarchar(50), pj01903 varchar(36), pj01904 varchar(36),
  pj01905 decimal(18,6), pj01906 nvarchar(200), pj01907 nvarchar(200), pj01908 varchar(36), pj01909 int,
  pj01910 varchar(36), pj01911 varchar(30), pj01912 varchar(36), pj01913 varchar(36), pj01914 varchar(10),
  pj01915 varchar(30), pj01916 varchar(30), pj01917 nvarchar(500), pj01918 int, pj01919 varchar(36),
  pj01920 decimal(18,6), pj01921 nvarchar(200), pj01922 nvarchar(200)
)
GO

CREATE PROCEDURE oppj011_insert
  @pj01101 varchar(36), @pj01102 nvarchar(50) OUTPUT, @pj01103 varchar(36), @pj01104 varchar(36), @pj01105 varchar(36),
  @pj01106 nvarchar(200), @pj01107 nvarchar(200), @pj01108 nvarchar(200), @pj01109 nvarchar(200),
  @pj01110 nvarchar(200), @pj01111 varchar(36), @pj01112 int, @pj01113 varchar(36), @pj01114 varchar(30),
  @pj01115 varchar(36), @pj01116 varchar(36), @pj01117 varchar(10), @pj01118 varchar(30), @pj01119 varchar(30),
  @pj01120 nvarchar(500), @pj01121 int, @pj01122 varchar(36), @pj01123 decimal(18,6), @pj01124 nvarchar(200),
  @pj01125 nvarchar(200)
AS
IF isnull(@pj01102,'')=''
  EXEC sdps022_code 'AutoCodeFK',@pj01117,'oppj011','pj01102',@pj01102 OUTPUT
INSERT INTO oppj011 (pj01101,pj01102,pj01103,pj01104,pj01105,pj01106,pj01107,pj01108,pj01109,pj01110,pj01111,pj01112,pj01113,pj01114,pj01115,pj01116,pj01117,pj01118,pj01119,pj01120,pj01121,pj01122,pj01123,pj01124,pj01125) VALUES (@pj01101,@pj01102,@pj01103,@pj01104,@pj01105,@pj01106,@pj01107,@pj01108,@pj01109,@pj01110,@pj01111,@pj01112,@pj01113,@pj01114,@pj01115,@pj01116,@pj01117,@pj01118,@pj01119,@pj01120,@pj01121,@pj01122,@pj01123,@pj01124,@pj01125)
GO
CREATE PROCEDURE oppj011_update
  @pj01101 varchar(36), @pj01102 nvarchar(50), @pj01103 varchar(36), @pj01104 varchar(36), @pj01105 varchar(36),
  @pj01106 nvarchar(200), @pj01107 nvarchar(200), @pj01108 nvarchar(200), @pj01109 nvarchar(200),
  @pj01110 nvarchar(200), @pj01111 varchar(36), @pj01112 int, @pj01113 varchar(36), @pj01114 varchar(30),
  @pj01115 varchar(36), @pj01116 varchar(36), @pj01117 varchar(10), @pj01118 varchar(30), @pj01119 varchar(30),
  @pj01120 nvarchar(500), @pj01121 int, @pj01122 varchar(36), @pj01123 decimal(18,6), @pj01124 nvarchar(200),
  @pj01125 nvarchar(200)
AS
UPDATE oppj011 SET pj01102=@pj01102,pj01103=@pj01103,pj01104=@pj01104,pj01105=@pj01105,pj01106=@pj01106,pj01107=@pj01107,pj01108=@pj01108,pj01109=@pj01109,pj01110=@pj01110,pj01111=@pj01111,pj01112=@pj01112,pj01113=@pj01113,pj01114=@pj01114,pj01115=@pj01115,pj01116=@pj01116,pj01117=@pj01117,pj01118=@pj01118,pj01119=@pj01119,pj01120=@pj01120,pj01121=@pj01121,pj01122=@pj01122,pj01123=@pj01123,pj01124=@pj01124,pj01125=@pj01125 WHERE pj01101=@pj01101
GO
CREATE PROCEDURE oppj011_delete @pj01101 varchar(36)
AS
DELETE FROM oppj012 WHERE pj01202=@pj01101
DELETE FROM oppj011 WHERE pj01101=@pj01101
GO

CREATE PROCEDURE oppj012_insert
  @pj01201 varchar(36), @pj01202 varchar(36), @pj01203 varchar(36), @pj01204 decimal(18,6), @pj01205 nvarchar(500)
AS
INSERT INTO oppj012 (pj01201,pj01202,pj01203,pj01204,pj01205) VALUES (@pj01201,@pj01202,@pj01203,@pj01204,@pj01205)
GO
CREATE PROCEDURE oppj012_update
  @pj01201 varchar(36), @pj01202 varchar(36), @pj01203 varchar(36), @pj01204 decimal(18,6), @pj01205 nvarchar(500)
AS
UPDATE oppj012 SET pj01202=@pj01202,pj01203=@pj01203,pj01204=@pj01204,pj01205=@pj01205 WHERE pj01201=@pj01201
GO
CREATE PROCEDURE oppj012_Delete @pj01201 varchar(36)
AS
DELETE FROM oppj012 WHERE pj01201=@pj01201
GO

CREATE PROCEDURE oppj015_insert
  @pj01501 varchar(36), @pj01502 nvarchar(50) OUTPUT, @pj01503 varchar(36), @pj01504 varchar(36),
  @pj01505 nvarchar(200), @pj01506 nvarchar(200), @pj01507 varchar(36), @pj01508 int, @pj01509 varchar(36),
  @pj01510 varchar(30), @pj01511 varchar(36), @pj01512 varchar(36), @pj01513 varchar(10), @pj01514 varchar(30),
  @pj01515 varchar(30), @pj01516 nvarchar(500), @pj01517 int, @pj01518 varchar(36), @pj01519 decimal(18,6),
  @pj01520 nvarchar(200), @pj01521 nvarchar(200)
AS
IF isnull(@pj01502,'')=''
  EXEC sdps022_code 'AutoCodeSR',@pj01513,'oppj015','pj01502',@pj01502 OUTPUT
INSERT INTO oppj015 (pj01501,pj01502,pj01503,pj01504,pj01505,pj01506,pj01507,pj01508,pj01509,pj01510,pj01511,pj01512,pj01513,pj01514,pj01515,pj01516,pj01517,pj01518,pj01519,pj01520,pj01521) VALUES (@pj01501,@pj01502,@pj01503,@pj01504,@pj01505,@pj01506,@pj01507,@pj01508,@pj01509,@pj01510,@pj01511,@pj01512,@pj01513,@pj01514,@pj01515,@pj01516,@pj01517,@pj01518,@pj01519,@pj01520,@pj01521)
GO
CREATE PROCEDURE oppj015_update
  @pj01501 varchar(36), @pj01502 nvarchar(50), @pj01503 varchar(36), @pj01504 varchar(36), @pj01505 nvarchar(200),
  @pj01506 nvarchar(200), @pj01507 varchar(36), @pj01508 int, @pj01509 varchar(36), @pj01510 varchar(30),
  @pj01511 varchar(36), @pj01512 varchar(36), @pj01513 varchar(10), @pj01514 varchar(30), @pj01515 varchar(30),
  @pj01516 nvarchar(500), @pj01517 int, @pj01518 varchar(36), @pj01519 decimal(18,6), @pj01520 nvarchar(200),
  @pj01521 nvarchar(200)
AS
UPDATE oppj015 SET pj01502=@pj01502,pj01503=@pj01503,pj01504=@pj01504,pj01505=@pj01505,pj01506=@pj01506,pj01507=@pj01507,pj01508=@pj01508,pj01509=@pj01509,pj01510=@pj01510,pj01511=@pj01511,pj01512=@pj01512,pj01513=@pj01513,pj01514=@pj01514,pj01515=@pj01515,pj01516=@pj01516,pj01517=@pj01517,pj01518=@pj01518,pj01519=@pj01519,pj01520=@pj01520,pj01521=@pj01521 WHERE pj01501=@pj01501
GO
CREATE PROCEDURE oppj015_delete @pj01501 varchar(36)
AS
DELETE FROM oppj016 WHERE pj01602=@pj01501
DELETE FROM oppj015 WHERE pj01501=@pj01501
GO

CREATE PROCEDURE oppj016_insert
  @pj01601 varchar(36), @pj01602 varchar(36), @pj01603 varchar(36), @pj01604 decimal(18,6), @pj01605 nvarchar(500)
AS
INSERT INTO oppj016 (pj01601,pj01602,pj01603,pj01604,pj01605) VALUES (@pj01601,@pj01602,@pj01603,@pj01604,@pj01605)
GO
CREATE PROCEDURE oppj016_update
  @pj01601 varchar(36), @pj01602 varchar(36), @pj01603 varchar(36), @pj01604 decimal(18,6), @pj01605 nvarchar(500)
AS
UPDATE oppj016 SET pj01602=@pj01602,pj01603=@pj01603,pj01604=@pj01604,pj01605=@pj01605 WHERE pj01601=@pj01601
GO
CREATE PROCEDURE oppj016_Delete @pj01601 varchar(36)
AS
DELETE FROM oppj016 WHERE pj01601=@pj01601
GO

CREATE PROCEDURE oppj019_insert
  @pj01901 varchar(36), @pj01902 nvarchar(50) OUTPUT, @pj01903 varchar(36), @pj01904 varchar(36),
  @pj01905 decimal(18,6), @pj01906 nvarchar(200), @pj01907 nvarchar(200), @pj01908 varchar(36), @pj01909 int,
  @pj01910 varchar(36), @pj01911 varchar(30), @pj01912 varchar(36), @pj01913 varchar(36), @pj01914 varchar(10),
  @pj01915 varchar(30), @pj01916 varchar(30), @pj01917 nvarchar(500), @pj01918 int, @pj01919 varchar(36),
  @pj01920 decimal(18,6), @pj01921 nvarchar(200), @pj01922 nvarchar(200)
AS
IF isnull(@pj01902,'')=''
  EXEC sdps022_code 'AutoCodeMV',@pj01914,'oppj019','pj01902',@pj01902 OUTPUT
INSERT INTO oppj019 (pj01901,pj01902,pj01903,pj01904,pj01905,pj01906,pj01907,pj01908,pj01909,pj01910,pj01911,pj01912,pj01913,pj01914,pj01915,pj01916,pj01917,pj01918,pj01919,pj01920,pj01921,pj01922) VALUES (@pj01901,@pj01902,@pj01903,@pj01904,@pj01905,@pj01906,@pj01907,@pj01908,@pj01909,@pj01910,@pj01911,@pj01912,@pj01913,@pj01914,@pj01915,@pj01916,@pj01917,@pj01918,@pj01919,@pj01920,@pj01921,@pj01922)
GO
CREATE PROCEDURE oppj019_update
  @pj01901 varchar(36), @pj01902 nvarchar(50), @pj01903 varchar(36), @pj01904 varchar(36), @pj01905 decimal(18,6),
  @pj01906 nvarchar(200), @pj01907 nvarchar(200), @pj01908 varchar(36), @pj01909 int, @pj01910 varchar(36),
  @pj01911 varchar(30), @pj01912 varchar(36), @pj01913 varchar(36), @pj01914 varchar(10), @pj01915 varchar(30),
  @pj01916 varchar(30), @pj01917 nvarchar(500), @pj01918 int, @pj01919 varchar(36), @pj01920 decimal(18,6),
  @pj01921 nvarchar(200), @pj01922 nvarchar(200)
AS
UPDATE oppj019 SET pj01902=@pj01902,pj01903=@pj01903,pj01904=@pj01904,pj01905=@pj01905,pj01906=@pj01906,pj01907=@pj01907,pj01908=@pj01908,pj01909=@pj01909,pj01910=@pj01910,pj01911=@pj01911,pj01912=@pj01912,pj01913=@pj01913,pj01914=@pj01914,pj01915=@pj01915,pj01916=@pj01916,pj01917=@pj01917,pj01918=@pj01918,pj01919=@pj01919,pj01920=@pj01920,pj01921=@pj01921,pj01922=@pj01922 WHERE pj01901=@pj01901
GO
CREATE PROCEDURE oppj019_delete @pj01901 varchar(36)
AS
DELETE FROM oppj019 WHERE pj01901=@pj01901
GO
CREATE VIEW sdvw_pj011b AS
SELECT oppj011.*,
  pj01103name=isnull((select pa05603 from oppa056 where pa05601=pj01103),''),
  pj01104name=isnull((select pa05503 from oppa055 where pa05501=pj01104),''),
  pj01105name=isnull((select pa06203 from oppa062 where pa06201=pj01105),''),
  pj01111name=isnull((select pa00603 from oppa006 where pa00601=pj01111),''),
  pj0111101name=isnull((select pa00402 from oppa004 where pa00401=(select pa00604 from oppa006 where pa00601=pj01111)),''),
  pj01112name=case pj01112 when 1 then N'已审核' else N'未审核' end,
  pj01113name=isnull((select pa00603 from oppa006 where pa00601=pj01113),''),
  pj01115name=isnull((select pa00603 from oppa006 where pa00601=pj01115),''),
  pj01116name=isnull((select pa00302 from oppa003 where pa00301=pj01116),''),
  BillMoney=isnull((select sum(pj01204) from oppj012 where pj01202=pj01101),0)
FROM oppj011
GO

CREATE VIEW sdvw_pj012b AS
SELECT oppj012.*,pa05902,pa05905,pj01101,pj01117
FROM oppj012 JOIN oppj011 ON pj01202=pj01101 LEFT JOIN oppa059 ON pa05901=pj01203
GO

CREATE PROCEDURE oppj011_select @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
DECLARE @sql nvarchar(4000)
SET @sql=N'select * from sdvw_pj011b where pj01117 between @b and @e and ('+@Where+N') order by pj01117,pj01102'
EXEC sp_executesql @sql, N'@b varchar(20), @e varchar(20)', @BegDate, @EndDate
GO

CREATE PROCEDURE oppj012_select @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
DECLARE @sql nvarchar(4000)
SET @sql=N'select * from sdvw_pj012b where pj01117 between @b and @e and ('+@Where+N')'
EXEC sp_executesql @sql, N'@b varchar(20), @e varchar(20)', @BegDate, @EndDate
GO

CREATE VIEW sdvw_pj015b AS
SELECT oppj015.*,
  pj01503name=isnull((select pa05603 from oppa056 where pa05601=pj01503),''),
  pj01504name=isnull((select pa05503 from oppa055 where pa05501=pj01504),''),
  pj01507name=isnull((select pa00603 from oppa006 where pa00601=pj01507),''),
  pj0150701name=isnull((select pa00402 from oppa004 where pa00401=(select pa00604 from oppa006 where pa00601=pj01507)),''),
  pj01508name=case pj01508 when 1 then N'已审核' else N'未审核' end,
  pj01509name=isnull((select pa00603 from oppa006 where pa00601=pj01509),''),
  pj01511name=isnull((select pa00603 from oppa006 where pa00601=pj01511),''),
  pj01512name=isnull((select pa00302 from oppa003 where pa00301=pj01512),''),
  BillMoney=isnull((select sum(pj01604) from oppj016 where pj01602=pj01501),0)
FROM oppj015
GO

CREATE VIEW sdvw_pj016b AS
SELECT oppj016.*,pa05902,pa05905,pj01501,pj01513
FROM oppj016 JOIN oppj015 ON pj01602=pj01501 LEFT JOIN oppa059 ON pa05901=pj01603
GO

CREATE PROCEDURE oppj015_select @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
DECLARE @sql nvarchar(4000)
SET @sql=N'select * from sdvw_pj015b where pj01513 between @b and @e and ('+@Where+N') order by pj01513,pj01502'
EXEC sp_executesql @sql, N'@b varchar(20), @e varchar(20)', @BegDate, @EndDate
GO

CREATE PROCEDURE oppj016_select @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
DECLARE @sql nvarchar(4000)
SET @sql=N'select * from sdvw_pj016b where pj01513 between @b and @e and ('+@Where+N')'
EXEC sp_executesql @sql, N'@b varchar(20), @e varchar(20)', @BegDate, @EndDate
GO

CREATE VIEW sdvw_pj019b AS
SELECT oppj019.*,
  pj01903name=isnull((select pa05603 from oppa056 where pa05601=pj01903),''),
  pj0190301name=isnull((select pa00302 from oppa003 where pa00301=(select pa05605 from oppa056 where pa05601=pj01903)),''),
  pj01904name=isnull((select pa05603 from oppa056 where pa05601=pj01904),''),
  pj0190401name=isnull((select pa00302 from oppa003 where pa00301=(select pa05605 from oppa056 where pa05601=pj01904)),''),
  pj01908name=isnull((select pa00603 from oppa006 where pa00601=pj01908),''),
  pj0190801name=isnull((select pa00402 from oppa004 where pa00401=(select pa00604 from oppa006 where pa00601=pj01908)),''),
  pj01909name=case pj01909 when 1 then N'已审核' else N'未审核' end,
  pj01910name=isnull((select pa00603 from oppa006 where pa00601=pj01910),''),
  pj01912name=isnull((select pa00603 from oppa006 where pa00601=pj01912),''),
  pj01913name=isnull((select pa00302 from oppa003 where pa00301=pj01913),'')
FROM oppj019
GO

CREATE PROCEDURE oppj019_select @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
DECLARE @sql nvarchar(4000)
SET @sql=N'select * from sdvw_pj019b where pj01914 between @b and @e and ('+@Where+N') order by pj01914,pj01902'
EXEC sp_executesql @sql, N'@b varchar(20), @e varchar(20)', @BegDate, @EndDate
GO

-- Ledger rows of approved bills into the caller's #t (ID, CodeType, CodeDate, CodeNo, CodeDept, SupperID, ComeName,
-- WillMoney, RateMoney, InMoney, OutMoney). Payables: InMoney adds to and OutMoney takes from the supplier's payable,
-- WillMoney moves the advance (as the purchase approvals move pa05728/pa05727).
CREATE PROCEDURE oppj006_Fill
AS
INSERT INTO #t (ID,CodeType,CodeDate,CodeNo,CodeDept,SupperID,ComeName,WillMoney,RateMoney,InMoney,OutMoney)
SELECT pc01501,N'采购收货单',pc01521,pc01502,pc01520,pc01503,'',0,0,isnull((select sum(pc01611) from oppc016 where pc01602=pc01501),0),0
FROM oppc015 WHERE pc01516=1
INSERT INTO #t (ID,CodeType,CodeDate,CodeNo,CodeDept,SupperID,ComeName,WillMoney,RateMoney,InMoney,OutMoney)
SELECT pc02701,N'采购退货单',pc02721,pc02702,pc02720,pc02703,'',0,0,-isnull((select sum(pc02811) from oppc028 where pc02802=pc02701),0),0
FROM oppc027 WHERE pc02716=1 AND isnull(pc02726,0)=0
INSERT INTO #t (ID,CodeType,CodeDate,CodeNo,CodeDept,SupperID,ComeName,WillMoney,RateMoney,InMoney,OutMoney)
SELECT pc03101,N'采购费用分摊',pc03121,pc03102,pc03120,pc03103,'',0,0,isnull(pc03107,0),isnull(pc03108,0)
FROM oppc031 WHERE pc03116=1
INSERT INTO #t (ID,CodeType,CodeDate,CodeNo,CodeDept,SupperID,ComeName,WillMoney,RateMoney,InMoney,OutMoney)
SELECT pc01901,case pc01904 when 1 then N'预付账款单' when 2 then N'预付冲应付' when 3 then N'应付转预付' else N'应付账款单' end,
  pc01924,pc01902,pc01923,pc01903,'',
  case pc01904 when 1 then isnull(pc01910,0) when 2 then -isnull(pc01911,0) when 3 then isnull(pc01910,0) else 0 end,isnull(pc01913,0),
  case pc01904 when 3 then isnull(pc01910,0) else 0 end,case when isnull(pc01904,0) in (0,2) then isnull(pc01911,0) else 0 end
FROM oppc019 WHERE pc01919=1
GO

-- 应收: the sales approvals' moves of pa06230/pa06229
CREATE PROCEDURE oppj006r_Fill
AS
INSERT INTO #t (ID,CodeType,CodeDate,CodeNo,CodeDept,SupperID,ComeName,WillMoney,RateMoney,InMoney,OutMoney)
SELECT px01501,N'销售开单',px01521,px01502,px01520,px01503,'',0,0,isnull((select sum(px01611) from oppx016 where px01602=px01501),0),0
FROM oppx015 WHERE px01516=1
INSERT INTO #t (ID,CodeType,CodeDate,CodeNo,CodeDept,SupperID,ComeName,WillMoney,RateMoney,InMoney,OutMoney)
SELECT px00901,N'代销结算单',px00921,px00902,px00920,px00903,'',0,0,isnull((select sum(px01011) from oppx010 where px01002=px00901),0),0
FROM oppx009 WHERE px00916=1 AND isnull(px00926,0)=0
INSERT INTO #t (ID,CodeType,CodeDate,CodeNo,CodeDept,SupperID,ComeName,WillMoney,RateMoney,InMoney,OutMoney)
SELECT px02701,N'销售退货单',px02721,px02702,px02720,px02703,'',0,0,-isnull((select sum(px02811) from oppx028 where px02802=px02701),0),0
FROM oppx027 WHERE px02716=1 AND isnull(px02726,0)=0
INSERT INTO #t (ID,CodeType,CodeDate,CodeNo,CodeDept,SupperID,ComeName,WillMoney,RateMoney,InMoney,OutMoney)
SELECT px01901,case px01904 when 1 then N'预收账款单' when 2 then N'预收冲应收' when 3 then N'应收转预收' else N'应收账款单' end,
  px01924,px01902,px01923,px01903,'',
  case px01904 when 2 then -isnull(px01911,0) when 3 then isnull(px01911,0) else isnull(px01910,0) end,isnull(px01913,0),
  0,case when isnull(px01904,0) in (0,2,3) then isnull(px01911,0) else 0 end
FROM oppx019 WHERE px01919=1
GO

-- 日记账: SupperID is the account, InMoney/OutMoney what came in or went out, ComeName the other party.
-- A transfer gives an out row (ID = bill) and an in row (ID = bill + '_2').
CREATE PROCEDURE oppj008_Fill
AS
INSERT INTO #t (ID,CodeType,CodeDate,CodeNo,CodeDept,SupperID,ComeName,WillMoney,RateMoney,InMoney,OutMoney)
SELECT pc01901,case pc01904 when 1 then N'预付账款单' else N'应付账款单' end,pc01924,pc01902,pc01923,pc01905,
  isnull((select pa05703 from oppa057 where pa05701=pc01903),''),0,0,0,isnull(pc01914,0)
FROM oppc019 WHERE pc01919=1 AND isnull(pc01904,0) in (0,1)
INSERT INTO #t (ID,CodeType,CodeDate,CodeNo,CodeDept,SupperID,ComeName,WillMoney,RateMoney,InMoney,OutMoney)
SELECT pc02301,N'现款采购单',pc02321,pc02302,pc02320,pc02310,isnull((select pa05703 from oppa057 where pa05701=pc02303),''),0,0,0,
  isnull((select sum(pc02411) from oppc024 where pc02402=pc02301),0)
FROM oppc023 WHERE pc02316=1
INSERT INTO #t (ID,CodeType,CodeDate,CodeNo,CodeDept,SupperID,ComeName,WillMoney,RateMoney,InMoney,OutMoney)
SELECT pc02701,N'采购退货单',pc02721,pc02702,pc02720,pc02710,isnull((select pa05703 from oppa057 where pa05701=pc02703),''),0,0,
  isnull((select sum(pc02811) from oppc028 where pc02802=pc02701),0),0
FROM oppc027 WHERE pc02716=1 AND pc02726=1
INSERT INTO #t (ID,CodeType,CodeDate,CodeNo,CodeDept,SupperID,ComeName,WillMoney,RateMoney,InMoney,OutMoney)
SELECT pc03101,N'采购费用分摊',pc03121,pc03102,pc03120,pc03110,isnull((select pa05703 from oppa057 where pa05701=pc03103),''),0,0,0,pc03108
FROM oppc031 WHERE pc03116=1 AND isnull(pc03108,0)<>0
INSERT INTO #t (ID,CodeType,CodeDate,CodeNo,CodeDept,SupperID,ComeName,WillMoney,RateMoney,InMoney,OutMoney)
SELECT px00901,N'代销结算单',px00921,px00902,px00920,px00910,isnull((select pa06203 from oppa062 where pa06201=px00903),''),0,0,
  isnull((select sum(px01011) from oppx010 where px01002=px00901),0),0
FROM oppx009 WHERE px00916=1 AND px00926=1
INSERT INTO #t (ID,CodeType,CodeDate,CodeNo,CodeDept,SupperID,ComeName,WillMoney,RateMoney,InMoney,OutMoney)
SELECT px01901,case px01904 when 1 then N'预收账款单' else N'应收账款单' end,px01924,px01902,px01923,px01905,
  isnull((select pa06203 from oppa062 where pa06201=px01903),''),0,0,isnull(px01914,0),0
FROM oppx019 WHERE px01919=1 AND isnull(px01904,0) in (0,1)
INSERT INTO #t (ID,CodeType,CodeDate,CodeNo,CodeDept,SupperID,ComeName,WillMoney,RateMoney,InMoney,OutMoney)
SELECT px02301,N'现款销售单',px02321,px02302,px02320,px02310,isnull((select pa06203 from oppa062 where pa06201=px02303),''),0,0,
  isnull((select sum(px02411) from oppx024 where px02402=px02301),0),0
FROM oppx023 WHERE px02316=1
INSERT INTO #t (ID,CodeType,CodeDate,CodeNo,CodeDept,SupperID,ComeName,WillMoney,RateMoney,InMoney,OutMoney)
SELECT px02701,N'销售退货单',px02721,px02702,px02720,px02710,isnull((select pa06203 from oppa062 where pa06201=px02703),''),0,0,0,
  isnull((select sum(px02811) from oppx028 where px02802=px02701),0)
FROM oppx027 WHERE px02716=1 AND px02726=1
INSERT INTO #t (ID,CodeType,CodeDate,CodeNo,CodeDept,SupperID,ComeName,WillMoney,RateMoney,InMoney,OutMoney)
SELECT pj01101,N'费用开支单',pj01117,pj01102,pj01116,pj01103,isnull((select pa06203 from oppa062 where pa06201=pj01105),''),0,0,0,
  isnull((select sum(pj01204) from oppj012 where pj01202=pj01101),0)
FROM oppj011 WHERE pj01112=1
INSERT INTO #t (ID,CodeType,CodeDate,CodeNo,CodeDept,SupperID,ComeName,WillMoney,RateMoney,InMoney,OutMoney)
SELECT pj01501,N'其他收入单',pj01513,pj01502,pj01512,pj01503,'',0,0,isnull((select sum(pj01604) from oppj016 where pj01602=pj01501),0),0
FROM oppj015 WHERE pj01508=1
INSERT INTO #t (ID,CodeType,CodeDate,CodeNo,CodeDept,SupperID,ComeName,WillMoney,RateMoney,InMoney,OutMoney)
SELECT pj01901,N'账户转出单',pj01914,pj01902,pj01913,pj01903,isnull((select pa05603 from oppa056 where pa05601=pj01904),''),0,0,0,isnull(pj01905,0)
FROM oppj019 WHERE pj01909=1
INSERT INTO #t (ID,CodeType,CodeDate,CodeNo,CodeDept,SupperID,ComeName,WillMoney,RateMoney,InMoney,OutMoney)
SELECT pj01901+'_2',N'账户转入单',pj01914,pj01902,pj01913,pj01904,isnull((select pa05603 from oppa056 where pa05601=pj01903),''),0,0,isnull(pj01905,0),0
FROM oppj019 WHERE pj01909=1
INSERT INTO #t (ID,CodeType,CodeDate,CodeNo,CodeDept,SupperID,ComeName,WillMoney,RateMoney,InMoney,OutMoney)
SELECT pt01701,N'会员卡充值',pt01710,isnull(pt01712,''),pt01711,pt01706,isnull((select pt01504 from oppt015 where pt01501=pt01702),''),0,0,isnull(pt01703,0),0
FROM oppt017 WHERE isnull(pt01706,'')<>''
GO

-- Ledger of one kind (@Kind: 006 payables, 006r receivables, 008 journal) for a period into the caller's #q: an opening
-- row per party (CodeDate NULL; the master's opening plus what came before the period) and the rows of the period,
-- each with the party's running balance EndMoney, in the order the reports list them (date, number, ID).
CREATE PROCEDURE oppj006_Ledger @Kind varchar(4), @BeginDate varchar(20), @EndDate varchar(20)
AS
CREATE TABLE #t (ID varchar(40), CodeType nvarchar(20), CodeDate varchar(10), CodeNo nvarchar(50), CodeDept varchar(36), SupperID varchar(36),
  ComeName nvarchar(200), WillMoney decimal(18,6), RateMoney decimal(18,6), InMoney decimal(18,6), OutMoney decimal(18,6), BeginMoney decimal(18,6))
IF @Kind='006' EXEC oppj006_Fill
IF @Kind='006r' EXEC oppj006r_Fill
IF @Kind='008' EXEC oppj008_Fill
DELETE FROM #t WHERE CodeDate>@EndDate
UPDATE #t SET BeginMoney=0
INSERT INTO #t (ID,CodeType,CodeDate,CodeNo,CodeDept,SupperID,ComeName,WillMoney,RateMoney,InMoney,OutMoney,BeginMoney)
SELECT ID,N'期初余额',NULL,'','',ID,'',0,0,0,0,Opening FROM (
  SELECT pa05701 AS ID,isnull(pa05729,0) AS Opening FROM oppa057 WHERE @Kind='006'
  UNION ALL SELECT pa06201,isnull(pa06231,0) FROM oppa062 WHERE @Kind='006r'
  UNION ALL SELECT pa05601,isnull(pa05606,0) FROM oppa056 WHERE @Kind='008') m
UPDATE #t SET WillMoney=isnull((select sum(b.WillMoney) from #t b where b.SupperID=#t.SupperID and b.CodeDate<@BeginDate),0),
  BeginMoney=BeginMoney+isnull((select sum(b.InMoney-b.OutMoney) from #t b where b.SupperID=#t.SupperID and b.CodeDate<@BeginDate),0)
WHERE CodeDate IS NULL
DELETE FROM #t WHERE CodeDate<@BeginDate
DELETE FROM #t WHERE CodeDate IS NULL AND BeginMoney=0 AND WillMoney=0 AND SupperID NOT IN (select SupperID from #t where CodeDate IS NOT NULL)
INSERT INTO #q (ID,CodeType,CodeDate,CodeNo,CodeAddr,CodeDept,CodeOrg,SupperID,ComeName,WillMoney,RateMoney,InMoney,OutMoney,EndMoney)
SELECT a.ID,a.CodeType,a.CodeDate,a.CodeNo,'',isnull((select pa00302 from oppa003 where pa00301=a.CodeDept),''),a.CodeDept,a.SupperID,a.ComeName,
  a.WillMoney,a.RateMoney,a.InMoney,a.OutMoney,
  (select sum(b.BeginMoney+b.InMoney-b.OutMoney) from #t b where b.SupperID=a.SupperID and (isnull(b.CodeDate,'')<isnull(a.CodeDate,'')
    or (isnull(b.CodeDate,'')=isnull(a.CodeDate,'') and (b.CodeNo<a.CodeNo or (b.CodeNo=a.CodeNo and b.ID<=a.ID)))))
FROM #t a
GO

-- 应付明细表 (by supplier); @Book=1 gives the summary per party (oppj006Book_Query)
CREATE PROCEDURE oppj006_DetailQuery @BeginDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1', @Book int=0
AS
DECLARE @sql nvarchar(4000)
CREATE TABLE #q (ID varchar(40), CodeType nvarchar(20), CodeDate varchar(10), CodeNo nvarchar(50), CodeAddr nvarchar(200), CodeDept nvarchar(100),
  CodeOrg varchar(36), SupperID varchar(36), ComeName nvarchar(200), WillMoney decimal(18,2), RateMoney decimal(18,2), InMoney decimal(18,2),
  OutMoney decimal(18,2), EndMoney decimal(18,2))
EXEC oppj006_Ledger '006', @BeginDate, @EndDate
SET @sql=N'select a.*,SupperName=pa05703,pa05702 from #q a left join oppa057 on pa05701=a.SupperID'
IF @Book=1 SET @sql=N'select ID=SupperID,SupperID,pa05702,SupperName,BeginMoney=sum(case when CodeDate is null then EndMoney else 0 end),
  InMoney=sum(InMoney),OutMoney=sum(OutMoney),RateMoney=sum(RateMoney),WillMoney=sum(WillMoney),EndMoney=sum(case when CodeDate is null then EndMoney else InMoney-OutMoney end)
  from ('+@sql+N') g group by SupperID,pa05702,SupperName'
ELSE SET @sql=N'select ID,CodeType,CodeDate,CodeNo,CodeAddr,CodeDept,CodeOrg,SupperID,SupperName,WillMoney,RateMoney,InMoney,OutMoney,EndMoney,pa05702 from ('+@sql+N') g'
EXEC(N'select * from ('+@sql+N') q where ('+@Where+N') order by pa05702'+case when @Book=1 then N'' else N',CodeDate,CodeNo,ID' end)
GO

CREATE PROCEDURE oppj006Book_Query @BeginDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC oppj006_DetailQuery @BeginDate, @EndDate, @Where, 1
GO

-- 应收明细表 (by customer); @Book=1 gives the summary per party (oppj006rBook_Query)
CREATE PROCEDURE oppj006r_DetailQuery @BeginDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1', @Book int=0
AS
DECLARE @sql nvarchar(4000)
CREATE TABLE #q (ID varchar(40), CodeType nvarchar(20), CodeDate varchar(10), CodeNo nvarchar(50), CodeAddr nvarchar(200), CodeDept nvarchar(100),
  CodeOrg varchar(36), SupperID varchar(36), ComeName nvarchar(200), WillMoney decimal(18,2), RateMoney decimal(18,2), InMoney decimal(18,2),
  OutMoney decimal(18,2), EndMoney decimal(18,2))
EXEC oppj006_Ledger '006r', @BeginDate, @EndDate
SET @sql=N'select a.*,SupperName=pa06203,pa06202 from #q a left join oppa062 on pa06201=a.SupperID'
IF @Book=1 SET @sql=N'select ID=SupperID,SupperID,pa06202,SupperName,BeginMoney=sum(case when CodeDate is null then EndMoney else 0 end),
  InMoney=sum(InMoney),OutMoney=sum(OutMoney),RateMoney=sum(RateMoney),WillMoney=sum(WillMoney),EndMoney=sum(case when CodeDate is null then EndMoney else InMoney-OutMoney end)
  from ('+@sql+N') g group by SupperID,pa06202,SupperName'
ELSE SET @sql=N'select ID,CodeType,CodeDate,CodeNo,CodeAddr,CodeDept,CodeOrg,SupperID,SupperName,WillMoney,RateMoney,InMoney,OutMoney,EndMoney,pa06202 from ('+@sql+N') g'
EXEC(N'select * from ('+@sql+N') q where ('+@Where+N') order by pa06202'+case when @Book=1 then N'' else N',CodeDate,CodeNo,ID' end)
GO

CREATE PROCEDURE oppj006rBook_Query @BeginDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC oppj006r_DetailQuery @BeginDate, @EndDate, @Where, 1
GO

-- 日记账明细表 (by account); @Book=1 gives the summary per party (oppj008Book_Query)
CREATE PROCEDURE oppj008_DetailQuery @BeginDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1', @Book int=0
AS
DECLARE @sql nvarchar(4000)
CREATE TABLE #q (ID varchar(40), CodeType nvarchar(20), CodeDate varchar(10), CodeNo nvarchar(50), CodeAddr nvarchar(200), CodeDept nvarchar(100),
  CodeOrg varchar(36), SupperID varchar(36), ComeName nvarchar(200), WillMoney decimal(18,2), RateMoney decimal(18,2), InMoney decimal(18,2),
  OutMoney decimal(18,2), EndMoney decimal(18,2))
EXEC oppj006_Ledger '008', @BeginDate, @EndDate
SET @sql=N'select a.*,SupperName=pa05603,pa05602 from #q a left join oppa056 on pa05601=a.SupperID'
IF @Book=1 SET @sql=N'select ID=SupperID,SupperID,pa05602,SupperName,BeginMoney=sum(case when CodeDate is null then EndMoney else 0 end),
  InMoney=sum(InMoney),OutMoney=sum(OutMoney),EndMoney=sum(case when CodeDate is null then EndMoney else InMoney-OutMoney end)
  from ('+@sql+N') g group by SupperID,pa05602,SupperName'
ELSE SET @sql=N'select ID,CodeType,CodeDate,CodeNo,CodeDept,CodeOrg,SupperID,SupperName,ComeName,InMoney,OutMoney,EndMoney,pa05602 from ('+@sql+N') g'
EXEC(N'select * from ('+@sql+N') q where ('+@Where+N') order by pa05602'+case when @Book=1 then N'' else N',CodeDate,CodeNo,ID' end)
GO

CREATE PROCEDURE oppj008Book_Query @BeginDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC oppj008_DetailQuery @BeginDate, @EndDate, @Where, 1
GO

-- 采购付款明细表 (approved bills); @Book=1 gives the summary per party (oppc019Book_Query)
CREATE PROCEDURE oppc019Book_DetailQuery @BeginDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1', @Book int=0
AS
DECLARE @sql nvarchar(4000)
SET @sql=N'select ID=pc01901,CodeType=case pc01904 when 1 then N''预付账款单'' when 2 then N''预付冲应付'' when 3 then N''应付转预付'' else N''应付账款单'' end,
  CodeDate=pc01924,CodeNo=pc01902,CodeDept=isnull((select pa00302 from oppa003 where pa00301=pc01923),''''),CodeOrg=pc01923,SupperID=pc01903,
  SupperName=pa05703,WillMoney=isnull(pc01910,0),RateMoney=isnull(pc01913,0),OutMoney=isnull(pc01911,0),EndMoney=isnull(pc01914,0),pa05702,
  pa05503=isnull((select pa05503 from oppa055 where pa05501=pc01906),''''),pa05603=isnull((select pa05603 from oppa056 where pa05601=pc01905),'''')
  from oppc019 left join oppa057 on pa05701=pc01903 where pc01919=1 and pc01924 between @b and @e'
IF @Book=1 SET @sql=N'select ID=SupperID,SupperID,pa05702,SupperName,Num=count(*),WillMoney=sum(WillMoney),RateMoney=sum(RateMoney),
  OutMoney=sum(OutMoney),EndMoney=sum(EndMoney) from ('+@sql+N') g group by SupperID,pa05702,SupperName'
SET @sql=N'select * from ('+@sql+N') q where ('+@Where+N') order by pa05702'+case when @Book=1 then N'' else N',CodeDate,CodeNo' end
EXEC sp_executesql @sql, N'@b varchar(20), @e varchar(20)', @BeginDate, @EndDate
GO

CREATE PROCEDURE oppc019Book_Query @BeginDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC oppc019Book_DetailQuery @BeginDate, @EndDate, @Where, 1
GO

-- 销售收款明细表 (approved bills); @Book=1 gives the summary per party (oppx019Book_Query)
CREATE PROCEDURE oppx019Book_DetailQuery @BeginDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1', @Book int=0
AS
DECLARE @sql nvarchar(4000)
SET @sql=N'select ID=px01901,CodeType=case px01904 when 1 then N''预收账款单'' when 2 then N''预收冲应收'' when 3 then N''应收转预收'' else N''应收账款单'' end,
  CodeDate=px01924,CodeNo=px01902,CodeDept=isnull((select pa00302 from oppa003 where pa00301=px01923),''''),CodeOrg=px01923,SupperID=px01903,
  SupperName=pa06203,WillMoney=isnull(px01910,0),RateMoney=isnull(px01913,0),OutMoney=isnull(px01911,0),EndMoney=isnull(px01914,0),pa06202,
  pa05503=isnull((select pa05503 from oppa055 where pa05501=px01906),''''),pa05603=isnull((select pa05603 from oppa056 where pa05601=px01905),'''')
  from oppx019 left join oppa062 on pa06201=px01903 where px01919=1 and px01924 between @b and @e'
IF @Book=1 SET @sql=N'select ID=SupperID,SupperID,pa06202,SupperName,Num=count(*),WillMoney=sum(WillMoney),RateMoney=sum(RateMoney),
  OutMoney=sum(OutMoney),EndMoney=sum(EndMoney) from ('+@sql+N') g group by SupperID,pa06202,SupperName'
SET @sql=N'select * from ('+@sql+N') q where ('+@Where+N') order by pa06202'+case when @Book=1 then N'' else N',CodeDate,CodeNo' end
EXEC sp_executesql @sql, N'@b varchar(20), @e varchar(20)', @BeginDate, @EndDate
GO

CREATE PROCEDURE oppx019Book_Query @BeginDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC oppx019Book_DetailQuery @BeginDate, @EndDate, @Where, 1
GO

-- 费用开支汇总表: the approved bills' lines by category (BillID opens the bill)
CREATE PROCEDURE oppj011Book_Query @BeginDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
DECLARE @sql nvarchar(4000)
SET @sql=N'select * from (select ID=pj01201,BillID=pj01101,CodeDate=pj01117,CodeNo=pj01102,CodeDept=isnull((select pa00302 from oppa003 where pa00301=pj01116),''''),
  pa05603=isnull((select pa05603 from oppa056 where pa05601=pj01103),''''),pa05902,pa05905,Money=pj01204,Remark=pj01205
  from oppj012 join oppj011 on pj01202=pj01101 left join oppa059 on pa05901=pj01203 where pj01112=1 and pj01117 between @b and @e) q
  where ('+@Where+N') order by pa05905,CodeDate,CodeNo'
EXEC sp_executesql @sql, N'@b varchar(20), @e varchar(20)', @BeginDate, @EndDate
GO

-- 其他收入汇总表: the approved bills' lines by category (BillID opens the bill)
CREATE PROCEDURE oppj015Book_Query @BeginDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
DECLARE @sql nvarchar(4000)
SET @sql=N'select * from (select ID=pj01601,BillID=pj01501,CodeDate=pj01513,CodeNo=pj01502,CodeDept=isnull((select pa00302 from oppa003 where pa00301=pj01512),''''),
  pa05603=isnull((select pa05603 from oppa056 where pa05601=pj01503),''''),pa05902,pa05905,Money=pj01604,Remark=pj01605
  from oppj016 join oppj015 on pj01602=pj01501 left join oppa059 on pa05901=pj01603 where pj01508=1 and pj01513 between @b and @e) q
  where ('+@Where+N') order by pa05905,CodeDate,CodeNo'
EXEC sp_executesql @sql, N'@b varchar(20), @e varchar(20)', @BeginDate, @EndDate
GO

