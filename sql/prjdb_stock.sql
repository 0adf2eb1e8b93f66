-- Account database (IM2PRJDB): the purchasing part (016 StockMgr bills, 017 StockQuery reports).
-- Bills: 011/012 purchase order, 007/008 provisional receipt or return, 015/016 purchase receipt, 019/020 payment,
-- 023/024 cash purchase, 027/028 purchase return, 031/032 purchase-cost allocation. Saving a line keeps the
-- referenced line's used quantity (order received, provisional reversed, receipt or cash purchase returned).
-- Approving (check column 1) a bill that moves goods writes its rows into the stock ledger oppk006; unapproving
-- deletes them. Receipts, returns on account, cost allocations and payments move the supplier's payable
-- (oppa057.pa05728) and advance (pa05727); payments add to the settled bills' paid amount (pc01525, pc03125).
CREATE TABLE oppc007 (
  pc00701 varchar(36) NOT NULL PRIMARY KEY,
  pc00702 nvarchar(50) NULL,
  pc00703 varchar(36) NULL,
  pc00704 varchar(36) NULL,
  pc00705 int NULL,
  pc00706 varchar(36) NULL,
  pc00707 int NULL,
  pc00708 varchar(36) NULL,
  pc00709 varchar(30) NULL,
  pc00710 varchar(36) NULL,
  pc00711 varchar(36) NULL,
  pc00712 varchar(10) NULL,
  pc00713 varchar(30) NULL,
  pc00714 varchar(30) NULL,
  pc00715 int NULL,
  pc00716 nvarchar(200) NULL,
  pc00717 int NULL,
  pc00718 nvarchar(500) NULL,
  pc00719 int NULL,
  pc00720 nvarchar(200) NULL,
  pc00721 nvarchar(200) NULL,
  pc00722 nvarchar(200) NULL,
  pc00723 nvarchar(200) NULL,
  pc00724 nvarchar(200) NULL,
  pc00725 nvarchar(200) NULL
)
GO

CREATE TABLE oppc008 (
  pc00801 varchar(36) NOT NULL PRIMARY KEY,
  pc00802 varchar(36) NULL,
  pc00803 varchar(36) NULL,
  pc00804 int NULL,
  pc00805 decimal(18,6) NULL,
  pc00806 decimal(18,6) NULL,
  pc00807 bit NULL,
  pc00808 varchar(36) NULL,
  pc00809 nvarchar(50) NULL,
  pc00810 int NULL,
  pc00811 nvarchar(50) NULL,
  pc00812 nvarchar(500) NULL,
  pc00813 int NULL
)
GO

CREATE TABLE oppc011 (
  pc01101 varchar(36) NOT NULL PRIMARY KEY,
  pc01102 nvarchar(50) NULL,
  pc01103 varchar(36) NULL,
  pc01104 nvarchar(200) NULL,
  pc01105 nvarchar(200) NULL,
  pc01106 nvarchar(200) NULL,
  pc01107 varchar(10) NULL,
  pc01108 nvarchar(200) NULL,
  pc01109 int NULL,
  pc01110 int NULL,
  pc01111 varchar(36) NULL,
  pc01112 int NULL,
  pc01113 varchar(36) NULL,
  pc01114 varchar(30) NULL,
  pc01115 varchar(36) NULL,
  pc01116 varchar(36) NULL,
  pc01117 varchar(10) NULL,
  pc01118 varchar(30) NULL,
  pc01119 varchar(30) NULL,
  pc01120 nvarchar(200) NULL,
  pc01121 nvarchar(200) NULL,
  pc01122 nvarchar(200) NULL
)
GO

CREATE TABLE oppc012 (
  pc01201 varchar(36) NOT NULL PRIMARY KEY,
  pc01202 varchar(36) NULL,
  pc01203 varchar(36) NULL,
  pc01204 int NULL,
  pc01205 decimal(18,6) NULL,
  pc01206 int NULL,
  pc01207 decimal(18,6) NULL,
  pc01208 int NULL,
  pc01209 decimal(18,6) NULL,
  pc01210 decimal(18,6) NULL,
  pc01211 decimal(18,6) NULL,
  pc01212 int NULL,
  pc01213 nvarchar(500) NULL
)
GO

CREATE TABLE oppc015 (
  pc01501 varchar(36) NOT NULL PRIMARY KEY,
  pc01502 nvarchar(50) NULL,
  pc01503 varchar(36) NULL,
  pc01504 varchar(36) NULL,
  pc01505 int NULL,
  pc01506 nvarchar(200) NULL,
  pc01507 nvarchar(200) NULL,
  pc01508 nvarchar(200) NULL,
  pc01509 int NULL,
  pc01510 varchar(10) NULL,
  pc01511 decimal(18,6) NULL,
  pc01512 nvarchar(200) NULL,
  pc01513 nvarchar(200) NULL,
  pc01514 decimal(18,6) NULL,
  pc01515 varchar(36) NULL,
  pc01516 int NULL,
  pc01517 varchar(36) NULL,
  pc01518 varchar(30) NULL,
  pc01519 varchar(36) NULL,
  pc01520 varchar(36) NULL,
  pc01521 varchar(10) NULL,
  pc01522 varchar(30) NULL,
  pc01523 varchar(30) NULL,
  pc01524 nvarchar(500) NULL,
  pc01525 decimal(18,6) NULL,
  pc01526 nvarchar(200) NULL,
  pc01527 nvarchar(200) NULL,
  pc01528 nvarchar(200) NULL
)
GO

CREATE TABLE oppc016 (
  pc01601 varchar(36) NOT NULL PRIMARY KEY,
  pc01602 varchar(36) NULL,
  pc01603 varchar(36) NULL,
  pc01604 int NULL,
  pc01605 decimal(18,6) NULL,
  pc01606 int NULL,
  pc01607 decimal(18,6) NULL,
  pc01608 int NULL,
  pc01609 decimal(18,6) NULL,
  pc01610 decimal(18,6) NULL,
  pc01611 decimal(18,6) NULL,
  pc01612 bit NULL,
  pc01613 varchar(36) NULL,
  pc01614 nvarchar(50) NULL,
  pc01615 int NULL,
  pc01616 int NULL,
  pc01617 nvarchar(50) NULL,
  pc01618 nvarchar(500) NULL,
  pc01619 decimal(18,6) NULL
)
GO

CREATE TABLE oppc019 (
  pc01901 varchar(36) NOT NULL PRIMARY KEY,
  pc01902 nvarchar(50) NULL,
  pc01903 varchar(36) NULL,
  pc01904 int NULL,
  pc01905 varchar(36) NULL,
  pc01906 varchar(36) NULL,
  pc01907 nvarchar(200) NULL,
  pc01908 nvarchar(200) NULL,
  pc01909 nvarchar(200) NULL,
  pc01910 decimal(18,6) NULL,
  pc01911 decimal(18,6) NULL,
  pc01912 int NULL,
  pc01913 decimal(18,6) NULL,
  pc01914 decimal(18,6) NULL,
  pc01915 nvarchar(200) NULL,
  pc01916 nvarchar(200) NULL,
  pc01917 nvarchar(200) NULL,
  pc01918 varchar(36) NULL,
  pc01919 int NULL,
  pc01920 varchar(36) NULL,
  pc01921 varchar(30) NULL,
  pc01922 varchar(36) NULL,
  pc01923 varchar(36) NULL,
  pc01924 varchar(10) NULL,
  pc01925 varchar(30) NULL,
  pc01926 varchar(30) NULL,
  pc01927 nvarchar(500) NULL,
  pc01928 int NULL,
  pc01929 decimal(18,6) NULL,
  pc01930 nvarchar(200) NULL
)
GO

CREATE TABLE oppc020 (
  pc02001 varchar(36) NOT NULL PRIMARY KEY,
  pc02002 varchar(36) NULL,
  pc02003 varchar(36) NULL,
  pc02004 int NULL,
  pc02005 decimal(18,6) NULL,
  pc02006 nvarchar(500) NULL,
  pc02007 decimal(18,6) NULL,
  pc02008 decimal(18,6) NULL,
  pc02009 decimal(18,6) NULL
)
GO

CREATE TABLE oppc023 (
  pc02301 varchar(36) NOT NULL PRIMARY KEY,
  pc02302 nvarchar(50) NULL,
  pc02303 varchar(36) NULL,
  pc02304 varchar(36) NULL,
  pc02305 int NULL,
  pc02306 nvarchar(200) NULL,
  pc02307 nvarchar(200) NULL,
  pc02308 nvarchar(200) NULL,
  pc02309 int NULL,
  pc02310 varchar(36) NULL,
  pc02311 varchar(36) NULL,
  pc02312 nvarchar(200) NULL,
  pc02313 nvarchar(200) NULL,
  pc02314 decimal(18,6) NULL,
  pc02315 varchar(36) NULL,
  pc02316 int NULL,
  pc02317 varchar(36) NULL,
  pc02318 varchar(30) NULL,
  pc02319 varchar(36) NULL,
  pc02320 varchar(36) NULL,
  pc02321 varchar(10) NULL,
  pc02322 varchar(30) NULL,
  pc02323 varchar(30) NULL,
  pc02324 nvarchar(500) NULL,
  pc02325 decimal(18,6) NULL,
  pc02326 nvarchar(200) NULL,
  pc02327 nvarchar(200) NULL,
  pc02328 nvarchar(200) NULL
)
GO

CREATE TABLE oppc024 (
  pc02401 varchar(36) NOT NULL PRIMARY KEY,
  pc02402 varchar(36) NULL,
  pc02403 varchar(36) NULL,
  pc02404 int NULL,
  pc02405 decimal(18,6) NULL,
  pc02406 int NULL,
  pc02407 decimal(18,6) NULL,
  pc02408 int NULL,
  pc02409 decimal(18,6) NULL,
  pc02410 decimal(18,6) NULL,
  pc02411 decimal(18,6) NULL,
  pc02412 bit NULL,
  pc02413 varchar(36) NULL,
  pc02414 nvarchar(50) NULL,
  pc02415 int NULL,
  pc02416 int NULL,
  pc02417 nvarchar(50) NULL,
  pc02418 nvarchar(500) NULL,
  pc02419 decimal(18,6) NULL
)
GO

CREATE TABLE oppc027 (
  pc02701 varchar(36) NOT NULL PRIMARY KEY,
  pc02702 nvarchar(50) NULL,
  pc02703 varchar(36) NULL,
  pc02704 varchar(36) NULL,
  pc02705 int NULL,
  pc02706 nvarchar(200) NULL,
  pc02707 nvarchar(200) NULL,
  pc02708 nvarchar(200) NULL,
  pc02709 int NULL,
  pc02710 varchar(36) NULL,
  pc02711 varchar(36) NULL,
  pc02712 nvarchar(200) NULL,
  pc02713 nvarchar(200) NULL,
  pc02714 decimal(18,6) NULL,
  pc02715 varchar(36) NULL,
  pc02716 int NULL,
  pc02717 varchar(36) NULL,
  pc02718 varchar(30) NULL,
  pc02719 varchar(36) NULL,
  pc02720 varchar(36) NULL,
  pc02721 varchar(10) NULL,
  pc02722 varchar(30) NULL,
  pc02723 varchar(30) NULL,
  pc02724 nvarchar(500) NULL,
  pc02725 decimal(18,6) NULL,
  pc02726 int NULL,
  pc02727 nvarchar(200) NULL,
  pc02728 nvarchar(200) NULL,
  pc02729 nvarchar(200) NULL
)
GO

CREATE TABLE oppc028 (
  pc02801 varchar(36) NOT NULL PRIMARY KEY,
  pc02802 varchar(36) NULL,
  pc02803 varchar(36) NULL,
  pc02804 int NULL,
  pc02805 decimal(18,6) NULL,
  pc02806 int NULL,
  pc02807 decimal(18,6) NULL,
  pc02808 int NULL,
  pc02809 decimal(18,6) NULL,
  pc02810 decimal(18,6) NULL,
  pc02811 decimal(18,6) NULL,
  pc02812 bit NULL,
  pc02813 varchar(36) NULL,
  pc02814 nvarchar(50) NULL,
  pc02815 int NULL,
  pc02816 nvarchar(50) NULL,
  pc02817 nvarchar(500) NULL
)
GO

CREATE TABLE oppc031 (
  pc03101 varchar(36) NOT NULL PRIMARY KEY,
  pc03102 nvarchar(50) NULL,
  pc03103 varchar(36) NULL,
  pc03104 decimal(18,6) NULL,
  pc03105 int NULL,
  pc03106 decimal(18,6) NULL,
  pc03107 decimal(18,6) NULL,
  pc03108 decimal(18,6) NULL,
  pc03109 varchar(10) NULL,
  pc03110 varchar(36) NULL,
  pc03111 varchar(36) NULL,
  pc03112 nvarchar(200) NULL,
  pc03113 nvarchar(200) NULL,
  pc03114 nvarchar(200) NULL,
  pc03115 varchar(36) NULL,
  pc03116 int NULL,
  pc03117 varchar(36) NULL,
  pc03118 varchar(30) NULL,
  pc03119 varchar(36) NULL,
  pc03120 varchar(36) NULL,
  pc03121 varchar(10) NULL,
  pc03122 varchar(30) NULL,
  pc03123 varchar(30) NULL,
  pc03124 nvarchar(500) NULL,
  pc03125 decimal(18,6) NULL,
  pc03126 decimal(18,6) NULL,
  pc03127 nvarchar(200) NULL,
  pc03128 nvarchar(200) NULL,
  pc03129 nvarchar(200) NULL,
  pc03130 nvarchar(200) NULL
)
GO

CREATE TABLE oppc032 (
  pc03201 varchar(36) NOT NULL PRIMARY KEY,
  pc03202 varchar(36) NULL,
  pc03203 varchar(36) NULL,
  pc03204 int NULL,
  pc03205 decimal(18,6) NULL,
  pc03206 decimal(18,6) NULL,
  pc03207 decimal(18,6) NULL,
  pc03208 varchar(36) NULL,
  pc03209 nvarchar(50) NULL,
  pc03210 int NULL,
  pc03211 nvarchar(500) NULL,
  pc03212 decimal(18,6) NULL
)
GO

CREATE PROCEDURE oppc_SourceNum @Type int, @LineID varchar(36), @Num int
AS
IF @Type=1 UPDATE oppc012 SET pc01212=isnull(pc01212,0)+@Num WHERE pc01201=@LineID
IF @Type=2 UPDATE oppc008 SET pc00810=isnull(pc00810,0)+@Num WHERE pc00801=@LineID
IF @Type=3 UPDATE oppc016 SET pc01616=isnull(pc01616,0)+@Num WHERE pc01601=@LineID
IF @Type=5 UPDATE oppc024 SET pc02416=isnull(pc02416,0)+@Num WHERE pc02401=@LineID
GO

CREATE VIEW sdvw_pc007b AS
SELECT oppc007.*,
  pc00703name=isnull((select pa05703 from oppa057 where pa05701=pc00703),''),
  pc00704name=isnull((select pa06503 from oppa065 where pa06501=pc00704),''),
  pc00705name=case pc00705 when 1 then N'估价退货' else N'估价入库' end,
  pc00706name=isnull((select pa00603 from oppa006 where pa00601=pc00706),''),
  pc0070601name=isnull((select pa00402 from oppa004 where pa00401=(select pa00604 from oppa006 where pa00601=pc00706)),''),
  pc00707name=case pc00707 when 1 then N'已审核' else N'未审核' end,
  pc00708name=isnull((select pa00603 from oppa006 where pa00601=pc00708),''),
  pc00710name=isnull((select pa00603 from oppa006 where pa00601=pc00710),''),
  pc00711name=isnull((select pa00302 from oppa003 where pa00301=pc00711),''),
  pc00715name=case pc00715 when 1 then N'是' else N'否' end,
  isFinish=isnull((select sum(pc00804-isnull(pc00810,0)) from oppc008 where pc00802=pc00701),0),
  [count]=isnull((select sum(isnull(pc00810,0)) from oppc008 where pc00802=pc00701),0)
FROM oppc007
GO

CREATE VIEW sdvw_pc008b AS
SELECT oppc008.*,
  pa05802,pa05803,pa05804,pa05809,pa05824name=isnull((select pa06403 from oppa064 where pa06401=pa05824),''),pa05825,
  pc00811name=cast(isnull(pa05820,0) as bit),
  pc00504=isnull((select top 1 cast(pc00504 as nvarchar(30)) from oppc005 where pc00502=pc00803 and pc00503=pc00811),''),
  pc00505=isnull((select top 1 cast(pc00505 as nvarchar(30)) from oppc005 where pc00502=pc00803 and pc00503=pc00811),'')
FROM oppc008 LEFT JOIN oppa058 ON pa05801=pc00803
GO

CREATE PROCEDURE oppc007_select @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select * from sdvw_pc007b where pc00712 between ''' + @BegDate + ''' and ''' + @EndDate + ''' and (' + @Where + ') order by pc00712,pc00702')
GO

CREATE PROCEDURE oppc008_select @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select sdvw_pc008b.* from sdvw_pc008b join oppc007 on pc00802=pc00701 where pc00712 between ''' + @BegDate + ''' and ''' + @EndDate + ''' and (' + @Where + ')')
GO

CREATE PROCEDURE oppc007_insert
  @pc00701 varchar(36),
  @pc00702 nvarchar(50) OUTPUT,
  @pc00703 varchar(36),
  @pc00704 varchar(36),
  @pc00705 int,
  @pc00706 varchar(36),
  @pc00707 int,
  @pc00708 varchar(36),
  @pc00709 varchar(30),
  @pc00710 varchar(36),
  @pc00711 varchar(36),
  @pc00712 varchar(10),
  @pc00713 varchar(30),
  @pc00714 varchar(30),
  @pc00715 int,
  @pc00716 nvarchar(200),
  @pc00717 int,
  @pc00718 nvarchar(500),
  @pc00719 int,
  @pc00720 nvarchar(200),
  @pc00721 nvarchar(200),
  @pc00722 nvarchar(200),
  @pc00723 nvarchar(200),
  @pc00724 nvarchar(200),
  @pc00725 nvarchar(200)
AS
IF isnull(@pc00702,'')=''
  EXEC sdps022_code 'AutoCodeGR',@pc00712,'oppc007','pc00702',@pc00702 OUTPUT
INSERT INTO oppc007 (pc00701,pc00702,pc00703,pc00704,pc00705,pc00706,pc00707,pc00708,pc00709,pc00710,pc00711,pc00712,pc00713,pc00714,pc00715,pc00716,pc00717,pc00718,pc00719,pc00720,pc00721,pc00722,pc00723,pc00724,pc00725) VALUES (@pc00701,@pc00702,@pc00703,@pc00704,@pc00705,@pc00706,@pc00707,@pc00708,@pc00709,@pc00710,@pc00711,@pc00712,@pc00713,@pc00714,@pc00715,@pc00716,@pc00717,@pc00718,@pc00719,@pc00720,@pc00721,@pc00722,@pc00723,@pc00724,@pc00725)
GO

CREATE PROCEDURE oppc007_update
  @pc00701 varchar(36),
  @pc00702 nvarchar(50),
  @pc00703 varchar(36),
  @pc00704 varchar(36),
  @pc00705 int,
  @pc00706 varchar(36),
  @pc00707 int,
  @pc00708 varchar(36),
  @pc00709 varchar(30),
  @pc00710 varchar(36),
  @pc00711 varchar(36),
  @pc00712 varchar(10),
  @pc00713 varchar(30),
  @pc00714 varchar(30),
  @pc00715 int,
  @pc00716 nvarchar(200),
  @pc00717 int,
  @pc00718 nvarchar(500),
  @pc00719 int,
  @pc00720 nvarchar(200),
  @pc00721 nvarchar(200),
  @pc00722 nvarchar(200),
  @pc00723 nvarchar(200),
  @pc00724 nvarchar(200),
  @pc00725 nvarchar(200)
AS
DECLARE @old int
SELECT @old=isnull(pc00707,0) FROM oppc007 WHERE pc00701=@pc00701
UPDATE oppc007 SET pc00702=@pc00702,pc00703=@pc00703,pc00704=@pc00704,pc00705=@pc00705,pc00706=@pc00706,pc00707=@pc00707,pc00708=@pc00708,pc00709=@pc00709,pc00710=@pc00710,pc00711=@pc00711,pc00712=@pc00712,pc00713=@pc00713,pc00714=@pc00714,pc00715=@pc00715,pc00716=@pc00716,pc00717=@pc00717,pc00718=@pc00718,pc00719=@pc00719,pc00720=@pc00720,pc00721=@pc00721,pc00722=@pc00722,pc00723=@pc00723,pc00724=@pc00724,pc00725=@pc00725 WHERE pc00701=@pc00701
IF isnull(@pc00707,0)=1 AND @old<>1 EXEC oppc007_Check @pc00701, 1
IF isnull(@pc00707,0)<>1 AND @old=1 EXEC oppc007_Check @pc00701, -1
GO

CREATE PROCEDURE oppc007_delete @pc00701 varchar(36)
AS
DECLARE @d varchar(36)
SELECT @d=min(pc00801) FROM oppc008 WHERE pc00802=@pc00701
WHILE @d IS NOT NULL
BEGIN
  EXEC oppc008_Delete @d
  SELECT @d=min(pc00801) FROM oppc008 WHERE pc00802=@pc00701
END
DELETE FROM oppc007 WHERE pc00701=@pc00701
GO

CREATE PROCEDURE oppc008_insert
  @pc00801 varchar(36),
  @pc00802 varchar(36),
  @pc00803 varchar(36),
  @pc00804 int,
  @pc00805 decimal(18,6),
  @pc00806 decimal(18,6),
  @pc00807 bit,
  @pc00808 varchar(36),
  @pc00809 nvarchar(50),
  @pc00810 int,
  @pc00811 nvarchar(50),
  @pc00812 nvarchar(500),
  @pc00813 int
AS
INSERT INTO oppc008 (pc00801,pc00802,pc00803,pc00804,pc00805,pc00806,pc00807,pc00808,pc00809,pc00810,pc00811,pc00812,pc00813) VALUES (@pc00801,@pc00802,@pc00803,@pc00804,@pc00805,@pc00806,@pc00807,@pc00808,@pc00809,@pc00810,@pc00811,@pc00812,@pc00813)
EXEC oppc_SourceNum @pc00813, @pc00808, @pc00804
GO

CREATE PROCEDURE oppc008_update
  @pc00801 varchar(36),
  @pc00802 varchar(36),
  @pc00803 varchar(36),
  @pc00804 int,
  @pc00805 decimal(18,6),
  @pc00806 decimal(18,6),
  @pc00807 bit,
  @pc00808 varchar(36),
  @pc00809 nvarchar(50),
  @pc00810 int,
  @pc00811 nvarchar(50),
  @pc00812 nvarchar(500),
  @pc00813 int
AS
DECLARE @t int, @s varchar(36), @q int
SELECT @t=pc00813, @s=pc00808, @q=-isnull(pc00804,0) FROM oppc008 WHERE pc00801=@pc00801
EXEC oppc_SourceNum @t, @s, @q
UPDATE oppc008 SET pc00802=@pc00802,pc00803=@pc00803,pc00804=@pc00804,pc00805=@pc00805,pc00806=@pc00806,pc00807=@pc00807,pc00808=@pc00808,pc00809=@pc00809,pc00810=@pc00810,pc00811=@pc00811,pc00812=@pc00812,pc00813=@pc00813 WHERE pc00801=@pc00801
EXEC oppc_SourceNum @pc00813, @pc00808, @pc00804
GO

CREATE PROCEDURE oppc008_Delete @pc00801 varchar(36)
AS
DECLARE @t int, @s varchar(36), @q int
SELECT @t=pc00813, @s=pc00808, @q=-isnull(pc00804,0) FROM oppc008 WHERE pc00801=@pc00801
EXEC oppc_SourceNum @t, @s, @q
DELETE FROM oppc008 WHERE pc00801=@pc00801
GO

CREATE VIEW sdvw_pc011b AS
SELECT oppc011.*,
  pc01103name=isnull((select pa05703 from oppa057 where pa05701=pc01103),''),
  pc01110name=case pc01110 when 0 then N'终止' else N'执行中' end,
  pc01111name=isnull((select pa00603 from oppa006 where pa00601=pc01111),''),
  pc0111101name=isnull((select pa00402 from oppa004 where pa00401=(select pa00604 from oppa006 where pa00601=pc01111)),''),
  pc01112name=case pc01112 when 1 then N'已审核' else N'未审核' end,
  pc01113name=isnull((select pa00603 from oppa006 where pa00601=pc01113),''),
  pc01115name=isnull((select pa00603 from oppa006 where pa00601=pc01115),''),
  pc01116name=isnull((select pa00302 from oppa003 where pa00301=pc01116),''),
  isFinish=isnull((select sum(pc01204-isnull(pc01212,0)) from oppc012 where pc01202=pc01101),0),
  [count]=isnull((select sum(isnull(pc01212,0)) from oppc012 where pc01202=pc01101),0)
FROM oppc011
GO

CREATE VIEW sdvw_pc012b AS
SELECT oppc012.*,
  pa05802,pa05803,pa05804,pa05824name=isnull((select pa06403 from oppa064 where pa06401=pa05824),''),pa05825
FROM oppc012 LEFT JOIN oppa058 ON pa05801=pc01203
GO

CREATE PROCEDURE oppc011_select @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select * from sdvw_pc011b where pc01117 between ''' + @BegDate + ''' and ''' + @EndDate + ''' and (' + @Where + ') order by pc01117,pc01102')
GO

CREATE PROCEDURE oppc012_select @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select sdvw_pc012b.* from sdvw_pc012b join oppc011 on pc01202=pc01101 where pc01117 between ''' + @BegDate + ''' and ''' + @EndDate + ''' and (' + @Where + ')')
GO

CREATE PROCEDURE oppc011_insert
  @pc01101 varchar(36),
  @pc01102 nvarchar(50) OUTPUT,
  @pc01103 varchar(36),
  @pc01104 nvarchar(200),
  @pc01105 nvarchar(200),
  @pc01106 nvarchar(200),
  @pc01107 varchar(10),
  @pc01108 nvarchar(200),
  @pc01109 int,
  @pc01110 int,
  @pc01111 varchar(36),
  @pc01112 int,
  @pc01113 varchar(36),
  @pc01114 varchar(30),
  @pc01115 varchar(36),
  @pc01116 varchar(36),
  @pc01117 varchar(10),
  @pc01118 varchar(30),
  @pc01119 varchar(30),
  @pc01120 nvarchar(200),
  @pc01121 nvarchar(200),
  @pc01122 nvarchar(200)
AS
IF isnull(@pc01102,'')=''
  EXEC sdps022_code 'AutoCodeCD',@pc01117,'oppc011','pc01102',@pc01102 OUTPUT
INSERT INTO oppc011 (pc01101,pc01102,pc01103,pc01104,pc01105,pc01106,pc01107,pc01108,pc01109,pc01110,pc01111,pc01112,pc01113,pc01114,pc01115,pc01116,pc01117,pc01118,pc01119,pc01120,pc01121,pc01122) VALUES (@pc01101,@pc01102,@pc01103,@pc01104,@pc01105,@pc01106,@pc01107,@pc01108,@pc01109,@pc01110,@pc01111,@pc01112,@pc01113,@pc01114,@pc01115,@pc01116,@pc01117,@pc01118,@pc01119,@pc01120,@pc01121,@pc01122)
GO

CREATE PROCEDURE oppc011_update
  @pc01101 varchar(36),
  @pc01102 nvarchar(50),
  @pc01103 varchar(36),
  @pc01104 nvarchar(200),
  @pc01105 nvarchar(200),
  @pc01106 nvarchar(200),
  @pc01107 varchar(10),
  @pc01108 nvarchar(200),
  @pc01109 int,
  @pc01110 int,
  @pc01111 varchar(36),
  @pc01112 int,
  @pc01113 varchar(36),
  @pc01114 varchar(30),
  @pc01115 varchar(36),
  @pc01116 varchar(36),
  @pc01117 varchar(10),
  @pc01118 varchar(30),
  @pc01119 varchar(30),
  @pc01120 nvarchar(200),
  @pc01121 nvarchar(200),
  @pc01122 nvarchar(200)
AS
UPDATE oppc011 SET pc01102=@pc01102,pc01103=@pc01103,pc01104=@pc01104,pc01105=@pc01105,pc01106=@pc01106,pc01107=@pc01107,pc01108=@pc01108,pc01109=@pc01109,pc01110=@pc01110,pc01111=@pc01111,pc01112=@pc01112,pc01113=@pc01113,pc01114=@pc01114,pc01115=@pc01115,pc01116=@pc01116,pc01117=@pc01117,pc01118=@pc01118,pc01119=@pc01119,pc01120=@pc01120,pc01121=@pc01121,pc01122=@pc01122 WHERE pc01101=@pc01101
GO

CREATE PROCEDURE oppc011_delete @pc01101 varchar(36)
AS
DECLARE @d varchar(36)
SELECT @d=min(pc01201) FROM oppc012 WHERE pc01202=@pc01101
WHILE @d IS NOT NULL
BEGIN
  EXEC oppc012_Delete @d
  SELECT @d=min(pc01201) FROM oppc012 WHERE pc01202=@pc01101
END
DELETE FROM oppc011 WHERE pc01101=@pc01101
GO

CREATE PROCEDURE oppc012_insert
  @pc01201 varchar(36),
  @pc01202 varchar(36),
  @pc01203 varchar(36),
  @pc01204 int,
  @pc01205 decimal(18,6),
  @pc01206 int,
  @pc01207 decimal(18,6),
  @pc01208 int,
  @pc01209 decimal(18,6),
  @pc01210 decimal(18,6),
  @pc01211 decimal(18,6),
  @pc01212 int,
  @pc01213 nvarchar(500)
AS
INSERT INTO oppc012 (pc01201,pc01202,pc01203,pc01204,pc01205,pc01206,pc01207,pc01208,pc01209,pc01210,pc01211,pc01212,pc01213) VALUES (@pc01201,@pc01202,@pc01203,@pc01204,@pc01205,@pc01206,@pc01207,@pc01208,@pc01209,@pc01210,@pc01211,@pc01212,@pc01213)
GO

CREATE PROCEDURE oppc012_update
  @pc01201 varchar(36),
  @pc01202 varchar(36),
  @pc01203 varchar(36),
  @pc01204 int,
  @pc01205 decimal(18,6),
  @pc01206 int,
  @pc01207 decimal(18,6),
  @pc01208 int,
  @pc01209 decimal(18,6),
  @pc01210 decimal(18,6),
  @pc01211 decimal(18,6),
  @pc01212 int,
  @pc01213 nvarchar(500)
AS
UPDATE oppc012 SET pc01202=@pc01202,pc01203=@pc01203,pc01204=@pc01204,pc01205=@pc01205,pc01206=@pc01206,pc01207=@pc01207,pc01208=@pc01208,pc01209=@pc01209,pc01210=@pc01210,pc01211=@pc01211,pc01212=@pc01212,pc01213=@pc01213 WHERE pc01201=@pc01201
GO

CREATE PROCEDURE oppc012_Delete @pc01201 varchar(36)
AS
DELETE FROM oppc012 WHERE pc01201=@pc01201
GO

CREATE VIEW sdvw_pc019b AS
SELECT oppc019.*,
  pc01903name=isnull((select pa05703 from oppa057 where pa05701=pc01903),''),
  pc01904name=case pc01904 when 1 then N'预付账款' when 2 then N'预付冲应付' when 3 then N'应付转预付' else N'应付账款' end,
  pc01905name=isnull((select pa05603 from oppa056 where pa05601=pc01905),''),
  pc01906name=isnull((select pa05503 from oppa055 where pa05501=pc01906),''),
  pc01918name=isnull((select pa00603 from oppa006 where pa00601=pc01918),''),
  pc0191801name=isnull((select pa00402 from oppa004 where pa00401=(select pa00604 from oppa006 where pa00601=pc01918)),''),
  pc01919name=case pc01919 when 1 then N'已审核' else N'未审核' end,
  pc01920name=isnull((select pa00603 from oppa006 where pa00601=pc01920),''),
  pc01922name=isnull((select pa00603 from oppa006 where pa00601=pc01922),''),
  pc01923name=isnull((select pa00302 from oppa003 where pa00301=pc01923),'')
FROM oppc019
GO

CREATE VIEW sdvw_pc020b AS
SELECT oppc020.*,
  CodeDate=isnull((select pc01521 from oppc015 where pc01501=pc02003),(select pc03121 from oppc031 where pc03101=pc02003)),
  CodeNo=isnull((select pc01502 from oppc015 where pc01501=pc02003),(select pc03102 from oppc031 where pc03101=pc02003))
FROM oppc020
GO

CREATE PROCEDURE oppc019_select @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select * from sdvw_pc019b where pc01924 between ''' + @BegDate + ''' and ''' + @EndDate + ''' and (' + @Where + ') order by pc01924,pc01902')
GO

CREATE PROCEDURE oppc020_select @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select sdvw_pc020b.* from sdvw_pc020b join oppc019 on pc02002=pc01901 where pc01924 between ''' + @BegDate + ''' and ''' + @EndDate + ''' and (' + @Where + ')')
GO

CREATE PROCEDURE oppc019_insert
  @pc01901 varchar(36),
  @pc01902 nvarchar(50) OUTPUT,
  @pc01903 varchar(36),
  @pc01904 int,
  @pc01905 varchar(36),
  @pc01906 varchar(36),
  @pc01907 nvarchar(200),
  @pc01908 nvarchar(200),
  @pc01909 nvarchar(200),
  @pc01910 decimal(18,6),
  @pc01911 decimal(18,6),
  @pc01912 int,
  @pc01913 decimal(18,6),
  @pc01914 decimal(18,6),
  @pc01915 nvarchar(200),
  @pc01916 nvarchar(200),
  @pc01917 nvarchar(200),
  @pc01918 varchar(36),
  @pc01919 int,
  @pc01920 varchar(36),
  @pc01921 varchar(30),
  @pc01922 varchar(36),
  @pc01923 varchar(36),
  @pc01924 varchar(10),
  @pc01925 varchar(30),
  @pc01926 varchar(30),
  @pc01927 nvarchar(500),
  @pc01928 int,
  @pc01929 decimal(18,6),
  @pc01930 nvarchar(200)
AS
IF isnull(@pc01902,'')=''
  EXEC sdps022_code 'AutoCodeCF',@pc01924,'oppc019','pc01902',@pc01902 OUTPUT
INSERT INTO oppc019 (pc01901,pc01902,pc01903,pc01904,pc01905,pc01906,pc01907,pc01908,pc01909,pc01910,pc01911,pc01912,pc01913,pc01914,pc01915,pc01916,pc01917,pc01918,pc01919,pc01920,pc01921,pc01922,pc01923,pc01924,pc01925,pc01926,pc01927,pc01928,pc01929,pc01930) VALUES (@pc01901,@pc01902,@pc01903,@pc01904,@pc01905,@pc01906,@pc01907,@pc01908,@pc01909,@pc01910,@pc01911,@pc01912,@pc01913,@pc01914,@pc01915,@pc01916,@pc01917,@pc01918,@pc01919,@pc01920,@pc01921,@pc01922,@pc01923,@pc01924,@pc01925,@pc01926,@pc01927,@pc01928,@pc01929,@pc01930)
GO

CREATE PROCEDURE oppc019_update
  @pc01901 varchar(36),
  @pc01902 nvarchar(50),
  @pc01903 varchar(36),
  @pc01904 int,
  @pc01905 varchar(36),
  @pc01906 varchar(36),
  @pc01907 nvarchar(200),
  @pc01908 nvarchar(200),
  @pc01909 nvarchar(200),
  @pc01910 decimal(18,6),
  @pc01911 decimal(18,6),
  @pc01912 int,
  @pc01913 decimal(18,6),
  @pc01914 decimal(18,6),
  @pc01915 nvarchar(200),
  @pc01916 nvarchar(200),
  @pc01917 nvarchar(200),
  @pc01918 varchar(36),
  @pc01919 int,
  @pc01920 varchar(36),
  @pc01921 varchar(30),
  @pc01922 varchar(36),
  @pc01923 varchar(36),
  @pc01924 varchar(10),
  @pc01925 varchar(30),
  @pc01926 varchar(30),
  @pc01927 nvarchar(500),
  @pc01928 int,
  @pc01929 decimal(18,6),
  @pc01930 nvarchar(200)
AS
DECLARE @old int
SELECT @old=isnull(pc01919,0) FROM oppc019 WHERE pc01901=@pc01901
UPDATE oppc019 SET pc01902=@pc01902,pc01903=@pc01903,pc01904=@pc01904,pc01905=@pc01905,pc01906=@pc01906,pc01907=@pc01907,pc01908=@pc01908,pc01909=@pc01909,pc01910=@pc01910,pc01911=@pc01911,pc01912=@pc01912,pc01913=@pc01913,pc01914=@pc01914,pc01915=@pc01915,pc01916=@pc01916,pc01917=@pc01917,pc01918=@pc01918,pc01919=@pc01919,pc01920=@pc01920,pc01921=@pc01921,pc01922=@pc01922,pc01923=@pc01923,pc01924=@pc01924,pc01925=@pc01925,pc01926=@pc01926,pc01927=@pc01927,pc01928=@pc01928,pc01929=@pc01929,pc01930=@pc01930 WHERE pc01901=@pc01901
IF isnull(@pc01919,0)=1 AND @old<>1 EXEC oppc019_Check @pc01901, 1
IF isnull(@pc01919,0)<>1 AND @old=1 EXEC oppc019_Check @pc01901, -1
GO

CREATE PROCEDURE oppc019_delete @pc01901 varchar(36)
AS
DECLARE @d varchar(36)
SELECT @d=min(pc02001) FROM oppc020 WHERE pc02002=@pc01901
WHILE @d IS NOT NULL
BEGIN
  EXEC oppc020_Delete @d
  SELECT @d=min(pc02001) FROM oppc020 WHERE pc02002=@pc01901
END
DELETE FROM oppc019 WHERE pc01901=@pc01901
GO

CREATE PROCEDURE oppc020_insert
  @pc02001 varchar(36),
  @pc02002 varchar(36),
  @pc02003 varchar(36),
  @pc02004 int,
  @pc02005 decimal(18,6),
  @pc02006 nvarchar(500),
  @pc02007 decimal(18,6),
  @pc02008 decimal(18,6),
  @pc02009 decimal(18,6)
AS
INSERT INTO oppc020 (pc02001,pc02002,pc02003,pc02004,pc02005,pc02006,pc02007,pc02008,pc02009) VALUES (@pc02001,@pc02002,@pc02003,@pc02004,@pc02005,@pc02006,@pc02007,@pc02008,@pc02009)
GO

CREATE PROCEDURE oppc020_update
  @pc02001 varchar(36),
  @pc02002 varchar(36),
  @pc02003 varchar(36),
  @pc02004 int,
  @pc02005 decimal(18,6),
  @pc02006 nvarchar(500),
  @pc02007 decimal(18,6),
  @pc02008 decimal(18,6),
  @pc02009 decimal(18,6)
AS
UPDATE oppc020 SET pc02002=@pc02002,pc02003=@pc02003,pc02004=@pc02004,pc02005=@pc02005,pc02006=@pc02006,pc02007=@pc02007,pc02008=@pc02008,pc02009=@pc02009 WHERE pc02001=@pc02001
GO

CREATE PROCEDURE oppc020_Delete @pc02001 varchar(36)
AS
DELETE FROM oppc020 WHERE pc02001=@pc02001
GO

CREATE VIEW sdvw_pc031b AS
SELECT oppc031.*,
  pc03103name=isnull((select pa05703 from oppa057 where pa05701=pc03103),''),
  pc03110name=isnull((select pa05603 from oppa056 where pa05601=pc03110),''),
  pc03111name=isnull((select pa05503 from oppa055 where pa05501=pc03111),''),
  pc03115name=isnull((select pa00603 from oppa006 where pa00601=pc03115),''),
  pc0311501name=isnull((select pa00402 from oppa004 where pa00401=(select pa00604 from oppa006 where pa00601=pc03115)),''),
  pc03116name=case pc03116 when 1 then N'已审核' else N'未审核' end,
  pc03117name=isnull((select pa00603 from oppa006 where pa00601=pc03117),''),
  pc03119name=isnull((select pa00603 from oppa006 where pa00601=pc03119),''),
  pc03120name=isnull((select pa00302 from oppa003 where pa00301=pc03120),'')
FROM oppc031
GO

CREATE VIEW sdvw_pc032b AS
SELECT oppc032.*,
  pa05802,pa05803,pa05804,pa05809,pa05824name=isnull((select pa06403 from oppa064 where pa06401=pa05824),''),pa05825
FROM oppc032 LEFT JOIN oppa058 ON pa05801=pc03203
GO

CREATE PROCEDURE oppc031_select @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select * from sdvw_pc031b where pc03121 between ''' + @BegDate + ''' and ''' + @EndDate + ''' and (' + @Where + ') order by pc03121,pc03102')
GO

CREATE PROCEDURE oppc032_select @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select sdvw_pc032b.* from sdvw_pc032b join oppc031 on pc03202=pc03101 where pc03121 between ''' + @BegDate + ''' and ''' + @EndDate + ''' and (' + @Where + ')')
GO

CREATE PROCEDURE oppc031_insert
  @pc03101 varchar(36),
  @pc03102 nvarchar(50) OUTPUT,
  @pc03103 varchar(36),
  @pc03104 decimal(18,6),
  @pc03105 int,
  @pc03106 decimal(18,6),
  @pc03107 decimal(18,6),
  @pc03108 decimal(18,6),
  @pc03109 varchar(10),
  @pc03110 varchar(36),
  @pc03111 varchar(36),
  @pc03112 nvarchar(200),
  @pc03113 nvarchar(200),
  @pc03114 nvarchar(200),
  @pc03115 varchar(36),
  @pc03116 int,
  @pc03117 varchar(36),
  @pc03118 varchar(30),
  @pc03119 varchar(36),
  @pc03120 varchar(36),
  @pc03121 varchar(10),
  @pc03122 varchar(30),
  @pc03123 varchar(30),
  @pc03124 nvarchar(500),
  @pc03125 decimal(18,6),
  @pc03126 decimal(18,6),
  @pc03127 nvarchar(200),
  @pc03128 nvarchar(200),
  @pc03129 nvarchar(200),
  @pc03130 nvarchar(200)
AS
IF isnull(@pc03102,'')=''
  EXEC sdps022_code 'AutoCodeFF',@pc03121,'oppc031','pc03102',@pc03102 OUTPUT
INSERT INTO oppc031 (pc03101,pc03102,pc03103,pc03104,pc03105,pc03106,pc03107,pc03108,pc03109,pc03110,pc03111,pc03112,pc03113,pc03114,pc03115,pc03116,pc03117,pc03118,pc03119,pc03120,pc03121,pc03122,pc03123,pc03124,pc03125,pc03126,pc03127,pc03128,pc03129,pc03130) VALUES (@pc03101,@pc03102,@pc03103,@pc03104,@pc03105,@pc03106,@pc03107,@pc03108,@pc03109,@pc03110,@pc03111,@pc03112,@pc03113,@pc03114,@pc03115,@pc03116,@pc03117,@pc03118,@pc03119,@pc03120,@pc03121,@pc03122,@pc03123,@pc03124,@pc03125,@pc03126,@pc03127,@pc03128,@pc03129,@pc03130)
GO

CREATE PROCEDURE oppc031_update
  @pc03101 varchar(36),
  @pc03102 nvarchar(50),
  @pc03103 varchar(36),
  @pc03104 decimal(18,6),
  @pc03105 int,
  @pc03106 decimal(18,6),
  @pc03107 decimal(18,6),
  @pc03108 decimal(18,6),
  @pc03109 varchar(10),
  @pc03110 varchar(36),
  @pc03111 varchar(36),
  @pc03112 nvarchar(200),
  @pc03113 nvarchar(200),
  @pc03114 nvarchar(200),
  @pc03115 varchar(36),
  @pc03116 int,
  @pc03117 varchar(36),
  @pc03118 varchar(30),
  @pc03119 varchar(36),
  @pc03120 varchar(36),
  @pc03121 varchar(10),
  @pc03122 varchar(30),
  @pc03123 varchar(30),
  @pc03124 nvarchar(500),
  @pc03125 decimal(18,6),
  @pc03126 decimal(18,6),
  @pc03127 nvarchar(200),
  @pc03128 nvarchar(200),
  @pc03129 nvarchar(200),
  @pc03130 nvarchar(200)
AS
DECLARE @old int
SELECT @old=isnull(pc03116,0) FROM oppc031 WHERE pc03101=@pc03101
UPDATE oppc031 SET pc03102=@pc03102,pc03103=@pc03103,pc03104=@pc03104,pc03105=@pc03105,pc03106=@pc03106,pc03107=@pc03107,pc03108=@pc03108,pc03109=@pc03109,pc03110=@pc03110,pc03111=@pc03111,pc03112=@pc03112,pc03113=@pc03113,pc03114=@pc03114,pc03115=@pc03115,pc03116=@pc03116,pc03117=@pc03117,pc03118=@pc03118,pc03119=@pc03119,pc03120=@pc03120,pc03121=@pc03121,pc03122=@pc03122,pc03123=@pc03123,pc03124=@pc03124,pc03125=@pc03125,pc03126=@pc03126,pc03127=@pc03127,pc03128=@pc03128,pc03129=@pc03129,pc03130=@pc03130 WHERE pc03101=@pc03101
IF isnull(@pc03116,0)=1 AND @old<>1 EXEC oppc031_Check @pc03101, 1
IF isnull(@pc03116,0)<>1 AND @old=1 EXEC oppc031_Check @pc03101, -1
GO

CREATE PROCEDURE oppc031_delete @pc03101 varchar(36)
AS
DECLARE @d varchar(36)
SELECT @d=min(pc03201) FROM oppc032 WHERE pc03202=@pc03101
WHILE @d IS NOT NULL
BEGIN
  EXEC oppc032_Delete @d
  SELECT @d=min(pc03201) FROM oppc032 WHERE pc03202=@pc03101
END
DELETE FROM oppc031 WHERE pc03101=@pc03101
GO

CREATE PROCEDURE oppc032_insert
  @pc03201 varchar(36),
  @pc03202 varchar(36),
  @pc03203 varchar(36),
  @pc03204 int,
  @pc03205 decimal(18,6),
  @pc03206 decimal(18,6),
  @pc03207 decimal(18,6),
  @pc03208 varchar(36),
  @pc03209 nvarchar(50),
  @pc03210 int,
  @pc03211 nvarchar(500),
  @pc03212 decimal(18,6)
AS
INSERT INTO oppc032 (pc03201,pc03202,pc03203,pc03204,pc03205,pc03206,pc03207,pc03208,pc03209,pc03210,pc03211,pc03212) VALUES (@pc03201,@pc03202,@pc03203,@pc03204,@pc03205,@pc03206,@pc03207,@pc03208,@pc03209,@pc03210,@pc03211,@pc03212)
GO

CREATE PROCEDURE oppc032_update
  @pc03201 varchar(36),
  @pc03202 varchar(36),
  @pc03203 varchar(36),
  @pc03204 int,
  @pc03205 decimal(18,6),
  @pc03206 decimal(18,6),
  @pc03207 decimal(18,6),
  @pc03208 varchar(36),
  @pc03209 nvarchar(50),
  @pc03210 int,
  @pc03211 nvarchar(500),
  @pc03212 decimal(18,6)
AS
UPDATE oppc032 SET pc03202=@pc03202,pc03203=@pc03203,pc03204=@pc03204,pc03205=@pc03205,pc03206=@pc03206,pc03207=@pc03207,pc03208=@pc03208,pc03209=@pc03209,pc03210=@pc03210,pc03211=@pc03211,pc03212=@pc03212 WHERE pc03201=@pc03201
GO

CREATE PROCEDURE oppc032_Delete @pc03201 varchar(36)
AS
DELETE FROM oppc032 WHERE pc03201=@pc03201
GO

CREATE VIEW sdvw_pc015b AS
SELECT oppc015.*,
  pc01503name=isnull((select pa05703 from oppa057 where pa05701=pc01503),''),
  pc01504name=isnull((select pa06503 from oppa065 where pa06501=pc01504),''),
  pc01515name=isnull((select pa00603 from oppa006 where pa00601=pc01515),''),
  pc0151501name=isnull((select pa00402 from oppa004 where pa00401=(select pa00604 from oppa006 where pa00601=pc01515)),''),
  pc01516name=case pc01516 when 1 then N'已审核' else N'未审核' end,
  pc01517name=isnull((select pa00603 from oppa006 where pa00601=pc01517),''),
  pc01519name=isnull((select pa00603 from oppa006 where pa00601=pc01519),''),
  pc01520name=isnull((select pa00302 from oppa003 where pa00301=pc01520),'')
FROM oppc015
GO

CREATE VIEW sdvw_pc016b AS
SELECT oppc016.*,
  pa05802,pa05803,pa05804,pa05809,pa05824name=isnull((select pa06403 from oppa064 where pa06401=pa05824),''),pa05825,
  pc01617name=cast(isnull(pa05820,0) as bit),
  pc00504=isnull((select top 1 cast(pc00504 as nvarchar(30)) from oppc005 where pc00502=pc01603 and pc00503=pc01617),''),
  pc00505=isnull((select top 1 cast(pc00505 as nvarchar(30)) from oppc005 where pc00502=pc01603 and pc00503=pc01617),'')
FROM oppc016 LEFT JOIN oppa058 ON pa05801=pc01603
GO

CREATE PROCEDURE oppc015_select @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select * from sdvw_pc015b where pc01521 between ''' + @BegDate + ''' and ''' + @EndDate + ''' and (' + @Where + ') order by pc01521,pc01502')
GO

CREATE PROCEDURE oppc016_select @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select sdvw_pc016b.* from sdvw_pc016b join oppc015 on pc01602=pc01501 where pc01521 between ''' + @BegDate + ''' and ''' + @EndDate + ''' and (' + @Where + ')')
GO

CREATE PROCEDURE oppc015_insert
  @pc01501 varchar(36),
  @pc01502 nvarchar(50) OUTPUT,
  @pc01503 varchar(36),
  @pc01504 varchar(36),
  @pc01505 int,
  @pc01506 nvarchar(200),
  @pc01507 nvarchar(200),
  @pc01508 nvarchar(200),
  @pc01509 int,
  @pc01510 varchar(10),
  @pc01511 decimal(18,6),
  @pc01512 nvarchar(200),
  @pc01513 nvarchar(200),
  @pc01514 decimal(18,6),
  @pc01515 varchar(36),
  @pc01516 int,
  @pc01517 varchar(36),
  @pc01518 varchar(30),
  @pc01519 varchar(36),
  @pc01520 varchar(36),
  @pc01521 varchar(10),
  @pc01522 varchar(30),
  @pc01523 varchar(30),
  @pc01524 nvarchar(500),
  @pc01525 decimal(18,6),
  @pc01526 nvarchar(200),
  @pc01527 nvarchar(200),
  @pc01528 nvarchar(200)
AS
IF isnull(@pc01502,'')=''
  EXEC sdps022_code 'AutoCodeCS',@pc01521,'oppc015','pc01502',@pc01502 OUTPUT
INSERT INTO oppc015 (pc01501,pc01502,pc01503,pc01504,pc01505,pc01506,pc01507,pc01508,pc01509,pc01510,pc01511,pc01512,pc01513,pc01514,pc01515,pc01516,pc01517,pc01518,pc01519,pc01520,pc01521,pc01522,pc01523,pc01524,pc01525,pc01526,pc01527,pc01528) VALUES (@pc01501,@pc01502,@pc01503,@pc01504,@pc01505,@pc01506,@pc01507,@pc01508,@pc01509,@pc01510,@pc01511,@pc01512,@pc01513,@pc01514,@pc01515,@pc01516,@pc01517,@pc01518,@pc01519,@pc01520,@pc01521,@pc01522,@pc01523,@pc01524,@pc01525,@pc01526,@pc01527,@pc01528)
GO

CREATE PROCEDURE oppc015_update
  @pc01501 varchar(36),
  @pc01502 nvarchar(50),
  @pc01503 varchar(36),
  @pc01504 varchar(36),
  @pc01505 int,
  @pc01506 nvarchar(200),
  @pc01507 nvarchar(200),
  @pc01508 nvarchar(200),
  @pc01509 int,
  @pc01510 varchar(10),
  @pc01511 decimal(18,6),
  @pc01512 nvarchar(200),
  @pc01513 nvarchar(200),
  @pc01514 decimal(18,6),
  @pc01515 varchar(36),
  @pc01516 int,
  @pc01517 varchar(36),
  @pc01518 varchar(30),
  @pc01519 varchar(36),
  @pc01520 varchar(36),
  @pc01521 varchar(10),
  @pc01522 varchar(30),
  @pc01523 varchar(30),
  @pc01524 nvarchar(500),
  @pc01525 decimal(18,6),
  @pc01526 nvarchar(200),
  @pc01527 nvarchar(200),
  @pc01528 nvarchar(200)
AS
DECLARE @old int
SELECT @old=isnull(pc01516,0) FROM oppc015 WHERE pc01501=@pc01501
UPDATE oppc015 SET pc01502=@pc01502,pc01503=@pc01503,pc01504=@pc01504,pc01505=@pc01505,pc01506=@pc01506,pc01507=@pc01507,pc01508=@pc01508,pc01509=@pc01509,pc01510=@pc01510,pc01511=@pc01511,pc01512=@pc01512,pc01513=@pc01513,pc01514=@pc01514,pc01515=@pc01515,pc01516=@pc01516,pc01517=@pc01517,pc01518=@pc01518,pc01519=@pc01519,pc01520=@pc01520,pc01521=@pc01521,pc01522=@pc01522,pc01523=@pc01523,pc01524=@pc01524,pc01525=@pc01525,pc01526=@pc01526,pc01527=@pc01527,pc01528=@pc01528 WHERE pc01501=@pc01501
IF isnull(@pc01516,0)=1 AND @old<>1 EXEC oppc015_Check @pc01501, 1
IF isnull(@pc01516,0)<>1 AND @old=1 EXEC oppc015_Check @pc01501, -1
GO

CREATE PROCEDURE oppc015_delete @pc01501 varchar(36)
AS
DECLARE @d varchar(36)
SELECT @d=min(pc01601) FROM oppc016 WHERE pc01602=@pc01501
WHILE @d IS NOT NULL
BEGIN
  EXEC oppc016_Delete @d
  SELECT @d=min(pc01601) FROM oppc016 WHERE pc01602=@pc01501
END
DELETE FROM oppc015 WHERE pc01501=@pc01501
GO

CREATE PROCEDURE oppc016_insert
  @pc01601 varchar(36),
  @pc01602 varchar(36),
  @pc01603 varchar(36),
  @pc01604 int,
  @pc01605 decimal(18,6),
  @pc01606 int,
  @pc01607 decimal(18,6),
  @pc01608 int,
  @pc01609 decimal(18,6),
  @pc01610 decimal(18,6),
  @pc01611 decimal(18,6),
  @pc01612 bit,
  @pc01613 varchar(36),
  @pc01614 nvarchar(50),
  @pc01615 int,
  @pc01616 int,
  @pc01617 nvarchar(50),
  @pc01618 nvarchar(500),
  @pc01619 decimal(18,6)
AS
INSERT INTO oppc016 (pc01601,pc01602,pc01603,pc01604,pc01605,pc01606,pc01607,pc01608,pc01609,pc01610,pc01611,pc01612,pc01613,pc01614,pc01615,pc01616,pc01617,pc01618,pc01619) VALUES (@pc01601,@pc01602,@pc01603,@pc01604,@pc01605,@pc01606,@pc01607,@pc01608,@pc01609,@pc01610,@pc01611,@pc01612,@pc01613,@pc01614,@pc01615,@pc01616,@pc01617,@pc01618,@pc01619)
EXEC oppc_SourceNum @pc01615, @pc01613, @pc01604
GO

CREATE PROCEDURE oppc016_update
  @pc01601 varchar(36),
  @pc01602 varchar(36),
  @pc01603 varchar(36),
  @pc01604 int,
  @pc01605 decimal(18,6),
  @pc01606 int,
  @pc01607 decimal(18,6),
  @pc01608 int,
  @pc01609 decimal(18,6),
  @pc01610 decimal(18,6),
  @pc01611 decimal(18,6),
  @pc01612 bit,
  @pc01613 varchar(36),
  @pc01614 nvarchar(50),
  @pc01615 int,
  @pc01616 int,
  @pc01617 nvarchar(50),
  @pc01618 nvarchar(500),
  @pc01619 decimal(18,6)
AS
DECLARE @t int, @s varchar(36), @q int
SELECT @t=pc01615, @s=pc01613, @q=-isnull(pc01604,0) FROM oppc016 WHERE pc01601=@pc01601
EXEC oppc_SourceNum @t, @s, @q
UPDATE oppc016 SET pc01602=@pc01602,pc01603=@pc01603,pc01604=@pc01604,pc01605=@pc01605,pc01606=@pc01606,pc01607=@pc01607,pc01608=@pc01608,pc01609=@pc01609,pc01610=@pc01610,pc01611=@pc01611,pc01612=@pc01612,pc01613=@pc01613,pc01614=@pc01614,pc01615=@pc01615,pc01616=@pc01616,pc01617=@pc01617,pc01618=@pc01618,pc01619=@pc01619 WHERE pc01601=@pc01601
EXEC oppc_SourceNum @pc01615, @pc01613, @pc01604
GO

CREATE PROCEDURE oppc016_Delete @pc01601 varchar(36)
AS
DECLARE @t int, @s varchar(36), @q int
SELECT @t=pc01615, @s=pc01613, @q=-isnull(pc01604,0) FROM oppc016 WHERE pc01601=@pc01601
EXEC oppc_SourceNum @t, @s, @q
DELETE FROM oppc016 WHERE pc01601=@pc01601
GO

CREATE VIEW sdvw_pc023b AS
SELECT oppc023.*,
  pc02303name=isnull((select pa05703 from oppa057 where pa05701=pc02303),''),
  pc02304name=isnull((select pa06503 from oppa065 where pa06501=pc02304),''),
  pc02315name=isnull((select pa00603 from oppa006 where pa00601=pc02315),''),
  pc0231501name=isnull((select pa00402 from oppa004 where pa00401=(select pa00604 from oppa006 where pa00601=pc02315)),''),
  pc02316name=case pc02316 when 1 then N'已审核' else N'未审核' end,
  pc02317name=isnull((select pa00603 from oppa006 where pa00601=pc02317),''),
  pc02319name=isnull((select pa00603 from oppa006 where pa00601=pc02319),''),
  pc02320name=isnull((select pa00302 from oppa003 where pa00301=pc02320),''),
  pc02310name=isnull((select pa05603 from oppa056 where pa05601=pc02310),''),
  pc02311name=isnull((select pa05503 from oppa055 where pa05501=pc02311),'')
FROM oppc023
GO

CREATE VIEW sdvw_pc024b AS
SELECT oppc024.*,
  pa05802,pa05803,pa05804,pa05809,pa05824name=isnull((select pa06403 from oppa064 where pa06401=pa05824),''),pa05825,
  pc02417name=cast(isnull(pa05820,0) as bit),
  pc00504=isnull((select top 1 cast(pc00504 as nvarchar(30)) from oppc005 where pc00502=pc02403 and pc00503=pc02417),''),
  pc00505=isnull((select top 1 cast(pc00505 as nvarchar(30)) from oppc005 where pc00502=pc02403 and pc00503=pc02417),'')
FROM oppc024 LEFT JOIN oppa058 ON pa05801=pc02403
GO

CREATE PROCEDURE oppc023_select @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select * from sdvw_pc023b where pc02321 between ''' + @BegDate + ''' and ''' + @EndDate + ''' and (' + @Where + ') order by pc02321,pc02302')
GO

CREATE PROCEDURE oppc024_select @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select sdvw_pc024b.* from sdvw_pc024b join oppc023 on pc02402=pc02301 where pc02321 between ''' + @BegDate + ''' and ''' + @EndDate + ''' and (' + @Where + ')')
GO

CREATE PROCEDURE oppc023_insert
  @pc02301 varchar(36),
  @pc02302 nvarchar(50) OUTPUT,
  @pc02303 varchar(36),
  @pc02304 varchar(36),
  @pc02305 int,
  @pc02306 nvarchar(200),
  @pc02307 nvarchar(200),
  @pc02308 nvarchar(200),
  @pc02309 int,
  @pc02310 varchar(36),
  @pc02311 varchar(36),
  @pc02312 nvarchar(200),
  @pc02313 nvarchar(200),
  @pc02314 decimal(18,6),
  @pc02315 varchar(36),
  @pc02316 int,
  @pc02317 varchar(36),
  @pc02318 varchar(30),
  @pc02319 varchar(36),
  @pc02320 varchar(36),
  @pc02321 varchar(10),
  @pc02322 varchar(30),
  @pc02323 varchar(30),
  @pc02324 nvarchar(500),
  @pc02325 decimal(18,6),
  @pc02326 nvarchar(200),
  @pc02327 nvarchar(200),
  @pc02328 nvarchar(200)
AS
IF isnull(@pc02302,'')=''
  EXEC sdps022_code 'AutoCodeXC',@pc02321,'oppc023','pc02302',@pc02302 OUTPUT
INSERT INTO oppc023 (pc02301,pc02302,pc02303,pc02304,pc02305,pc02306,pc02307,pc02308,pc02309,pc02310,pc02311,pc02312,pc02313,pc02314,pc02315,pc02316,pc02317,pc02318,pc02319,pc02320,pc02321,pc02322,pc02323,pc02324,pc02325,pc02326,pc02327,pc02328) VALUES (@pc02301,@pc02302,@pc02303,@pc02304,@pc02305,@pc02306,@pc02307,@pc02308,@pc02309,@pc02310,@pc02311,@pc02312,@pc02313,@pc02314,@pc02315,@pc02316,@pc02317,@pc02318,@pc02319,@pc02320,@pc02321,@pc02322,@pc02323,@pc02324,@pc02325,@pc02326,@pc02327,@pc02328)
GO

CREATE PROCEDURE oppc023_update
  @pc02301 varchar(36),
  @pc02302 nvarchar(50),
  @pc02303 varchar(36),
  @pc02304 varchar(36),
  @pc02305 int,
  @pc02306 nvarchar(200),
  @pc02307 nvarchar(200),
  @pc02308 nvarchar(200),
  @pc02309 int,
  @pc02310 varchar(36),
  @pc02311 varchar(36),
  @pc02312 nvarchar(200),
  @pc02313 nvarchar(200),
  @pc02314 decimal(18,6),
  @pc02315 varchar(36),
  @pc02316 int,
  @pc02317 varchar(36),
  @pc02318 varchar(30),
  @pc02319 varchar(36),
  @pc02320 varchar(36),
  @pc02321 varchar(10),
  @pc02322 varchar(30),
  @pc02323 varchar(30),
  @pc02324 nvarchar(500),
  @pc02325 decimal(18,6),
  @pc02326 nvarchar(200),
  @pc02327 nvarchar(200),
  @pc02328 nvarchar(200)
AS
DECLARE @old int
SELECT @old=isnull(pc02316,0) FROM oppc023 WHERE pc02301=@pc02301
UPDATE oppc023 SET pc02302=@pc02302,pc02303=@pc02303,pc02304=@pc02304,pc02305=@pc02305,pc02306=@pc02306,pc02307=@pc02307,pc02308=@pc02308,pc02309=@pc02309,pc02310=@pc02310,pc02311=@pc02311,pc02312=@pc02312,pc02313=@pc02313,pc02314=@pc02314,pc02315=@pc02315,pc02316=@pc02316,pc02317=@pc02317,pc02318=@pc02318,pc02319=@pc02319,pc02320=@pc02320,pc02321=@pc02321,pc02322=@pc02322,pc02323=@pc02323,pc02324=@pc02324,pc02325=@pc02325,pc02326=@pc02326,pc02327=@pc02327,pc02328=@pc02328 WHERE pc02301=@pc02301
IF isnull(@pc02316,0)=1 AND @old<>1 EXEC oppc023_Check @pc02301, 1
IF isnull(@pc02316,0)<>1 AND @old=1 EXEC oppc023_Check @pc02301, -1
GO

CREATE PROCEDURE oppc023_delete @pc02301 varchar(36)
AS
DECLARE @d varchar(36)
SELECT @d=min(pc02401) FROM oppc024 WHERE pc02402=@pc02301
WHILE @d IS NOT NULL
BEGIN
  EXEC oppc024_Delete @d
  SELECT @d=min(pc02401) FROM oppc024 WHERE pc02402=@pc02301
END
DELETE FROM oppc023 WHERE pc02301=@pc02301
GO

CREATE PROCEDURE oppc024_insert
  @pc02401 varchar(36),
  @pc02402 varchar(36),
  @pc02403 varchar(36),
  @pc02404 int,
  @pc02405 decimal(18,6),
  @pc02406 int,
  @pc02407 decimal(18,6),
  @pc02408 int,
  @pc02409 decimal(18,6),
  @pc02410 decimal(18,6),
  @pc02411 decimal(18,6),
  @pc02412 bit,
  @pc02413 varchar(36),
  @pc02414 nvarchar(50),
  @pc02415 int,
  @pc02416 int,
  @pc02417 nvarchar(50),
  @pc02418 nvarchar(500),
  @pc02419 decimal(18,6)
AS
INSERT INTO oppc024 (pc02401,pc02402,pc02403,pc02404,pc02405,pc02406,pc02407,pc02408,pc02409,pc02410,pc02411,pc02412,pc02413,pc02414,pc02415,pc02416,pc02417,pc02418,pc02419) VALUES (@pc02401,@pc02402,@pc02403,@pc02404,@pc02405,@pc02406,@pc02407,@pc02408,@pc02409,@pc02410,@pc02411,@pc02412,@pc02413,@pc02414,@pc02415,@pc02416,@pc02417,@pc02418,@pc02419)
EXEC oppc_SourceNum @pc02415, @pc02413, @pc02404
GO

CREATE PROCEDURE oppc024_update
  @pc02401 varchar(36),
  @pc02402 varchar(36),
  @pc02403 varchar(36),
  @pc02404 int,
  @pc02405 decimal(18,6),
  @pc02406 int,
  @pc02407 decimal(18,6),
  @pc02408 int,
  @pc02409 decimal(18,6),
  @pc02410 decimal(18,6),
  @pc02411 decimal(18,6),
  @pc02412 bit,
  @pc02413 varchar(36),
  @pc02414 nvarchar(50),
  @pc02415 int,
  @pc02416 int,
  @pc02417 nvarchar(50),
  @pc02418 nvarchar(500),
  @pc02419 decimal(18,6)
AS
DECLARE @t int, @s varchar(36), @q int
SELECT @t=pc02415, @s=pc02413, @q=-isnull(pc02404,0) FROM oppc024 WHERE pc02401=@pc02401
EXEC oppc_SourceNum @t, @s, @q
UPDATE oppc024 SET pc02402=@pc02402,pc02403=@pc02403,pc02404=@pc02404,pc02405=@pc02405,pc02406=@pc02406,pc02407=@pc02407,pc02408=@pc02408,pc02409=@pc02409,pc02410=@pc02410,pc02411=@pc02411,pc02412=@pc02412,pc02413=@pc02413,pc02414=@pc02414,pc02415=@pc02415,pc02416=@pc02416,pc02417=@pc02417,pc02418=@pc02418,pc02419=@pc02419 WHERE pc02401=@pc02401
EXEC oppc_SourceNum @pc02415, @pc02413, @pc02404
GO

CREATE PROCEDURE oppc024_Delete @pc02401 varchar(36)
AS
DECLARE @t int, @s varchar(36), @q int
SELECT @t=pc02415, @s=pc02413, @q=-isnull(pc02404,0) FROM oppc024 WHERE pc02401=@pc02401
EXEC oppc_SourceNum @t, @s, @q
DELETE FROM oppc024 WHERE pc02401=@pc02401
GO

CREATE VIEW sdvw_pc027b AS
SELECT oppc027.*,
  pc02703name=isnull((select pa05703 from oppa057 where pa05701=pc02703),''),
  pc02704name=isnull((select pa06503 from oppa065 where pa06501=pc02704),''),
  pc02715name=isnull((select pa00603 from oppa006 where pa00601=pc02715),''),
  pc0271501name=isnull((select pa00402 from oppa004 where pa00401=(select pa00604 from oppa006 where pa00601=pc02715)),''),
  pc02716name=case pc02716 when 1 then N'已审核' else N'未审核' end,
  pc02717name=isnull((select pa00603 from oppa006 where pa00601=pc02717),''),
  pc02719name=isnull((select pa00603 from oppa006 where pa00601=pc02719),''),
  pc02720name=isnull((select pa00302 from oppa003 where pa00301=pc02720),''),
  pc02710name=isnull((select pa05603 from oppa056 where pa05601=pc02710),''),
  pc02711name=isnull((select pa05503 from oppa055 where pa05501=pc02711),''),
  pc02726name=case pc02726 when 1 then N'退还现款' else N'冲抵往来' end
FROM oppc027
GO

CREATE VIEW sdvw_pc028b AS
SELECT oppc028.*,
  pa05802,pa05803,pa05804,pa05809,pa05824name=isnull((select pa06403 from oppa064 where pa06401=pa05824),''),pa05825,
  pc02816name=cast(isnull(pa05820,0) as bit),
  pc00504=isnull((select top 1 cast(pc00504 as nvarchar(30)) from oppc005 where pc00502=pc02803 and pc00503=pc02816),''),
  pc00505=isnull((select top 1 cast(pc00505 as nvarchar(30)) from oppc005 where pc00502=pc02803 and pc00503=pc02816),'')
FROM oppc028 LEFT JOIN oppa058 ON pa05801=pc02803
GO

CREATE PROCEDURE oppc027_select @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select * from sdvw_pc027b where pc02721 between ''' + @BegDate + ''' and ''' + @EndDate + ''' and (' + @Where + ') order by pc02721,pc02702')
GO

CREATE PROCEDURE oppc028_select @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select sdvw_pc028b.* from sdvw_pc028b join oppc027 on pc02802=pc02701 where pc02721 between ''' + @BegDate + ''' and ''' + @EndDate + ''' and (' + @Where + ')')
GO

CREATE PROCEDURE oppc027_insert
  @pc02701 varchar(36),
  @pc02702 nvarchar(50) OUTPUT,
  @pc02703 varchar(36),
  @pc02704 varchar(36),
  @pc02705 int,
  @pc02706 nvarchar(200),
  @pc02707 nvarchar(200),
  @pc02708 nvarchar(200),
  @pc02709 int,
  @pc02710 varchar(36),
  @pc02711 varchar(36),
  @pc02712 nvarchar(200),
  @pc02713 nvarchar(200),
  @pc02714 decimal(18,6),
  @pc02715 varchar(36),
  @pc02716 int,
  @pc02717 varchar(36),
  @pc02718 varchar(30),
  @pc02719 varchar(36),
  @pc02720 varchar(36),
  @pc02721 varchar(10),
  @pc02722 varchar(30),
  @pc02723 varchar(30),
  @pc02724 nvarchar(500),
  @pc02725 decimal(18,6),
  @pc02726 int,
  @pc02727 nvarchar(200),
  @pc02728 nvarchar(200),
  @pc02729 nvarchar(200)
AS
IF isnull(@pc02702,'')=''
  EXEC sdps022_code 'AutoCodeCT',@pc02721,'oppc027','pc02702',@pc02702 OUTPUT
INSERT INTO oppc027 (pc02701,pc02702,pc02703,pc02704,pc02705,pc02706,pc02707,pc02708,pc02709,pc02710,pc02711,pc02712,pc02713,pc02714,pc02715,pc02716,pc02717,pc02718,pc02719,pc02720,pc02721,pc02722,pc02723,pc02724,pc02725,pc02726,pc02727,pc02728,pc02729) VALUES (@pc02701,@pc02702,@pc02703,@pc02704,@pc02705,@pc02706,@pc02707,@pc02708,@pc02709,@pc02710,@pc02711,@pc02712,@pc02713,@pc02714,@pc02715,@pc02716,@pc02717,@pc02718,@pc02719,@pc02720,@pc02721,@pc02722,@pc02723,@pc02724,@pc02725,@pc02726,@pc02727,@pc02728,@pc02729)
GO

CREATE PROCEDURE oppc027_update
  @pc02701 varchar(36),
  @pc02702 nvarchar(50),
  @pc02703 varchar(36),
  @pc02704 varchar(36),
  @pc02705 int,
  @pc02706 nvarchar(200),
  @pc02707 nvarchar(200),
  @pc02708 nvarchar(200),
  @pc02709 int,
  @pc02710 varchar(36),
  @pc02711 varchar(36),
  @pc02712 nvarchar(200),
  @pc02713 nvarchar(200),
  @pc02714 decimal(18,6),
  @pc02715 varchar(36),
  @pc02716 int,
  @pc02717 varchar(36),
  @pc02718 varchar(30),
  @pc02719 varchar(36),
  @pc02720 varchar(36),
  @pc02721 varchar(10),
  @pc02722 varchar(30),
  @pc02723 varchar(30),
  @pc02724 nvarchar(500),
  @pc02725 decimal(18,6),
  @pc02726 int,
  @pc02727 nvarchar(200),
  @pc02728 nvarchar(200),
  @pc02729 nvarchar(200)
AS
DECLARE @old int
SELECT @old=isnull(pc02716,0) FROM oppc027 WHERE pc02701=@pc02701
UPDATE oppc027 SET pc02702=@pc02702,pc02703=@pc02703,pc02704=@pc02704,pc02705=@pc02705,pc02706=@pc02706,pc02707=@pc02707,pc02708=@pc02708,pc02709=@pc02709,pc02710=@pc02710,pc02711=@pc02711,pc02712=@pc02712,pc02713=@pc02713,pc02714=@pc02714,pc02715=@pc02715,pc02716=@pc02716,pc02717=@pc02717,pc02718=@pc02718,pc02719=@pc02719,pc02720=@pc02720,pc02721=@pc02721,pc02722=@pc02722,pc02723=@pc02723,pc02724=@pc02724,pc02725=@pc02725,pc02726=@pc02726,pc02727=@pc02727,pc02728=@pc02728,pc02729=@pc02729 WHERE pc02701=@pc02701
IF isnull(@pc02716,0)=1 AND @old<>1 EXEC oppc027_Check @pc02701, 1
IF isnull(@pc02716,0)<>1 AND @old=1 EXEC oppc027_Check @pc02701, -1
GO

CREATE PROCEDURE oppc027_delete @pc02701 varchar(36)
AS
DECLARE @d varchar(36)
SELECT @d=min(pc02801) FROM oppc028 WHERE pc02802=@pc02701
WHILE @d IS NOT NULL
BEGIN
  EXEC oppc028_Delete @d
  SELECT @d=min(pc02801) FROM oppc028 WHERE pc02802=@pc02701
END
DELETE FROM oppc027 WHERE pc02701=@pc02701
GO

CREATE PROCEDURE oppc028_insert
  @pc02801 varchar(36),
  @pc02802 varchar(36),
  @pc02803 varchar(36),
  @pc02804 int,
  @pc02805 decimal(18,6),
  @pc02806 int,
  @pc02807 decimal(18,6),
  @pc02808 int,
  @pc02809 decimal(18,6),
  @pc02810 decimal(18,6),
  @pc02811 decimal(18,6),
  @pc02812 bit,
  @pc02813 varchar(36),
  @pc02814 nvarchar(50),
  @pc02815 int,
  @pc02816 nvarchar(50),
  @pc02817 nvarchar(500)
AS
INSERT INTO oppc028 (pc02801,pc02802,pc02803,pc02804,pc02805,pc02806,pc02807,pc02808,pc02809,pc02810,pc02811,pc02812,pc02813,pc02814,pc02815,pc02816,pc02817) VALUES (@pc02801,@pc02802,@pc02803,@pc02804,@pc02805,@pc02806,@pc02807,@pc02808,@pc02809,@pc02810,@pc02811,@pc02812,@pc02813,@pc02814,@pc02815,@pc02816,@pc02817)
EXEC oppc_SourceNum @pc02815, @pc02813, @pc02804
GO

CREATE PROCEDURE oppc028_update
  @pc02801 varchar(36),
  @pc02802 varchar(36),
  @pc02803 varchar(36),
  @pc02804 int,
  @pc02805 decimal(18,6),
  @pc02806 int,
  @pc02807 decimal(18,6),
  @pc02808 int,
  @pc02809 decimal(18,6),
  @pc02810 decimal(18,6),
  @pc02811 decimal(18,6),
  @pc02812 bit,
  @pc02813 varchar(36),
  @pc02814 nvarchar(50),
  @pc02815 int,
  @pc02816 nvarchar(50),
  @pc02817 nvarchar(500)
AS
DECLARE @t int, @s varchar(36), @q int
SELECT @t=pc02815, @s=pc02813, @q=-isnull(pc02804,0) FROM oppc028 WHERE pc02801=@pc02801
EXEC oppc_SourceNum @t, @s, @q
UPDATE oppc028 SET pc02802=@pc02802,pc02803=@pc02803,pc02804=@pc02804,pc02805=@pc02805,pc02806=@pc02806,pc02807=@pc02807,pc02808=@pc02808,pc02809=@pc02809,pc02810=@pc02810,pc02811=@pc02811,pc02812=@pc02812,pc02813=@pc02813,pc02814=@pc02814,pc02815=@pc02815,pc02816=@pc02816,pc02817=@pc02817 WHERE pc02801=@pc02801
EXEC oppc_SourceNum @pc02815, @pc02813, @pc02804
GO

CREATE PROCEDURE oppc028_Delete @pc02801 varchar(36)
AS
DECLARE @t int, @s varchar(36), @q int
SELECT @t=pc02815, @s=pc02813, @q=-isnull(pc02804,0) FROM oppc028 WHERE pc02801=@pc02801
EXEC oppc_SourceNum @t, @s, @q
DELETE FROM oppc028 WHERE pc02801=@pc02801
GO

CREATE PROCEDURE oppc015_Check @ID varchar(36), @Flag int
AS
DELETE FROM oppk006 WHERE pk00602=@ID
IF @Flag=1
BEGIN
INSERT INTO oppk006 (pk00601,pk00602,pk00603,pk00604,pk00605,pk00606,pk00607,pk00608,pk00609,pk00610,pk00611,pk00612,pk00613,pk00614,pk00615,pk00616,pk00617)
SELECT newid(),pc01501,pc01601,N'采购收货单',pc01502,pc01521,pc01504,pc01603,isnull(pc01617,''),pc01604,0,pc01609,0,pc01520,pc01503,pc01522,pc01519
FROM oppc016 JOIN oppc015 ON pc01602=pc01501 WHERE pc01501=@ID
INSERT INTO oppk006 (pk00601,pk00602,pk00603,pk00604,pk00605,pk00606,pk00607,pk00608,pk00609,pk00610,pk00611,pk00612,pk00613,pk00614,pk00615,pk00616,pk00617)
SELECT newid(),pc01501,pc01601,N'采购收货单',pc01502,pc01521,pc01504,pc01603,isnull(pc01617,''),0,pc01604,0,pc01604*isnull((select pc00805 from oppc008 where pc00801=pc01613),0),pc01520,pc01503,pc01522,pc01519
FROM oppc016 JOIN oppc015 ON pc01602=pc01501 WHERE pc01501=@ID AND pc01615=2
END
UPDATE oppa057 SET pa05728=isnull(pa05728,0)+@Flag*(select isnull(sum(pc01611),0) from oppc016 where pc01602=@ID) WHERE pa05701=(select pc01503 from oppc015 where pc01501=@ID)
GO

CREATE PROCEDURE oppc023_Check @ID varchar(36), @Flag int
AS
DELETE FROM oppk006 WHERE pk00602=@ID
IF @Flag=1
BEGIN
INSERT INTO oppk006 (pk00601,pk00602,pk00603,pk00604,pk00605,pk00606,pk00607,pk00608,pk00609,pk00610,pk00611,pk00612,pk00613,pk00614,pk00615,pk00616,pk00617)
SELECT newid(),pc02301,pc02401,N'现款采购单',pc02302,pc02321,pc02304,pc02403,isnull(pc02417,''),pc02404,0,pc02409,0,pc02320,pc02303,pc02322,pc02319
FROM oppc024 JOIN oppc023 ON pc02402=pc02301 WHERE pc02301=@ID
INSERT INTO oppk006 (pk00601,pk00602,pk00603,pk00604,pk00605,pk00606,pk00607,pk00608,pk00609,pk00610,pk00611,pk00612,pk00613,pk00614,pk00615,pk00616,pk00617)
SELECT newid(),pc02301,pc02401,N'现款采购单',pc02302,pc02321,pc02304,pc02403,isnull(pc02417,''),0,pc02404,0,pc02404*isnull((select pc00805 from oppc008 where pc00801=pc02413),0),pc02320,pc02303,pc02322,pc02319
FROM oppc024 JOIN oppc023 ON pc02402=pc02301 WHERE pc02301=@ID AND pc02415=2
END
GO

CREATE PROCEDURE oppc007_Check @ID varchar(36), @Flag int
AS
DELETE FROM oppk006 WHERE pk00602=@ID
IF @Flag=1
INSERT INTO oppk006 (pk00601,pk00602,pk00603,pk00604,pk00605,pk00606,pk00607,pk00608,pk00609,pk00610,pk00611,pk00612,pk00613,pk00614,pk00615,pk00616,pk00617)
SELECT newid(),pc00701,pc00801,
  case when pc00715=1 then N'冲红单' when pc00705=1 then N'估价退货单' when pc00719=1 then N'估入初始单' else N'估价入库单' end,
  pc00702,pc00712,pc00704,pc00803,isnull(pc00811,''),
  case when pc00705=1 then 0 else pc00804 end,case when pc00705=1 then pc00804 else 0 end,
  case when pc00705=1 then 0 else pc00806 end,case when pc00705=1 then pc00806 else 0 end,pc00711,pc00703,pc00713,pc00710
FROM oppc008 JOIN oppc007 ON pc00802=pc00701 WHERE pc00701=@ID
GO

CREATE PROCEDURE oppc027_Check @ID varchar(36), @Flag int
AS
DELETE FROM oppk006 WHERE pk00602=@ID
IF @Flag=1
INSERT INTO oppk006 (pk00601,pk00602,pk00603,pk00604,pk00605,pk00606,pk00607,pk00608,pk00609,pk00610,pk00611,pk00612,pk00613,pk00614,pk00615,pk00616,pk00617)
SELECT newid(),pc02701,pc02801,N'采购退货单',pc02702,pc02721,pc02704,pc02803,isnull(pc02816,''),0,pc02804,0,pc02809,pc02720,pc02703,pc02722,pc02719
FROM oppc028 JOIN oppc027 ON pc02802=pc02701 WHERE pc02701=@ID
UPDATE oppa057 SET pa05728=isnull(pa05728,0)-@Flag*(select isnull(sum(pc02811),0) from oppc028 where pc02802=@ID)
WHERE pa05701=(select pc02703 from oppc027 where pc02701=@ID and isnull(pc02726,0)=0)
GO

CREATE PROCEDURE oppc031_Check @ID varchar(36), @Flag int
AS
DELETE FROM oppk006 WHERE pk00602=@ID
UPDATE oppc016 SET pc01619=isnull(pc01619,0)+@Flag*isnull((select sum(pc03207) from oppc032 where pc03202=@ID and pc03210=3 and pc03208=pc01601),0)
WHERE pc01601 IN (select pc03208 from oppc032 where pc03202=@ID and pc03210=3)
UPDATE oppc024 SET pc02419=isnull(pc02419,0)+@Flag*isnull((select sum(pc03207) from oppc032 where pc03202=@ID and pc03210=5 and pc03208=pc02401),0)
WHERE pc02401 IN (select pc03208 from oppc032 where pc03202=@ID and pc03210=5)
IF @Flag=1
INSERT INTO oppk006 (pk00601,pk00602,pk00603,pk00604,pk00605,pk00606,pk00607,pk00608,pk00609,pk00610,pk00611,pk00612,pk00613,pk00614,pk00615,pk00616,pk00617)
SELECT newid(),pc03101,pc03201,N'采购费用分摊',pc03102,pc03121,
  case pc03210 when 3 then (select pc01504 from oppc015 where pc01501=(select pc01602 from oppc016 where pc01601=pc03208))
    else (select pc02304 from oppc023 where pc02301=(select pc02402 from oppc024 where pc02401=pc03208)) end,
  pc03203,isnull(case pc03210 when 3 then (select pc01617 from oppc016 where pc01601=pc03208) else (select pc02417 from oppc024 where pc02401=pc03208) end,''),
  0,0,pc03207,0,pc03120,pc03103,pc03122,pc03119
FROM oppc032 JOIN oppc031 ON pc03202=pc03101 WHERE pc03101=@ID AND pc03210 IN (3,5)
UPDATE oppa057 SET pa05728=isnull(pa05728,0)+@Flag*(select isnull(pc03107,0)-isnull(pc03108,0) from oppc031 where pc03101=@ID)
WHERE pa05701=(select pc03103 from oppc031 where pc03101=@ID)
GO

CREATE PROCEDURE oppc019_Check @ID varchar(36), @Flag int
AS
DECLARE @t int, @pre decimal(18,6), @pay decimal(18,6), @s varchar(36)
UPDATE oppc015 SET pc01525=isnull(pc01525,0)+@Flag*isnull((select sum(pc02005) from oppc020 where pc02002=@ID and pc02004=3 and pc02003=pc01501),0)
WHERE pc01501 IN (select pc02003 from oppc020 where pc02002=@ID and pc02004=3)
UPDATE oppc031 SET pc03125=isnull(pc03125,0)+@Flag*isnull((select sum(pc02005) from oppc020 where pc02002=@ID and pc02004=7 and pc02003=pc03101),0)
WHERE pc03101 IN (select pc02003 from oppc020 where pc02002=@ID and pc02004=7)
SELECT @t=isnull(pc01904,0), @pre=isnull(pc01910,0), @pay=isnull(pc01911,0), @s=pc01903 FROM oppc019 WHERE pc01901=@ID
UPDATE oppa057 SET pa05727=isnull(pa05727,0)+@Flag*(case @t when 1 then @pre when 2 then -@pay when 3 then @pre else 0 end),
  pa05728=isnull(pa05728,0)+@Flag*(case @t when 0 then -@pay when 2 then -@pay when 3 then @pre else 0 end)
WHERE pa05701=@s
GO

CREATE VIEW sdvw_pc011 AS
SELECT ID=pc01101,CodeNo=pc01102,CodeDate=pc01117,Amount=isnull((select sum(pc01211) from oppc012 where pc01202=pc01101),0),SupperID=pc01103,pc01107
FROM oppc011 WHERE pc01112=1 AND pc01110=1 AND exists(select 1 from oppc012 where pc01202=pc01101 and pc01204-isnull(pc01212,0)>0)
GO

CREATE VIEW sdvw_pc012 AS
SELECT ID=pc01201,FKID=pc01202,CodeNo=pc01102,CodeDate=pc01117,SupperID=pc01103,pc01203,pc01204,pc01205,pc01206,pc01207,pc01208,pc01209,pc01210,pc01211,pc01212,pc01213,pc0120401=pc01204-isnull(pc01212,0),pa05802,pa05803,pa05804,pa05809,pa05820,pa05824=isnull((select pa06403 from oppa064 where pa06401=pa05824),''),pa05825
FROM oppc012 JOIN oppc011 ON pc01202=pc01101 LEFT JOIN oppa058 ON pa05801=pc01203
WHERE pc01112=1 AND pc01110=1 AND exists(select 1 from oppc012 where pc01202=pc01101 and pc01204-isnull(pc01212,0)>0) AND pc01204-isnull(pc01212,0)>0
GO

CREATE VIEW sdvw_pc007 AS
SELECT ID=pc00701,CodeNo=pc00702,CodeDate=pc00712,Amount=isnull((select sum(pc00806) from oppc008 where pc00802=pc00701),0),SupperID=pc00703,DepotID=pc00704
FROM oppc007 WHERE pc00707=1 AND pc00705=0 AND isnull(pc00715,0)=0 AND exists(select 1 from oppc008 where pc00802=pc00701 and pc00804-isnull(pc00810,0)>0)
GO

CREATE VIEW sdvw_pc008 AS
SELECT ID=pc00801,FKID=pc00802,CodeNo=pc00702,CodeDate=pc00712,SupperID=pc00703,DepotID=pc00704,pc00803,pc00804,pc00805,pc00806,pc00807,pc00808,pc00809,pc00810,pc00811,pc00812,pc00813,pc0080401=pc00804-isnull(pc00810,0),pa05802,pa05803,pa05804,pa05809,pa05820,pa05824=isnull((select pa06403 from oppa064 where pa06401=pa05824),''),pa05825,pc00504=isnull((select top 1 cast(pc00504 as nvarchar(30)) from oppc005 where pc00502=pc00803 and pc00503=pc00811),''),pc00505=isnull((select top 1 cast(pc00505 as nvarchar(30)) from oppc005 where pc00502=pc00803 and pc00503=pc00811),'')
FROM oppc008 JOIN oppc007 ON pc00802=pc00701 LEFT JOIN oppa058 ON pa05801=pc00803
WHERE pc00707=1 AND pc00705=0 AND isnull(pc00715,0)=0 AND exists(select 1 from oppc008 where pc00802=pc00701 and pc00804-isnull(pc00810,0)>0) AND pc00804-isnull(pc00810,0)>0
GO

CREATE VIEW sdvw_pc015a AS
SELECT ID=pc01501,CodeNo=pc01502,CodeDate=pc01521,Amount=isnull((select sum(pc01611) from oppc016 where pc01602=pc01501),0),SupperID=pc01503,DepotID=pc01504
FROM oppc015 WHERE pc01516=1
GO

CREATE VIEW sdvw_pc016 AS
SELECT ID=pc01601,FKID=pc01602,CodeNo=pc01502,CodeDate=pc01521,SupperID=pc01503,DepotID=pc01504,pc01603,pc01604,pc01605,pc01606,pc01607,pc01608,pc01609,pc01610,pc01611,pc01612,pc01613,pc01614,pc01615,pc01616,pc01617,pc01618,pc01619,pc0160401=pc01604-isnull(pc01616,0),pa05802,pa05803,pa05804,pa05809,pa05820,pa05824=isnull((select pa06403 from oppa064 where pa06401=pa05824),''),pa05825,pc00504=isnull((select top 1 cast(pc00504 as nvarchar(30)) from oppc005 where pc00502=pc01603 and pc00503=pc01617),''),pc00505=isnull((select top 1 cast(pc00505 as nvarchar(30)) from oppc005 where pc00502=pc01603 and pc00503=pc01617),'')
FROM oppc016 JOIN oppc015 ON pc01602=pc01501 LEFT JOIN oppa058 ON pa05801=pc01603
WHERE pc01516=1 AND 1=1
GO

CREATE VIEW sdvw_pc023 AS
SELECT ID=pc02301,CodeNo=pc02302,CodeDate=pc02321,Amount=isnull((select sum(pc02411) from oppc024 where pc02402=pc02301),0),SupperID=pc02303,DepotID=pc02304
FROM oppc023 WHERE pc02316=1
GO

CREATE VIEW sdvw_pc024 AS
SELECT ID=pc02401,FKID=pc02402,CodeNo=pc02302,CodeDate=pc02321,SupperID=pc02303,DepotID=pc02304,pc02403,pc02404,pc02405,pc02406,pc02407,pc02408,pc02409,pc02410,pc02411,pc02412,pc02413,pc02414,pc02415,pc02416,pc02417,pc02418,pc02419,pc0240401=pc02404-isnull(pc02416,0),pa05802,pa05803,pa05804,pa05809,pa05820,pa05824=isnull((select pa06403 from oppa064 where pa06401=pa05824),''),pa05825,pc00504=isnull((select top 1 cast(pc00504 as nvarchar(30)) from oppc005 where pc00502=pc02403 and pc00503=pc02417),''),pc00505=isnull((select top 1 cast(pc00505 as nvarchar(30)) from oppc005 where pc00502=pc02403 and pc00503=pc02417),'')
FROM oppc024 JOIN oppc023 ON pc02402=pc02301 LEFT JOIN oppa058 ON pa05801=pc02403
WHERE pc02316=1 AND 1=1
GO

CREATE VIEW sdvw_pc015 AS
SELECT ID,CodeType=N'采购收货单',CodeDate,CodeNo,Super,AllMoney,HasPay,NevPay=AllMoney-HasPay FROM
(SELECT ID=pc01501,CodeDate=pc01521,CodeNo=pc01502,Super=pc01503,AllMoney=isnull((select sum(pc01611) from oppc016 where pc01602=pc01501),0),HasPay=isnull(pc01525,0)
 FROM oppc015 WHERE pc01516=1) t
GO

CREATE VIEW sdvw_pc031 AS
SELECT ID=pc03101,CodeType=N'采购费用分摊',CodeDate=pc03121,CodeNo=pc03102,Super=pc03103,AllMoney=isnull(pc03107,0),
  HasPay=isnull(pc03108,0)+isnull(pc03125,0),NevPay=isnull(pc03107,0)-isnull(pc03108,0)-isnull(pc03125,0)
FROM oppc031 WHERE pc03116=1
GO

CREATE PROCEDURE oppc015_selectNotify @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select *,isFinish=(select sum(pc01611) from oppc016 where pc01602=pc01501)-isnull(pc01525,0) from sdvw_pc015b where pc01516=1 and pc01521 between ''' + @BegDate + ''' and ''' + @EndDate + ''' and (' + @Where + ') order by pc01521')
GO

CREATE PROCEDURE oppc031_selectNotify @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select *,isFinish=isnull(pc03107,0)-isnull(pc03108,0)-isnull(pc03125,0) from sdvw_pc031b where pc03116=1 and pc03121 between ''' + @BegDate + ''' and ''' + @EndDate + ''' and (' + @Where + ') order by pc03121')
GO

CREATE VIEW sdvw_pk006BookGoodsDetail AS
SELECT ID=pk00602,DetailID=pk00603,CodeType=pk00604,CodeNo=pk00605,CodeDate=pk00606,CreateDate=pk00616,DepotID=pk00607,
  Depot=isnull((select pa06503 from oppa065 where pa06501=pk00607),''),CodeDepot=isnull((select pa06503 from oppa065 where pa06501=pk00607),''),GoodsID=pk00608,LotNum=isnull(pk00609,''),
  InNum=isnull(pk00610,0),OutNum=isnull(pk00611,0),EndNum=isnull(pk00610,0)-isnull(pk00611,0),
  InMoney=isnull(pk00612,0),OutMoney=isnull(pk00613,0),EndMoney=isnull(pk00612,0)-isnull(pk00613,0),
  InPrice=case when isnull(pk00610,0)=0 then 0 else pk00612/pk00610 end,
  OutPrice=case when isnull(pk00611,0)=0 then 0 else pk00613/pk00611 end,
  EndPrice=case when isnull(pk00610,0)-isnull(pk00611,0)=0 then 0 else (isnull(pk00612,0)-isnull(pk00613,0))/(isnull(pk00610,0)-isnull(pk00611,0)) end,
  CodeDept=isnull((select pa00402 from oppa004 where pa00401=(select pa00604 from oppa006 where pa00601=pk00617)),''),CodeOrg=isnull((select pa00302 from oppa003 where pa00301=pk00614),''),
  Supper=isnull((select pa05703 from oppa057 where pa05701=pk00615),isnull((select pa06203 from oppa062 where pa06201=pk00615),'')),
  pa05802,pa05803,pa05804,pa05807=isnull((select pa05302 from oppa053 where pa05301=pa05807),''),pa05824=isnull((select pa06403 from oppa064 where pa06401=pa05824),''),pa05825
FROM oppk006 LEFT JOIN oppa058 ON pa05801=pk00608
WHERE isnull(pk00604,'')<>N'期初库存' OR pk00602 IN (SELECT pk00501 FROM oppk005)
GO

CREATE VIEW sdvw_pc006QueryLotNumDetail AS
SELECT * FROM sdvw_pk006BookGoodsDetail WHERE LotNum<>''
GO

CREATE VIEW sdvw_pc006QuerySevLotNumDetail AS
SELECT * FROM sdvw_pk006BookGoodsDetail WHERE LotNum<>''
GO

CREATE VIEW sdvw_pc011Query AS
SELECT ID=pc01101,CodeDate=pc01117,CodeNo=pc01102,CodeDept=isnull((select pa00402 from oppa004 where pa00401=(select pa00604 from oppa006 where pa00601=pc01115)),''),CodeOrg=isnull((select pa00302 from oppa003 where pa00301=pc01116),''),Supper=isnull((select pa05703 from oppa057 where pa05701=pc01103),''),DetailID=pc01201,GoodsID=pc01203,CodeType=N'采购订单',
  OrderNum=pc01204,OrderMoney=pc01211,RecNum=isnull(pc01212,0),RecMoney=case when pc01204=0 then 0 else pc01211*isnull(pc01212,0)/pc01204 end,
  StopNum=case when pc01110=0 then pc01204-isnull(pc01212,0) else 0 end,
  StopMoney=case when pc01110=0 and pc01204<>0 then pc01211*(pc01204-isnull(pc01212,0))/pc01204 else 0 end,
  WillRecNum=case when pc01110=0 then 0 else pc01204-isnull(pc01212,0) end,
  WillRecMoney=case when pc01110=0 or pc01204=0 then 0 else pc01211*(pc01204-isnull(pc01212,0))/pc01204 end,
  Status=case pc01110 when 0 then N'终止' else N'执行中' end,isFin=case when pc01204-isnull(pc01212,0)>0 then N'未完成' else N'已完成' end,
  pa05802,pa05803,pa05804,pa05807=isnull((select pa05302 from oppa053 where pa05301=pa05807),''),pa05824=isnull((select pa06403 from oppa064 where pa06401=pa05824),''),pa05825
FROM oppc012 JOIN oppc011 ON pc01202=pc01101 LEFT JOIN oppa058 ON pa05801=pc01203 WHERE pc01112=1
GO

CREATE VIEW sdvw_pc007Query AS
SELECT ID=pc00701,CodeDate=pc00712,CodeNo=pc00702,CodeDept=isnull((select pa00402 from oppa004 where pa00401=(select pa00604 from oppa006 where pa00601=pc00710)),''),CodeOrg=isnull((select pa00302 from oppa003 where pa00301=pc00711),''),Supper=isnull((select pa05703 from oppa057 where pa05701=pc00703),''),DetailID=pc00801,GoodsID=pc00803,
  CodeType=case when pc00715=1 then N'冲红单' when pc00705=1 then N'估价退货单' when pc00719=1 then N'估入初始单' else N'估价入库单' end,
  Depot=isnull((select pa06503 from oppa065 where pa06501=pc00704),''),DepotID=pc00704,
  InNum=case when pc00705=1 then 0 else pc00804 end,InMoney=case when pc00705=1 then 0 else pc00806 end,
  OutNum=case when pc00705=1 then pc00804 else isnull(pc00810,0) end,OutMoney=case when pc00705=1 then pc00806 else isnull(pc00810,0)*pc00805 end,
  EndNum=case when pc00705=1 then -pc00804 else pc00804-isnull(pc00810,0) end,
  EndMoney=case when pc00705=1 then -pc00806 else pc00806-isnull(pc00810,0)*pc00805 end,
  pa05802,pa05803,pa05804,pa05807=isnull((select pa05302 from oppa053 where pa05301=pa05807),''),pa05824=isnull((select pa06403 from oppa064 where pa06401=pa05824),''),pa05825
FROM oppc008 JOIN oppc007 ON pc00802=pc00701 LEFT JOIN oppa058 ON pa05801=pc00803 WHERE pc00707=1
GO

CREATE VIEW sdvw_pc015Query AS
SELECT ID=pc01501,CodeDate=pc01521,CodeNo=pc01502,CodeDept=isnull((select pa00402 from oppa004 where pa00401=(select pa00604 from oppa006 where pa00601=pc01519)),''),CodeOrg=isnull((select pa00302 from oppa003 where pa00301=pc01520),''),Supper=isnull((select pa05703 from oppa057 where pa05701=pc01503),''),DetailID=pc01601,GoodsID=pc01603,CodeType=N'采购收货单',Depot=isnull((select pa06503 from oppa065 where pa06501=pc01504),''),DepotID=pc01504,
  Num=pc01604,Price=pc01607,GoodsMoney=pc01609,Tax=pc01608,TaxMoney=pc01610,AllMoney=pc01611,pa05802,pa05803,pa05804,pa05807=isnull((select pa05302 from oppa053 where pa05301=pa05807),''),pa05824=isnull((select pa06403 from oppa064 where pa06401=pa05824),''),pa05825
FROM oppc016 JOIN oppc015 ON pc01602=pc01501 LEFT JOIN oppa058 ON pa05801=pc01603 WHERE pc01516=1
GO

CREATE VIEW sdvw_pc031Query AS
SELECT ID=pc03101,CodeDate=pc03121,CodeNo=pc03102,CodeDept=isnull((select pa00402 from oppa004 where pa00401=(select pa00604 from oppa006 where pa00601=pc03119)),''),CodeOrg=isnull((select pa00302 from oppa003 where pa00301=pc03120),''),Supper=isnull((select pa05703 from oppa057 where pa05701=pc03103),''),DetailID=pc03201,GoodsID=pc03203,CodeType=N'采购费用分摊',ShareMoney=pc03207,pa05802,pa05803,pa05804,pa05807=isnull((select pa05302 from oppa053 where pa05301=pa05807),''),pa05824=isnull((select pa06403 from oppa064 where pa06401=pa05824),''),pa05825
FROM oppc032 JOIN oppc031 ON pc03202=pc03101 LEFT JOIN oppa058 ON pa05801=pc03203 WHERE pc03116=1
GO

CREATE VIEW sdvw_pc041Query AS
SELECT ID=pc01501,CodeDate=pc01521,CodeNo=pc01502,CodeDept=isnull((select pa00402 from oppa004 where pa00401=(select pa00604 from oppa006 where pa00601=pc01519)),''),CodeOrg=isnull((select pa00302 from oppa003 where pa00301=pc01520),''),Supper=isnull((select pa05703 from oppa057 where pa05701=pc01503),''),DetailID=pc01601,GoodsID=pc01603,CodeType=N'采购收货单',Num=pc01604,Price=pc01605,Tax=pc01606,TaxPrice=pc01607,TaxMoney=pc01604*(pc01605-pc01607),pa05802,pa05803,pa05804,pa05807=isnull((select pa05302 from oppa053 where pa05301=pa05807),''),pa05824=isnull((select pa06403 from oppa064 where pa06401=pa05824),''),pa05825
FROM oppc016 JOIN oppc015 ON pc01602=pc01501 LEFT JOIN oppa058 ON pa05801=pc01603 WHERE pc01516=1 AND isnull(pc01606,100)<>100
UNION ALL
SELECT ID=pc02301,CodeDate=pc02321,CodeNo=pc02302,CodeDept=isnull((select pa00402 from oppa004 where pa00401=(select pa00604 from oppa006 where pa00601=pc02319)),''),CodeOrg=isnull((select pa00302 from oppa003 where pa00301=pc02320),''),Supper=isnull((select pa05703 from oppa057 where pa05701=pc02303),''),DetailID=pc02401,GoodsID=pc02403,CodeType=N'现款采购单',Num=pc02404,Price=pc02405,Tax=pc02406,TaxPrice=pc02407,TaxMoney=pc02404*(pc02405-pc02407),pa05802,pa05803,pa05804,pa05807=isnull((select pa05302 from oppa053 where pa05301=pa05807),''),pa05824=isnull((select pa06403 from oppa064 where pa06401=pa05824),''),pa05825
FROM oppc024 JOIN oppc023 ON pc02402=pc02301 LEFT JOIN oppa058 ON pa05801=pc02403 WHERE pc02316=1 AND isnull(pc02406,100)<>100
UNION ALL
SELECT ID=pc02701,CodeDate=pc02721,CodeNo=pc02702,CodeDept=isnull((select pa00402 from oppa004 where pa00401=(select pa00604 from oppa006 where pa00601=pc02719)),''),CodeOrg=isnull((select pa00302 from oppa003 where pa00301=pc02720),''),Supper=isnull((select pa05703 from oppa057 where pa05701=pc02703),''),DetailID=pc02801,GoodsID=pc02803,CodeType=N'采购退货单',Num=-pc02804,Price=pc02805,Tax=pc02806,TaxPrice=pc02807,TaxMoney=-pc02804*(pc02805-pc02807),pa05802,pa05803,pa05804,pa05807=isnull((select pa05302 from oppa053 where pa05301=pa05807),''),pa05824=isnull((select pa06403 from oppa064 where pa06401=pa05824),''),pa05825
FROM oppc028 JOIN oppc027 ON pc02802=pc02701 LEFT JOIN oppa058 ON pa05801=pc02803 WHERE pc02716=1 AND isnull(pc02806,100)<>100
GO

CREATE VIEW sdvw_pc042Query AS
SELECT ID=pc01501,CodeDate=pc01521,CodeNo=pc01502,CodeDept=isnull((select pa00402 from oppa004 where pa00401=(select pa00604 from oppa006 where pa00601=pc01519)),''),CodeOrg=isnull((select pa00302 from oppa003 where pa00301=pc01520),''),Supper=isnull((select pa05703 from oppa057 where pa05701=pc01503),''),DetailID=pc01601,GoodsID=pc01603,CodeType=N'采购收货单',ManID=isnull(pc01515,''),pa00602=isnull((select pa00602 from oppa006 where pa00601=pc01515),''),pa00603=isnull((select pa00603 from oppa006 where pa00601=pc01515),''),GoodsMoney=pc01609,TaxMoney=pc01610,AllMoney=pc01611,pa05802,pa05803,pa05804,pa05807=isnull((select pa05302 from oppa053 where pa05301=pa05807),''),pa05824=isnull((select pa06403 from oppa064 where pa06401=pa05824),''),pa05825
FROM oppc016 JOIN oppc015 ON pc01602=pc01501 LEFT JOIN oppa058 ON pa05801=pc01603 WHERE pc01516=1
UNION ALL
SELECT ID=pc02301,CodeDate=pc02321,CodeNo=pc02302,CodeDept=isnull((select pa00402 from oppa004 where pa00401=(select pa00604 from oppa006 where pa00601=pc02319)),''),CodeOrg=isnull((select pa00302 from oppa003 where pa00301=pc02320),''),Supper=isnull((select pa05703 from oppa057 where pa05701=pc02303),''),DetailID=pc02401,GoodsID=pc02403,CodeType=N'现款采购单',ManID=isnull(pc02315,''),pa00602=isnull((select pa00602 from oppa006 where pa00601=pc02315),''),pa00603=isnull((select pa00603 from oppa006 where pa00601=pc02315),''),GoodsMoney=pc02409,TaxMoney=pc02410,AllMoney=pc02411,pa05802,pa05803,pa05804,pa05807=isnull((select pa05302 from oppa053 where pa05301=pa05807),''),pa05824=isnull((select pa06403 from oppa064 where pa06401=pa05824),''),pa05825
FROM oppc024 JOIN oppc023 ON pc02402=pc02301 LEFT JOIN oppa058 ON pa05801=pc02403 WHERE pc02316=1
UNION ALL
SELECT ID=pc02701,CodeDate=pc02721,CodeNo=pc02702,CodeDept=isnull((select pa00402 from oppa004 where pa00401=(select pa00604 from oppa006 where pa00601=pc02719)),''),CodeOrg=isnull((select pa00302 from oppa003 where pa00301=pc02720),''),Supper=isnull((select pa05703 from oppa057 where pa05701=pc02703),''),DetailID=pc02801,GoodsID=pc02803,CodeType=N'采购退货单',ManID=isnull(pc02715,''),pa00602=isnull((select pa00602 from oppa006 where pa00601=pc02715),''),pa00603=isnull((select pa00603 from oppa006 where pa00601=pc02715),''),GoodsMoney=-pc02809,TaxMoney=-pc02810,AllMoney=-pc02811,pa05802,pa05803,pa05804,pa05807=isnull((select pa05302 from oppa053 where pa05301=pa05807),''),pa05824=isnull((select pa06403 from oppa064 where pa06401=pa05824),''),pa05825
FROM oppc028 JOIN oppc027 ON pc02802=pc02701 LEFT JOIN oppa058 ON pa05801=pc02803 WHERE pc02716=1
GO

CREATE PROCEDURE oppc011_DetailQuery @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select * from sdvw_pc011Query where CodeDate between ''' + @BegDate + ''' and ''' + @EndDate + ''' and (' + @Where + ') order by pa05802,CodeDate,CodeNo')
GO

CREATE PROCEDURE oppc011_QueryGoods @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select ID=GoodsID,GoodsID,pa05802,pa05803,pa05804,pa05807,pa05824,pa05825,OrderNum=sum(OrderNum),OrderMoney=sum(OrderMoney),RecNum=sum(RecNum),RecMoney=sum(RecMoney),StopNum=sum(StopNum),StopMoney=sum(StopMoney),WillRecNum=sum(WillRecNum),WillRecMoney=sum(WillRecMoney) from sdvw_pc011Query where CodeDate between ''' + @BegDate + ''' and ''' + @EndDate + ''' and (' + @Where + ') group by GoodsID,pa05802,pa05803,pa05804,pa05807,pa05824,pa05825 order by pa05802')
GO

CREATE PROCEDURE oppc007_DetailQuery @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select * from sdvw_pc007Query where CodeDate between ''' + @BegDate + ''' and ''' + @EndDate + ''' and (' + @Where + ') order by pa05802,CodeDate,CodeNo')
GO

CREATE PROCEDURE oppc007_QueryGoods @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select ID=GoodsID,GoodsID,pa05802,pa05803,pa05804,pa05807,pa05824,pa05825,InNum=sum(InNum),InMoney=sum(InMoney),OutNum=sum(OutNum),OutMoney=sum(OutMoney),EndNum=sum(EndNum),EndMoney=sum(EndMoney) from sdvw_pc007Query where CodeDate between ''' + @BegDate + ''' and ''' + @EndDate + ''' and (' + @Where + ') group by GoodsID,pa05802,pa05803,pa05804,pa05807,pa05824,pa05825 order by pa05802')
GO

CREATE PROCEDURE oppc015_DetailQuery @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select * from sdvw_pc015Query where CodeDate between ''' + @BegDate + ''' and ''' + @EndDate + ''' and (' + @Where + ') order by pa05802,CodeDate,CodeNo')
GO

CREATE PROCEDURE oppc015_QueryGoods @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select ID=GoodsID,GoodsID,pa05802,pa05803,pa05804,pa05807,pa05824,pa05825,Num=sum(Num),GoodsMoney=sum(GoodsMoney),TaxMoney=sum(TaxMoney),AllMoney=sum(AllMoney) from sdvw_pc015Query where CodeDate between ''' + @BegDate + ''' and ''' + @EndDate + ''' and (' + @Where + ') group by GoodsID,pa05802,pa05803,pa05804,pa05807,pa05824,pa05825 order by pa05802')
GO

CREATE PROCEDURE oppc031_DetailQuery @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select * from sdvw_pc031Query where CodeDate between ''' + @BegDate + ''' and ''' + @EndDate + ''' and (' + @Where + ') order by pa05802,CodeDate,CodeNo')
GO

CREATE PROCEDURE oppc031_QueryGoods @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select ID=GoodsID,GoodsID,pa05802,pa05803,pa05804,pa05807,pa05824,pa05825,ShareMoney=sum(ShareMoney) from sdvw_pc031Query where CodeDate between ''' + @BegDate + ''' and ''' + @EndDate + ''' and (' + @Where + ') group by GoodsID,pa05802,pa05803,pa05804,pa05807,pa05824,pa05825 order by pa05802')
GO

CREATE PROCEDURE oppc041_DetailQuery @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select * from sdvw_pc041Query where CodeDate between ''' + @BegDate + ''' and ''' + @EndDate + ''' and (' + @Where + ') order by pa05802,CodeDate,CodeNo')
GO

CREATE PROCEDURE oppc041_QueryGoods @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select ID=GoodsID,GoodsID,pa05802,pa05803,pa05804,pa05807,pa05824,pa05825,Num=sum(Num),TaxMoney=sum(TaxMoney) from sdvw_pc041Query where CodeDate between ''' + @BegDate + ''' and ''' + @EndDate + ''' and (' + @Where + ') group by GoodsID,pa05802,pa05803,pa05804,pa05807,pa05824,pa05825 order by pa05802')
GO

CREATE PROCEDURE oppc042_DetailQuery @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
-- The columns 017 frmpc042QueryManGoodsStockDetail names; the filters (ManID, the goods columns of its query window) still read the whole view
EXEC('select ID,GoodsID,CodeOrg,pa00602,pa00603,CodeType,CodeDate,CodeNo,CodeDept,Supper,GoodsMoney,TaxMoney,AllMoney from sdvw_pc042Query where CodeDate between ''' + @BegDate + ''' and ''' + @EndDate + ''' and (' + @Where + ') order by pa00602,CodeDate,CodeNo')
GO

CREATE PROCEDURE oppc042_QueryManGoodsStock @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select ID=ManID,ManID,pa00602,pa00603,GoodsMoney=sum(GoodsMoney),TaxMoney=sum(TaxMoney),AllMoney=sum(AllMoney) from sdvw_pc042Query where CodeDate between ''' + @BegDate + ''' and ''' + @EndDate + ''' and (' + @Where + ') group by ManID,pa00602,pa00603 order by pa00602')
GO

CREATE PROCEDURE oppc006_DetailQueryLotNum @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select * from sdvw_pc006QueryLotNumDetail where CodeDate between ''' + @BegDate + ''' and ''' + @EndDate + ''' and (' + @Where + ') order by pa05802,LotNum,CodeDate,CodeNo')
GO

CREATE PROCEDURE oppc006_QueryGoodsStockLotNum @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select ID=GoodsID+''|''+LotNum,GoodsID,pa05802,pa05803,pa05804,pa05807,pa05824,pa05825,LotNum,BegNum=sum(case when CodeDate<''' + @BegDate + ''' then EndNum else 0 end),InNum=sum(case when CodeDate<''' + @BegDate + ''' then 0 else InNum end),OutNum=sum(case when CodeDate<''' + @BegDate + ''' then 0 else OutNum end),EndNum=sum(EndNum),EndMoney=sum(EndMoney) from sdvw_pc006QueryLotNumDetail where CodeDate<=''' + @EndDate + ''' and (' + @Where + ') group by GoodsID,pa05802,pa05803,pa05804,pa05807,pa05824,pa05825,LotNum order by pa05802,LotNum')
GO

CREATE PROCEDURE oppc006_QueryGoodsDepotLotNum @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select ID=DepotID+''|''+GoodsID+''|''+LotNum,DepotID,Depot,GoodsID,pa05802,pa05803,pa05804,pa05807,pa05824,pa05825,LotNum,BegNum=sum(case when CodeDate<''' + @BegDate + ''' then EndNum else 0 end),InNum=sum(case when CodeDate<''' + @BegDate + ''' then 0 else InNum end),OutNum=sum(case when CodeDate<''' + @BegDate + ''' then 0 else OutNum end),EndNum=sum(EndNum),EndMoney=sum(EndMoney) from sdvw_pc006QueryLotNumDetail where CodeDate<=''' + @EndDate + ''' and (' + @Where + ') group by DepotID,Depot,GoodsID,pa05802,pa05803,pa05804,pa05807,pa05824,pa05825,LotNum order by pa05802,LotNum')
GO

CREATE PROCEDURE oppc006_DetailQuerySaleLotNum @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1', @Sum int=0
AS
DECLARE @s nvarchar(max)
SET @s='select * from (select ID=px00901,DetailID=px01001,GoodsID=px01003,CodeType=N''代销结算单'',CodeDate=px00921,CodeNo=px00902,CodeDept=isnull((select pa00402 from oppa004 where pa00401=(select pa00604 from oppa006 where pa00601=px00919)),''''),CodeOrg=isnull((select pa00302 from oppa003 where pa00301=px00920),''''),Supper=isnull((select pa06203 from oppa062 where pa06201=px00903),''''),Depot=isnull((select pa06503 from oppa065 where pa06501=px00904),''''),DepotID=px00904,LotNum=px01017,LotNum1=px01017,Num=px01004,Price=px01007,GoodsMoney=px01009,Tax=px01008,TaxMoney=px01010,AllMoney=px01011,pa05802,pa05803,pa05804,pa05807=isnull((select pa05302 from oppa053 where pa05301=pa05807),''''),pa05824=isnull((select pa06403 from oppa064 where pa06401=pa05824),''''),pa05825 from oppx010 join oppx009 on px01002=px00901 left join oppa058 on pa05801=px01003 where px00916=1 and isnull(px01017,'''')<>''''
union all
select ID=px01501,DetailID=px01601,GoodsID=px01603,CodeType=N''销售开单'',CodeDate=px01521,CodeNo=px01502,CodeDept=isnull((select pa00402 from oppa004 where pa00401=(select pa00604 from oppa006 where pa00601=px01519)),''''),CodeOrg=isnull((select pa00302 from oppa003 where pa00301=px01520),''''),Supper=isnull((select pa06203 from oppa062 where pa06201=px01503),''''),Depot=isnull((select pa06503 from oppa065 where pa06501=px01504),''''),DepotID=px01504,LotNum=px01617,LotNum1=px01617,Num=px01604,Price=px01607,GoodsMoney=px01609,Tax=px01608,TaxMoney=px01610,AllMoney=px01611,pa05802,pa05803,pa05804,pa05807=isnull((select pa05302 from oppa053 where pa05301=pa05807),''''),pa05824=isnull((select pa06403 from oppa064 where pa06401=pa05824),''''),pa05825 from oppx016 join oppx015 on px01602=px01501 left join oppa058 on pa05801=px01603 where px01516=1 and isnull(px01617,'''')<>''''
union all
select ID=px02301,DetailID=px02401,GoodsID=px02403,CodeType=N''现款销售单'',CodeDate=px02321,CodeNo=px02302,CodeDept=isnull((select pa00402 from oppa004 where pa00401=(select pa00604 from oppa006 where pa00601=px02319)),''''),CodeOrg=isnull((select pa00302 from oppa003 where pa00301=px02320),''''),Supper=isnull((select pa06203 from oppa062 where pa06201=px02303),''''),Depot=isnull((select pa06503 from oppa065 where pa06501=px02304),''''),DepotID=px02304,LotNum=px02417,LotNum1=px02417,Num=px02404,Price=px02407,GoodsMoney=px02409,Tax=px02408,TaxMoney=px02410,AllMoney=px02411,pa05802,pa05803,pa05804,pa05807=isnull((select pa05302 from oppa053 where pa05301=pa05807),''''),pa05824=isnull((select pa06403 from oppa064 where pa06401=pa05824),''''),pa05825 from oppx024 join oppx023 on px02402=px02301 left join oppa058 on pa05801=px02403 where px02316=1 and isnull(px02417,'''')<>''''
union all
select ID=px02701,DetailID=px02801,GoodsID=px02803,CodeType=N''销售退货单'',CodeDate=px02721,CodeNo=px02702,CodeDept=isnull((select pa00402 from oppa004 where pa00401=(select pa00604 from oppa006 where pa00601=px02719)),''''),CodeOrg=isnull((select pa00302 from oppa003 where pa00301=px02720),''''),Supper=isnull((select pa06203 from oppa062 where pa06201=px02703),''''),Depot=isnull((select pa06503 from oppa065 where pa06501=px02704),''''),DepotID=px02704,LotNum=px02816,LotNum1=px02816,Num=-px02804,Price=px02807,GoodsMoney=-px02809,Tax=px02808,TaxMoney=-px02810,AllMoney=-px02811,pa05802,pa05803,pa05804,pa05807=isnull((select pa05302 from oppa053 where pa05301=pa05807),''''),pa05824=isnull((select pa06403 from oppa064 where pa06401=pa05824),''''),pa05825 from oppx028 join oppx027 on px02802=px02701 left join oppa058 on pa05801=px02803 where px02716=1 and isnull(px02816,'''')<>'''') t where CodeDate between ''' + @BegDate + ''' and ''' + @EndDate + ''' and (' + @Where + ')'
IF @Sum=1
  EXEC('select ID=GoodsID+''|''+LotNum,GoodsID,pa05802,pa05803,pa05804,pa05807,pa05824,pa05825,LotNum,Num=sum(Num),GoodsMoney=sum(GoodsMoney),TaxMoney=sum(TaxMoney),AllMoney=sum(AllMoney) from (' + @s + ') q group by GoodsID,pa05802,pa05803,pa05804,pa05807,pa05824,pa05825,LotNum order by pa05802,LotNum')
ELSE
  EXEC(@s + ' order by pa05802,CodeDate,CodeNo')
GO
