-- Account database (IM2PRJDB): the stock part (007 DepotMgr bills and opening stock, 020 DepotQuery stock books).
-- Bills (head/lines): 011/012 transfer, 015/016 stock count, 019/020 requisition, 023/024 material return (may be built
-- from a requisition), 027/028 finished goods in (pk02717=0) or out (1), 031/032 assembly (pk03117=0) or disassembly (1),
-- 035/036 revaluation, 039/040 other movements (direction pa06805 of the type oppa068, may be built from another one).
-- Approving a bill (check column 1) writes its movements into the stock ledger oppk006 of prjdb_stock.sql, unapproving
-- deletes them; goods go out at the warehouse's average cost (oppa058.pa05810 when there is none). Opening stock
-- (oppk005) is kept in the ledger as N'期初库存' dated 1900-01-01 by its procedures. A line built from an earlier line
-- adds its quantity to that line's returned quantity (pk02007, pk04007).
-- The stock books read the ledger view sdvw_pk006BookGoodsDetail; report rows carry a unique ID, bill rows the bill in CodeID.

CREATE TABLE oppk005 (
  pk00501 varchar(36) NOT NULL PRIMARY KEY,
  pk00502 varchar(36) NULL,
  pk00503 varchar(36) NULL,
  pk00504 nvarchar(50) NULL,
  pk00505 int NULL,
  pk00506 decimal(18,6) NULL,
  pk00507 decimal(18,6) NULL
)
GO

CREATE PROCEDURE oppk005_select @Where nvarchar(4000)='1=1'
AS
EXEC('select oppk005.*,pk00502name=isnull((select pa06503 from oppa065 where pa06501=pk00502),''''),pa05802,pa05803,pa05820 from oppk005 left join oppa058 on pa05801=pk00503 where (' + @Where + ') order by pa05802,len(pa05802)')
GO

CREATE PROCEDURE oppk005_Stock @ID varchar(36)
AS
DELETE FROM oppk006 WHERE pk00602=@ID
INSERT INTO oppk006 (pk00601,pk00602,pk00603,pk00604,pk00605,pk00606,pk00607,pk00608,pk00609,pk00610,pk00611,pk00612,pk00613,pk00614,pk00615,pk00616,pk00617)
SELECT newid(),pk00501,pk00501,N'期初库存','','1900-01-01',pk00502,pk00503,isnull(pk00504,''),pk00505,0,pk00507,0,NULL,NULL,NULL,NULL FROM oppk005 WHERE pk00501=@ID
GO

CREATE PROCEDURE oppk005_insert
  @pk00501 varchar(36),
  @pk00502 varchar(36),
  @pk00503 varchar(36),
  @pk00504 nvarchar(50),
  @pk00505 int,
  @pk00506 decimal(18,6),
  @pk00507 decimal(18,6)
AS
INSERT INTO oppk005 (pk00501,pk00502,pk00503,pk00504,pk00505,pk00506,pk00507) VALUES (@pk00501,@pk00502,@pk00503,@pk00504,@pk00505,@pk00506,@pk00507)
EXEC oppk005_Stock @pk00501
GO

CREATE PROCEDURE oppk005_update
  @pk00501 varchar(36),
  @pk00502 varchar(36),
  @pk00503 varchar(36),
  @pk00504 nvarchar(50),
  @pk00505 int,
  @pk00506 decimal(18,6),
  @pk00507 decimal(18,6)
AS
UPDATE oppk005 SET pk00502=@pk00502,pk00503=@pk00503,pk00504=@pk00504,pk00505=@pk00505,pk00506=@pk00506,pk00507=@pk00507 WHERE pk00501=@pk00501
EXEC oppk005_Stock @pk00501
GO

CREATE PROCEDURE oppk005_delete @pk00501 varchar(36)
AS
DELETE FROM oppk006 WHERE pk00602=@pk00501
DELETE FROM oppk005 WHERE pk00501=@pk00501
GO

-- 仓库调拨单

CREATE TABLE oppk011 (
  pk01101 varchar(36) NOT NULL PRIMARY KEY,
  pk01102 nvarchar(50) NULL,
  pk01103 varchar(36) NULL,
  pk01104 varchar(36) NULL,
  pk01105 varchar(36) NULL,
  pk01106 int NULL,
  pk01107 varchar(36) NULL,
  pk01108 varchar(30) NULL,
  pk01109 varchar(36) NULL,
  pk01110 varchar(36) NULL,
  pk01111 varchar(10) NULL,
  pk01112 varchar(30) NULL,
  pk01113 varchar(30) NULL,
  pk01114 nvarchar(200) NULL,
  pk01115 nvarchar(200) NULL,
  pk01116 nvarchar(200) NULL
)
GO

CREATE TABLE oppk012 (
  pk01201 varchar(36) NOT NULL PRIMARY KEY,
  pk01202 varchar(36) NULL,
  pk01203 varchar(36) NULL,
  pk01204 int NULL,
  pk01205 decimal(18,6) NULL,
  pk01206 decimal(18,6) NULL,
  pk01207 decimal(18,6) NULL,
  pk01208 nvarchar(50) NULL,
  pk01209 nvarchar(50) NULL,
  pk01210 int NULL,
  pk01211 nvarchar(50) NULL,
  pk01212 nvarchar(500) NULL
)
GO

CREATE VIEW sdvw_pk011b AS
SELECT oppk011.*,
  pk01103name=isnull((select pa06503 from oppa065 where pa06501=pk01103),''),
  pk0110301name=isnull((select pa00302 from oppa003 where pa00301=(select pa06505 from oppa065 where pa06501=pk01103)),''),
  pk01104name=isnull((select pa06503 from oppa065 where pa06501=pk01104),''),
  pk0110401name=isnull((select pa00302 from oppa003 where pa00301=(select pa06505 from oppa065 where pa06501=pk01104)),''),
  pk01105name=isnull((select pa00603 from oppa006 where pa00601=pk01105),''),
  pk0110501name=isnull((select pa00402 from oppa004 where pa00401=(select pa00604 from oppa006 where pa00601=pk01105)),''),
  pk01106name=case pk01106 when 1 then N'已审核' else N'未审核' end,
  pk01107name=isnull((select pa00603 from oppa006 where pa00601=pk01107),''),
  pk01109name=isnull((select pa00603 from oppa006 where pa00601=pk01109),''),
  pk01110name=isnull((select pa00302 from oppa003 where pa00301=pk01110),'')
FROM oppk011
GO

CREATE VIEW sdvw_pk012b AS
SELECT pk01201,pk01202,pa05802,pa05803,pa05804,pa05825,pa05824name=isnull((select pa06403 from oppa064 where pa06401=pa05824),''),
  pk01203,pk01204,pk01205,pk01206,pk01207,pk01208,pk01209,pk01210,pk01211,pk01212,pa05809,
  pk01211name=cast(isnull(pa05820,0) as bit),
  pc00504=isnull((select top 1 cast(pc00504 as nvarchar(30)) from oppc005 where pc00502=pk01203 and pc00503=pk01211),''),
  pc00505=isnull((select top 1 cast(pc00505 as nvarchar(30)) from oppc005 where pc00502=pk01203 and pc00503=pk01211),'')
FROM oppk012 LEFT JOIN oppa058 ON pa05801=pk01203
GO

CREATE PROCEDURE oppk011_select @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select * from sdvw_pk011b where pk01111 between ''' + @BegDate + ''' and ''' + @EndDate + ''' and (' + @Where + ') order by pk01111,pk01102')
GO

CREATE PROCEDURE oppk012_select @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select sdvw_pk012b.* from sdvw_pk012b join oppk011 on pk01202=pk01101 where pk01111 between ''' + @BegDate + ''' and ''' + @EndDate + ''' and (' + @Where + ')')
GO

CREATE PROCEDURE oppk011_insert
  @pk01101 varchar(36),
  @pk01102 nvarchar(50) OUTPUT,
  @pk01103 varchar(36),
  @pk01104 varchar(36),
  @pk01105 varchar(36),
  @pk01106 int,
  @pk01107 varchar(36),
  @pk01108 varchar(30),
  @pk01109 varchar(36),
  @pk01110 varchar(36),
  @pk01111 varchar(10),
  @pk01112 varchar(30),
  @pk01113 varchar(30),
  @pk01114 nvarchar(200),
  @pk01115 nvarchar(200),
  @pk01116 nvarchar(200)
AS
IF isnull(@pk01102,'')=''
  EXEC sdps022_code 'AutoCodeDB',@pk01111,'oppk011','pk01102',@pk01102 OUTPUT
INSERT INTO oppk011 (pk01101,pk01102,pk01103,pk01104,pk01105,pk01106,pk01107,pk01108,pk01109,pk01110,pk01111,pk01112,pk01113,pk01114,pk01115,pk01116) VALUES (@pk01101,@pk01102,@pk01103,@pk01104,@pk01105,@pk01106,@pk01107,@pk01108,@pk01109,@pk01110,@pk01111,@pk01112,@pk01113,@pk01114,@pk01115,@pk01116)
GO

CREATE PROCEDURE oppk011_update
  @pk01101 varchar(36),
  @pk01102 nvarchar(50),
  @pk01103 varchar(36),
  @pk01104 varchar(36),
  @pk01105 varchar(36),
  @pk01106 int,
  @pk01107 varchar(36),
  @pk01108 varchar(30),
  @pk01109 varchar(36),
  @pk01110 varchar(36),
  @pk01111 varchar(10),
  @pk01112 varchar(30),
  @pk01113 varchar(30),
  @pk01114 nvarchar(200),
  @pk01115 nvarchar(200),
  @pk01116 nvarchar(200)
AS
DECLARE @old int
SELECT @old=isnull(pk01106,0) FROM oppk011 WHERE pk01101=@pk01101
UPDATE oppk011 SET pk01102=@pk01102,pk01103=@pk01103,pk01104=@pk01104,pk01105=@pk01105,pk01106=@pk01106,pk01107=@pk01107,pk01108=@pk01108,pk01109=@pk01109,pk01110=@pk01110,pk01111=@pk01111,pk01112=@pk01112,pk01113=@pk01113,pk01114=@pk01114,pk01115=@pk01115,pk01116=@pk01116 WHERE pk01101=@pk01101
IF isnull(@pk01106,0)=1 AND @old<>1 EXEC oppk011_Check @pk01101, 1
IF isnull(@pk01106,0)<>1 AND @old=1 EXEC oppk011_Check @pk01101, -1
GO

CREATE PROCEDURE oppk011_delete @pk01101 varchar(36)
AS
DECLARE @d varchar(36)
SELECT @d=min(pk01201) FROM oppk012 WHERE pk01202=@pk01101
WHILE @d IS NOT NULL
BEGIN
  EXEC oppk012_Delete @d
  SELECT @d=min(pk01201) FROM oppk012 WHERE pk01202=@pk01101
END
DELETE FROM oppk006 WHERE pk00602=@pk01101
DELETE FROM oppk011 WHERE pk01101=@pk01101
GO

CREATE PROCEDURE oppk012_insert
  @pk01201 varchar(36),
  @pk01202 varchar(36),
  @pk01203 varchar(36),
  @pk01204 int,
  @pk01205 decimal(18,6),
  @pk01206 decimal(18,6),
  @pk01207 decimal(18,6),
  @pk01208 nvarchar(50),
  @pk01209 nvarchar(50),
  @pk01210 int,
  @pk01211 nvarchar(50),
  @pk01212 nvarchar(500)
AS
INSERT INTO oppk012 (pk01201,pk01202,pk01203,pk01204,pk01205,pk01206,pk01207,pk01208,pk01209,pk01210,pk01211,pk01212) VALUES (@pk01201,@pk01202,@pk01203,@pk01204,@pk01205,@pk01206,@pk01207,@pk01208,@pk01209,@pk01210,@pk01211,@pk01212)
GO

CREATE PROCEDURE oppk012_update
  @pk01201 varchar(36),
  @pk01202 varchar(36),
  @pk01203 varchar(36),
  @pk01204 int,
  @pk01205 decimal(18,6),
  @pk01206 decimal(18,6),
  @pk01207 decimal(18,6),
  @pk01208 nvarchar(50),
  @pk01209 nvarchar(50),
  @pk01210 int,
  @pk01211 nvarchar(50),
  @pk01212 nvarchar(500)
AS
UPDATE oppk012 SET pk01202=@pk01202,pk01203=@pk01203,pk01204=@pk01204,pk01205=@pk01205,pk01206=@pk01206,pk01207=@pk01207,pk01208=@pk01208,pk01209=@pk01209,pk01210=@pk01210,pk01211=@pk01211,pk01212=@pk01212 WHERE pk01201=@pk01201
GO

CREATE PROCEDURE oppk012_Delete @pk01201 varchar(36)
AS
DELETE FROM oppk012 WHERE pk01201=@pk01201
GO

-- 库存盘点单

CREATE TABLE oppk015 (
  pk01501 varchar(36) NOT NULL PRIMARY KEY,
  pk01502 nvarchar(50) NULL,
  pk01503 varchar(36) NULL,
  pk01504 nvarchar(50) NULL,
  pk01505 nvarchar(50) NULL,
  pk01506 varchar(36) NULL,
  pk01507 int NULL,
  pk01508 varchar(36) NULL,
  pk01509 varchar(30) NULL,
  pk01510 varchar(36) NULL,
  pk01511 varchar(36) NULL,
  pk01512 varchar(10) NULL,
  pk01513 varchar(30) NULL,
  pk01514 varchar(30) NULL,
  pk01515 nvarchar(500) NULL,
  pk01516 int NULL,
  pk01517 nvarchar(200) NULL,
  pk01518 nvarchar(200) NULL
)
GO

CREATE TABLE oppk016 (
  pk01601 varchar(36) NOT NULL PRIMARY KEY,
  pk01602 varchar(36) NULL,
  pk01603 varchar(36) NULL,
  pk01604 int NULL,
  pk01605 int NULL,
  pk01606 int NULL,
  pk01607 decimal(18,6) NULL,
  pk01608 decimal(18,6) NULL,
  pk01609 nvarchar(50) NULL,
  pk01610 nvarchar(50) NULL,
  pk01611 int NULL,
  pk01612 nvarchar(50) NULL,
  pk01613 nvarchar(500) NULL
)
GO

CREATE VIEW sdvw_pk015b AS
SELECT oppk015.*,
  pk01503name=isnull((select pa06503 from oppa065 where pa06501=pk01503),''),
  pk0150301name=isnull((select pa00302 from oppa003 where pa00301=(select pa06505 from oppa065 where pa06501=pk01503)),''),
  pk01506name=isnull((select pa00603 from oppa006 where pa00601=pk01506),''),
  pk0150601name=isnull((select pa00402 from oppa004 where pa00401=(select pa00604 from oppa006 where pa00601=pk01506)),''),
  pk01507name=case pk01507 when 1 then N'已审核' else N'未审核' end,
  pk01508name=isnull((select pa00603 from oppa006 where pa00601=pk01508),''),
  pk01510name=isnull((select pa00603 from oppa006 where pa00601=pk01510),''),
  pk01511name=isnull((select pa00302 from oppa003 where pa00301=pk01511),'')
FROM oppk015
GO

CREATE VIEW sdvw_pk016b AS
SELECT pk01601,pk01602,pa05802,pa05803,pa05804,pa05825,pa05824name=isnull((select pa06403 from oppa064 where pa06401=pa05824),''),
  pk01603,pk01604,pk01605,pk01606,pk01607,pk01608,pk01609,pk01610,pk01611,pk01612,pk01613,pa05809,
  pk01612name=cast(isnull(pa05820,0) as bit),
  pc00504=isnull((select top 1 cast(pc00504 as nvarchar(30)) from oppc005 where pc00502=pk01603 and pc00503=pk01612),''),
  pc00505=isnull((select top 1 cast(pc00505 as nvarchar(30)) from oppc005 where pc00502=pk01603 and pc00503=pk01612),'')
FROM oppk016 LEFT JOIN oppa058 ON pa05801=pk01603
GO

CREATE PROCEDURE oppk015_select @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select * from sdvw_pk015b where pk01512 between ''' + @BegDate + ''' and ''' + @EndDate + ''' and (' + @Where + ') order by pk01512,pk01502')
GO

CREATE PROCEDURE oppk016_select @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select sdvw_pk016b.* from sdvw_pk016b join oppk015 on pk01602=pk01501 where pk01512 between ''' + @BegDate + ''' and ''' + @EndDate + ''' and (' + @Where + ')')
GO

CREATE PROCEDURE oppk015_insert
  @pk01501 varchar(36),
  @pk01502 nvarchar(50) OUTPUT,
  @pk01503 varchar(36),
  @pk01504 nvarchar(50),
  @pk01505 nvarchar(50),
  @pk01506 varchar(36),
  @pk01507 int,
  @pk01508 varchar(36),
  @pk01509 varchar(30),
  @pk01510 varchar(36),
  @pk01511 varchar(36),
  @pk01512 varchar(10),
  @pk01513 varchar(30),
  @pk01514 varchar(30),
  @pk01515 nvarchar(500),
  @pk01516 int,
  @pk01517 nvarchar(200),
  @pk01518 nvarchar(200)
AS
IF isnull(@pk01502,'')=''
  EXEC sdps022_code 'AutoCodeCP',@pk01512,'oppk015','pk01502',@pk01502 OUTPUT
INSERT INTO oppk015 (pk01501,pk01502,pk01503,pk01504,pk01505,pk01506,pk01507,pk01508,pk01509,pk01510,pk01511,pk01512,pk01513,pk01514,pk01515,pk01516,pk01517,pk01518) VALUES (@pk01501,@pk01502,@pk01503,@pk01504,@pk01505,@pk01506,@pk01507,@pk01508,@pk01509,@pk01510,@pk01511,@pk01512,@pk01513,@pk01514,@pk01515,@pk01516,@pk01517,@pk01518)
GO

CREATE PROCEDURE oppk015_update
  @pk01501 varchar(36),
  @pk01502 nvarchar(50),
  @pk01503 varchar(36),
  @pk01504 nvarchar(50),
  @pk01505 nvarchar(50),
  @pk01506 varchar(36),
  @pk01507 int,
  @pk01508 varchar(36),
  @pk01509 varchar(30),
  @pk01510 varchar(36),
  @pk01511 varchar(36),
  @pk01512 varchar(10),
  @pk01513 varchar(30),
  @pk01514 varchar(30),
  @pk01515 nvarchar(500),
  @pk01516 int,
  @pk01517 nvarchar(200),
  @pk01518 nvarchar(200)
AS
DECLARE @old int
SELECT @old=isnull(pk01507,0) FROM oppk015 WHERE pk01501=@pk01501
UPDATE oppk015 SET pk01502=@pk01502,pk01503=@pk01503,pk01504=@pk01504,pk01505=@pk01505,pk01506=@pk01506,pk01507=@pk01507,pk01508=@pk01508,pk01509=@pk01509,pk01510=@pk01510,pk01511=@pk01511,pk01512=@pk01512,pk01513=@pk01513,pk01514=@pk01514,pk01515=@pk01515,pk01516=@pk01516,pk01517=@pk01517,pk01518=@pk01518 WHERE pk01501=@pk01501
IF isnull(@pk01507,0)=1 AND @old<>1 EXEC oppk015_Check @pk01501, 1
IF isnull(@pk01507,0)<>1 AND @old=1 EXEC oppk015_Check @pk01501, -1
GO

CREATE PROCEDURE oppk015_delete @pk01501 varchar(36)
AS
DECLARE @d varchar(36)
SELECT @d=min(pk01601) FROM oppk016 WHERE pk01602=@pk01501
WHILE @d IS NOT NULL
BEGIN
  EXEC oppk016_Delete @d
  SELECT @d=min(pk01601) FROM oppk016 WHERE pk01602=@pk01501
END
DELETE FROM oppk006 WHERE pk00602=@pk01501
DELETE FROM oppk015 WHERE pk01501=@pk01501
GO

CREATE PROCEDURE oppk016_insert
  @pk01601 varchar(36),
  @pk01602 varchar(36),
  @pk01603 varchar(36),
  @pk01604 int,
  @pk01605 int,
  @pk01606 int OUTPUT,
  @pk01607 decimal(18,6),
  @pk01608 decimal(18,6),
  @pk01609 nvarchar(50),
  @pk01610 nvarchar(50),
  @pk01611 int,
  @pk01612 nvarchar(50),
  @pk01613 nvarchar(500)
AS
SET @pk01606=isnull(@pk01605,0)-isnull(@pk01604,0)
INSERT INTO oppk016 (pk01601,pk01602,pk01603,pk01604,pk01605,pk01606,pk01607,pk01608,pk01609,pk01610,pk01611,pk01612,pk01613) VALUES (@pk01601,@pk01602,@pk01603,@pk01604,@pk01605,@pk01606,@pk01607,@pk01608,@pk01609,@pk01610,@pk01611,@pk01612,@pk01613)
GO

CREATE PROCEDURE oppk016_update
  @pk01601 varchar(36),
  @pk01602 varchar(36),
  @pk01603 varchar(36),
  @pk01604 int,
  @pk01605 int,
  @pk01606 int OUTPUT,
  @pk01607 decimal(18,6),
  @pk01608 decimal(18,6),
  @pk01609 nvarchar(50),
  @pk01610 nvarchar(50),
  @pk01611 int,
  @pk01612 nvarchar(50),
  @pk01613 nvarchar(500)
AS
SET @pk01606=isnull(@pk01605,0)-isnull(@pk01604,0)
UPDATE oppk016 SET pk01602=@pk01602,pk01603=@pk01603,pk01604=@pk01604,pk01605=@pk01605,pk01606=@pk01606,pk01607=@pk01607,pk01608=@pk01608,pk01609=@pk01609,pk01610=@pk01610,pk01611=@pk01611,pk01612=@pk01612,pk01613=@pk01613 WHERE pk01601=@pk01601
GO

CREATE PROCEDURE oppk016_Delete @pk01601 varchar(36)
AS
DELETE FROM oppk016 WHERE pk01601=@pk01601
GO

-- 领料单

CREATE TABLE oppk019 (
  pk01901 varchar(36) NOT NULL PRIMARY KEY,
  pk01902 nvarchar(50) NULL,
  pk01903 varchar(36) NULL,
  pk01904 nvarchar(50) NULL,
  pk01905 nvarchar(50) NULL,
  pk01906 varchar(36) NULL,
  pk01907 int NULL,
  pk01908 varchar(36) NULL,
  pk01909 varchar(30) NULL,
  pk01910 varchar(36) NULL,
  pk01911 varchar(36) NULL,
  pk01912 varchar(10) NULL,
  pk01913 varchar(30) NULL,
  pk01914 varchar(30) NULL,
  pk01915 nvarchar(500) NULL,
  pk01916 int NULL,
  pk01917 nvarchar(200) NULL,
  pk01918 nvarchar(200) NULL
)
GO

CREATE TABLE oppk020 (
  pk02001 varchar(36) NOT NULL PRIMARY KEY,
  pk02002 varchar(36) NULL,
  pk02003 varchar(36) NULL,
  pk02004 int NULL,
  pk02005 decimal(18,6) NULL,
  pk02006 decimal(18,6) NULL,
  pk02007 int NULL,
  pk02008 nvarchar(50) NULL,
  pk02009 nvarchar(500) NULL
)
GO

CREATE VIEW sdvw_pk019b AS
SELECT oppk019.*,
  pk01903name=isnull((select pa06503 from oppa065 where pa06501=pk01903),''),
  pk0190301name=isnull((select pa00302 from oppa003 where pa00301=(select pa06505 from oppa065 where pa06501=pk01903)),''),
  pk01906name=isnull((select pa00603 from oppa006 where pa00601=pk01906),''),
  pk0190601name=isnull((select pa00402 from oppa004 where pa00401=(select pa00604 from oppa006 where pa00601=pk01906)),''),
  pk01907name=case pk01907 when 1 then N'已审核' else N'未审核' end,
  pk01908name=isnull((select pa00603 from oppa006 where pa00601=pk01908),''),
  pk01910name=isnull((select pa00603 from oppa006 where pa00601=pk01910),''),
  pk01911name=isnull((select pa00302 from oppa003 where pa00301=pk01911),'')
FROM oppk019
GO

CREATE VIEW sdvw_pk020b AS
SELECT pk02001,pk02002,pa05802,pa05803,pa05804,pa05825,pa05824name=isnull((select pa06403 from oppa064 where pa06401=pa05824),''),
  pk02003,pk02004,pk02005,pk02006,pk02007,pk02008,pk02009,pa05809,
  pk02008name=cast(isnull(pa05820,0) as bit),
  pc00504=isnull((select top 1 cast(pc00504 as nvarchar(30)) from oppc005 where pc00502=pk02003 and pc00503=pk02008),''),
  pc00505=isnull((select top 1 cast(pc00505 as nvarchar(30)) from oppc005 where pc00502=pk02003 and pc00503=pk02008),'')
FROM oppk020 LEFT JOIN oppa058 ON pa05801=pk02003
GO

CREATE PROCEDURE oppk019_select @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select * from sdvw_pk019b where pk01912 between ''' + @BegDate + ''' and ''' + @EndDate + ''' and (' + @Where + ') order by pk01912,pk01902')
GO

CREATE PROCEDURE oppk020_select @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select sdvw_pk020b.* from sdvw_pk020b join oppk019 on pk02002=pk01901 where pk01912 between ''' + @BegDate + ''' and ''' + @EndDate + ''' and (' + @Where + ')')
GO

CREATE PROCEDURE oppk019_insert
  @pk01901 varchar(36),
  @pk01902 nvarchar(50) OUTPUT,
  @pk01903 varchar(36),
  @pk01904 nvarchar(50),
  @pk01905 nvarchar(50),
  @pk01906 varchar(36),
  @pk01907 int,
  @pk01908 varchar(36),
  @pk01909 varchar(30),
  @pk01910 varchar(36),
  @pk01911 varchar(36),
  @pk01912 varchar(10),
  @pk01913 varchar(30),
  @pk01914 varchar(30),
  @pk01915 nvarchar(500),
  @pk01916 int,
  @pk01917 nvarchar(200),
  @pk01918 nvarchar(200)
AS
IF isnull(@pk01902,'')=''
  EXEC sdps022_code 'AutoCodeLL',@pk01912,'oppk019','pk01902',@pk01902 OUTPUT
INSERT INTO oppk019 (pk01901,pk01902,pk01903,pk01904,pk01905,pk01906,pk01907,pk01908,pk01909,pk01910,pk01911,pk01912,pk01913,pk01914,pk01915,pk01916,pk01917,pk01918) VALUES (@pk01901,@pk01902,@pk01903,@pk01904,@pk01905,@pk01906,@pk01907,@pk01908,@pk01909,@pk01910,@pk01911,@pk01912,@pk01913,@pk01914,@pk01915,@pk01916,@pk01917,@pk01918)
GO

CREATE PROCEDURE oppk019_update
  @pk01901 varchar(36),
  @pk01902 nvarchar(50),
  @pk01903 varchar(36),
  @pk01904 nvarchar(50),
  @pk01905 nvarchar(50),
  @pk01906 varchar(36),
  @pk01907 int,
  @pk01908 varchar(36),
  @pk01909 varchar(30),
  @pk01910 varchar(36),
  @pk01911 varchar(36),
  @pk01912 varchar(10),
  @pk01913 varchar(30),
  @pk01914 varchar(30),
  @pk01915 nvarchar(500),
  @pk01916 int,
  @pk01917 nvarchar(200),
  @pk01918 nvarchar(200)
AS
DECLARE @old int
SELECT @old=isnull(pk01907,0) FROM oppk019 WHERE pk01901=@pk01901
UPDATE oppk019 SET pk01902=@pk01902,pk01903=@pk01903,pk01904=@pk01904,pk01905=@pk01905,pk01906=@pk01906,pk01907=@pk01907,pk01908=@pk01908,pk01909=@pk01909,pk01910=@pk01910,pk01911=@pk01911,pk01912=@pk01912,pk01913=@pk01913,pk01914=@pk01914,pk01915=@pk01915,pk01916=@pk01916,pk01917=@pk01917,pk01918=@pk01918 WHERE pk01901=@pk01901
IF isnull(@pk01907,0)=1 AND @old<>1 EXEC oppk019_Check @pk01901, 1
IF isnull(@pk01907,0)<>1 AND @old=1 EXEC oppk019_Check @pk01901, -1
GO

CREATE PROCEDURE oppk019_delete @pk01901 varchar(36)
AS
DECLARE @d varchar(36)
SELECT @d=min(pk02001) FROM oppk020 WHERE pk02002=@pk01901
WHILE @d IS NOT NULL
BEGIN
  EXEC oppk020_Delete @d
  SELECT @d=min(pk02001) FROM oppk020 WHERE pk02002=@pk01901
END
DELETE FROM oppk006 WHERE pk00602=@pk01901
DELETE FROM oppk019 WHERE pk01901=@pk01901
GO

CREATE PROCEDURE oppk020_insert
  @pk02001 varchar(36),
  @pk02002 varchar(36),
  @pk02003 varchar(36),
  @pk02004 int,
  @pk02005 decimal(18,6),
  @pk02006 decimal(18,6),
  @pk02007 int,
  @pk02008 nvarchar(50),
  @pk02009 nvarchar(500)
AS
INSERT INTO oppk020 (pk02001,pk02002,pk02003,pk02004,pk02005,pk02006,pk02007,pk02008,pk02009) VALUES (@pk02001,@pk02002,@pk02003,@pk02004,@pk02005,@pk02006,@pk02007,@pk02008,@pk02009)
GO

CREATE PROCEDURE oppk020_update
  @pk02001 varchar(36),
  @pk02002 varchar(36),
  @pk02003 varchar(36),
  @pk02004 int,
  @pk02005 decimal(18,6),
  @pk02006 decimal(18,6),
  @pk02007 int,
  @pk02008 nvarchar(50),
  @pk02009 nvarchar(500)
AS
UPDATE oppk020 SET pk02002=@pk02002,pk02003=@pk02003,pk02004=@pk02004,pk02005=@pk02005,pk02006=@pk02006,pk02007=@pk02007,pk02008=@pk02008,pk02009=@pk02009 WHERE pk02001=@pk02001
GO

CREATE PROCEDURE oppk020_Delete @pk02001 varchar(36)
AS
DELETE FROM oppk020 WHERE pk02001=@pk02001
GO

-- 退料单

CREATE TABLE oppk023 (
  pk02301 varchar(36) NOT NULL PRIMARY KEY,
  pk02302 nvarchar(50) NULL,
  pk02303 varchar(36) NULL,
  pk02304 nvarchar(50) NULL,
  pk02305 nvarchar(50) NULL,
  pk02306 varchar(36) NULL,
  pk02307 int NULL,
  pk02308 varchar(36) NULL,
  pk02309 varchar(30) NULL,
  pk02310 varchar(36) NULL,
  pk02311 varchar(36) NULL,
  pk02312 varchar(10) NULL,
  pk02313 varchar(30) NULL,
  pk02314 varchar(30) NULL,
  pk02315 nvarchar(500) NULL,
  pk02316 int NULL,
  pk02317 nvarchar(200) NULL,
  pk02318 nvarchar(200) NULL
)
GO

CREATE TABLE oppk024 (
  pk02401 varchar(36) NOT NULL PRIMARY KEY,
  pk02402 varchar(36) NULL,
  pk02403 varchar(36) NULL,
  pk02404 int NULL,
  pk02405 decimal(18,6) NULL,
  pk02406 decimal(18,6) NULL,
  pk02407 varchar(36) NULL,
  pk02408 nvarchar(50) NULL,
  pk02409 int NULL,
  pk02410 nvarchar(50) NULL,
  pk02411 nvarchar(500) NULL
)
GO

CREATE VIEW sdvw_pk023b AS
SELECT oppk023.*,
  pk02303name=isnull((select pa06503 from oppa065 where pa06501=pk02303),''),
  pk0230301name=isnull((select pa00302 from oppa003 where pa00301=(select pa06505 from oppa065 where pa06501=pk02303)),''),
  pk02306name=isnull((select pa00603 from oppa006 where pa00601=pk02306),''),
  pk0230601name=isnull((select pa00402 from oppa004 where pa00401=(select pa00604 from oppa006 where pa00601=pk02306)),''),
  pk02307name=case pk02307 when 1 then N'已审核' else N'未审核' end,
  pk02308name=isnull((select pa00603 from oppa006 where pa00601=pk02308),''),
  pk02310name=isnull((select pa00603 from oppa006 where pa00601=pk02310),''),
  pk02311name=isnull((select pa00302 from oppa003 where pa00301=pk02311),'')
FROM oppk023
GO

CREATE VIEW sdvw_pk024b AS
SELECT pk02401,pk02402,pa05802,pa05803,pa05804,pa05825,pa05824name=isnull((select pa06403 from oppa064 where pa06401=pa05824),''),
  pk02403,pk02404,pk02405,pk02406,pk02407,pk02408,pk02409,pk02410,pk02411,pa05809,
  pk02410name=cast(isnull(pa05820,0) as bit),
  pc00504=isnull((select top 1 cast(pc00504 as nvarchar(30)) from oppc005 where pc00502=pk02403 and pc00503=pk02410),''),
  pc00505=isnull((select top 1 cast(pc00505 as nvarchar(30)) from oppc005 where pc00502=pk02403 and pc00503=pk02410),'')
FROM oppk024 LEFT JOIN oppa058 ON pa05801=pk02403
GO

CREATE PROCEDURE oppk023_select @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select * from sdvw_pk023b where pk02312 between ''' + @BegDate + ''' and ''' + @EndDate + ''' and (' + @Where + ') order by pk02312,pk02302')
GO

CREATE PROCEDURE oppk024_select @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select sdvw_pk024b.* from sdvw_pk024b join oppk023 on pk02402=pk02301 where pk02312 between ''' + @BegDate + ''' and ''' + @EndDate + ''' and (' + @Where + ')')
GO

CREATE PROCEDURE oppk023_insert
  @pk02301 varchar(36),
  @pk02302 nvarchar(50) OUTPUT,
  @pk02303 varchar(36),
  @pk02304 nvarchar(50),
  @pk02305 nvarchar(50),
  @pk02306 varchar(36),
  @pk02307 int,
  @pk02308 varchar(36),
  @pk02309 varchar(30),
  @pk02310 varchar(36),
  @pk02311 varchar(36),
  @pk02312 varchar(10),
  @pk02313 varchar(30),
  @pk02314 varchar(30),
  @pk02315 nvarchar(500),
  @pk02316 int,
  @pk02317 nvarchar(200),
  @pk02318 nvarchar(200)
AS
IF isnull(@pk02302,'')=''
  EXEC sdps022_code 'AutoCodeTL',@pk02312,'oppk023','pk02302',@pk02302 OUTPUT
INSERT INTO oppk023 (pk02301,pk02302,pk02303,pk02304,pk02305,pk02306,pk02307,pk02308,pk02309,pk02310,pk02311,pk02312,pk02313,pk02314,pk02315,pk02316,pk02317,pk02318) VALUES (@pk02301,@pk02302,@pk02303,@pk02304,@pk02305,@pk02306,@pk02307,@pk02308,@pk02309,@pk02310,@pk02311,@pk02312,@pk02313,@pk02314,@pk02315,@pk02316,@pk02317,@pk02318)
GO

CREATE PROCEDURE oppk023_update
  @pk02301 varchar(36),
  @pk02302 nvarchar(50),
  @pk02303 varchar(36),
  @pk02304 nvarchar(50),
  @pk02305 nvarchar(50),
  @pk02306 varchar(36),
  @pk02307 int,
  @pk02308 varchar(36),
  @pk02309 varchar(30),
  @pk02310 varchar(36),
  @pk02311 varchar(36),
  @pk02312 varchar(10),
  @pk02313 varchar(30),
  @pk02314 varchar(30),
  @pk02315 nvarchar(500),
  @pk02316 int,
  @pk02317 nvarchar(200),
  @pk02318 nvarchar(200)
AS
DECLARE @old int
SELECT @old=isnull(pk02307,0) FROM oppk023 WHERE pk02301=@pk02301
UPDATE oppk023 SET pk02302=@pk02302,pk02303=@pk02303,pk02304=@pk02304,pk02305=@pk02305,pk02306=@pk02306,pk02307=@pk02307,pk02308=@pk02308,pk02309=@pk02309,pk02310=@pk02310,pk02311=@pk02311,pk02312=@pk02312,pk02313=@pk02313,pk02314=@pk02314,pk02315=@pk02315,pk02316=@pk02316,pk02317=@pk02317,pk02318=@pk02318 WHERE pk02301=@pk02301
IF isnull(@pk02307,0)=1 AND @old<>1 EXEC oppk023_Check @pk02301, 1
IF isnull(@pk02307,0)<>1 AND @old=1 EXEC oppk023_Check @pk02301, -1
GO

CREATE PROCEDURE oppk023_delete @pk02301 varchar(36)
AS
DECLARE @d varchar(36)
SELECT @d=min(pk02401) FROM oppk024 WHERE pk02402=@pk02301
WHILE @d IS NOT NULL
BEGIN
  EXEC oppk024_Delete @d
  SELECT @d=min(pk02401) FROM oppk024 WHERE pk02402=@pk02301
END
DELETE FROM oppk006 WHERE pk00602=@pk02301
DELETE FROM oppk023 WHERE pk02301=@pk02301
GO

CREATE PROCEDURE oppk024_insert
  @pk02401 varchar(36),
  @pk02402 varchar(36),
  @pk02403 varchar(36),
  @pk02404 int,
  @pk02405 decimal(18,6),
  @pk02406 decimal(18,6),
  @pk02407 varchar(36),
  @pk02408 nvarchar(50),
  @pk02409 int,
  @pk02410 nvarchar(50),
  @pk02411 nvarchar(500)
AS
INSERT INTO oppk024 (pk02401,pk02402,pk02403,pk02404,pk02405,pk02406,pk02407,pk02408,pk02409,pk02410,pk02411) VALUES (@pk02401,@pk02402,@pk02403,@pk02404,@pk02405,@pk02406,@pk02407,@pk02408,@pk02409,@pk02410,@pk02411)
IF @pk02409=1 UPDATE oppk020 SET pk02007=isnull(pk02007,0)+isnull(@pk02404,0) WHERE pk02001=@pk02407
GO

CREATE PROCEDURE oppk024_update
  @pk02401 varchar(36),
  @pk02402 varchar(36),
  @pk02403 varchar(36),
  @pk02404 int,
  @pk02405 decimal(18,6),
  @pk02406 decimal(18,6),
  @pk02407 varchar(36),
  @pk02408 nvarchar(50),
  @pk02409 int,
  @pk02410 nvarchar(50),
  @pk02411 nvarchar(500)
AS
UPDATE oppk020 SET pk02007=isnull(pk02007,0)-isnull((select pk02404 from oppk024 where pk02401=@pk02401 and pk02409=1),0) WHERE pk02001=(select pk02407 from oppk024 where pk02401=@pk02401)
UPDATE oppk024 SET pk02402=@pk02402,pk02403=@pk02403,pk02404=@pk02404,pk02405=@pk02405,pk02406=@pk02406,pk02407=@pk02407,pk02408=@pk02408,pk02409=@pk02409,pk02410=@pk02410,pk02411=@pk02411 WHERE pk02401=@pk02401
IF @pk02409=1 UPDATE oppk020 SET pk02007=isnull(pk02007,0)+isnull(@pk02404,0) WHERE pk02001=@pk02407
GO

CREATE PROCEDURE oppk024_Delete @pk02401 varchar(36)
AS
UPDATE oppk020 SET pk02007=isnull(pk02007,0)-isnull((select pk02404 from oppk024 where pk02401=@pk02401 and pk02409=1),0) WHERE pk02001=(select pk02407 from oppk024 where pk02401=@pk02401)
DELETE FROM oppk024 WHERE pk02401=@pk02401
GO

-- 产品进出仓单

CREATE TABLE oppk027 (
  pk02701 varchar(36) NOT NULL PRIMARY KEY,
  pk02702 nvarchar(50) NULL,
  pk02703 varchar(36) NULL,
  pk02704 nvarchar(50) NULL,
  pk02705 nvarchar(50) NULL,
  pk02706 varchar(36) NULL,
  pk02707 int NULL,
  pk02708 varchar(36) NULL,
  pk02709 varchar(30) NULL,
  pk02710 varchar(36) NULL,
  pk02711 varchar(36) NULL,
  pk02712 varchar(10) NULL,
  pk02713 varchar(30) NULL,
  pk02714 varchar(30) NULL,
  pk02715 nvarchar(500) NULL,
  pk02716 int NULL,
  pk02717 int NULL,
  pk02718 nvarchar(200) NULL,
  pk02719 nvarchar(200) NULL
)
GO

CREATE TABLE oppk028 (
  pk02801 varchar(36) NOT NULL PRIMARY KEY,
  pk02802 varchar(36) NULL,
  pk02803 varchar(36) NULL,
  pk02804 int NULL,
  pk02805 decimal(18,6) NULL,
  pk02806 decimal(18,6) NULL,
  pk02807 nvarchar(50) NULL,
  pk02808 nvarchar(500) NULL
)
GO

CREATE VIEW sdvw_pk027b AS
SELECT oppk027.*,
  pk02703name=isnull((select pa06503 from oppa065 where pa06501=pk02703),''),
  pk0270301name=isnull((select pa00302 from oppa003 where pa00301=(select pa06505 from oppa065 where pa06501=pk02703)),''),
  pk02706name=isnull((select pa00603 from oppa006 where pa00601=pk02706),''),
  pk0270601name=isnull((select pa00402 from oppa004 where pa00401=(select pa00604 from oppa006 where pa00601=pk02706)),''),
  pk02707name=case pk02707 when 1 then N'已审核' else N'未审核' end,
  pk02708name=isnull((select pa00603 from oppa006 where pa00601=pk02708),''),
  pk02710name=isnull((select pa00603 from oppa006 where pa00601=pk02710),''),
  pk02711name=isnull((select pa00302 from oppa003 where pa00301=pk02711),''),
  pk02717name=case pk02717 when 1 then N'产品出仓单' else N'产品进仓单' end
FROM oppk027
GO

CREATE VIEW sdvw_pk028b AS
SELECT pk02801,pk02802,pa05802,pa05803,pa05804,pa05825,pa05824name=isnull((select pa06403 from oppa064 where pa06401=pa05824),''),
  pk02803,pk02804,pk02805,pk02806,pk02807,pk02808,pa05809,
  pk02807name=cast(isnull(pa05820,0) as bit),
  pc00504=isnull((select top 1 cast(pc00504 as nvarchar(30)) from oppc005 where pc00502=pk02803 and pc00503=pk02807),''),
  pc00505=isnull((select top 1 cast(pc00505 as nvarchar(30)) from oppc005 where pc00502=pk02803 and pc00503=pk02807),'')
FROM oppk028 LEFT JOIN oppa058 ON pa05801=pk02803
GO

CREATE PROCEDURE oppk027_select @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select * from sdvw_pk027b where pk02712 between ''' + @BegDate + ''' and ''' + @EndDate + ''' and (' + @Where + ') order by pk02712,pk02702')
GO

CREATE PROCEDURE oppk028_select @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select sdvw_pk028b.* from sdvw_pk028b join oppk027 on pk02802=pk02701 where pk02712 between ''' + @BegDate + ''' and ''' + @EndDate + ''' and (' + @Where + ')')
GO

CREATE PROCEDURE oppk027_insert
  @pk02701 varchar(36),
  @pk02702 nvarchar(50) OUTPUT,
  @pk02703 varchar(36),
  @pk02704 nvarchar(50),
  @pk02705 nvarchar(50),
  @pk02706 varchar(36),
  @pk02707 int,
  @pk02708 varchar(36),
  @pk02709 varchar(30),
  @pk02710 varchar(36),
  @pk02711 varchar(36),
  @pk02712 varchar(10),
  @pk02713 varchar(30),
  @pk02714 varchar(30),
  @pk02715 nvarchar(500),
  @pk02716 int,
  @pk02717 int,
  @pk02718 nvarchar(200),
  @pk02719 nvarchar(200)
AS
IF isnull(@pk02702,'')=''
  EXEC sdps022_code 'AutoCodeCJ',@pk02712,'oppk027','pk02702',@pk02702 OUTPUT
INSERT INTO oppk027 (pk02701,pk02702,pk02703,pk02704,pk02705,pk02706,pk02707,pk02708,pk02709,pk02710,pk02711,pk02712,pk02713,pk02714,pk02715,pk02716,pk02717,pk02718,pk02719) VALUES (@pk02701,@pk02702,@pk02703,@pk02704,@pk02705,@pk02706,@pk02707,@pk02708,@pk02709,@pk02710,@pk02711,@pk02712,@pk02713,@pk02714,@pk02715,@pk02716,@pk02717,@pk02718,@pk02719)
GO

CREATE PROCEDURE oppk027_update
  @pk02701 varchar(36),
  @pk02702 nvarchar(50),
  @pk02703 varchar(36),
  @pk02704 nvarchar(50),
  @pk02705 nvarchar(50),
  @pk02706 varchar(36),
  @pk02707 int,
  @pk02708 varchar(36),
  @pk02709 varchar(30),
  @pk02710 varchar(36),
  @pk02711 varchar(36),
  @pk02712 varchar(10),
  @pk02713 varchar(30),
  @pk02714 varchar(30),
  @pk02715 nvarchar(500),
  @pk02716 int,
  @pk02717 int,
  @pk02718 nvarchar(200),
  @pk02719 nvarchar(200)
AS
DECLARE @old int
SELECT @old=isnull(pk02707,0) FROM oppk027 WHERE pk02701=@pk02701
UPDATE oppk027 SET pk02702=@pk02702,pk02703=@pk02703,pk02704=@pk02704,pk02705=@pk02705,pk02706=@pk02706,pk02707=@pk02707,pk02708=@pk02708,pk02709=@pk02709,pk02710=@pk02710,pk02711=@pk02711,pk02712=@pk02712,pk02713=@pk02713,pk02714=@pk02714,pk02715=@pk02715,pk02716=@pk02716,pk02717=@pk02717,pk02718=@pk02718,pk02719=@pk02719 WHERE pk02701=@pk02701
IF isnull(@pk02707,0)=1 AND @old<>1 EXEC oppk027_Check @pk02701, 1
IF isnull(@pk02707,0)<>1 AND @old=1 EXEC oppk027_Check @pk02701, -1
GO

CREATE PROCEDURE oppk027_delete @pk02701 varchar(36)
AS
DECLARE @d varchar(36)
SELECT @d=min(pk02801) FROM oppk028 WHERE pk02802=@pk02701
WHILE @d IS NOT NULL
BEGIN
  EXEC oppk028_Delete @d
  SELECT @d=min(pk02801) FROM oppk028 WHERE pk02802=@pk02701
END
DELETE FROM oppk006 WHERE pk00602=@pk02701
DELETE FROM oppk027 WHERE pk02701=@pk02701
GO

CREATE PROCEDURE oppk028_insert
  @pk02801 varchar(36),
  @pk02802 varchar(36),
  @pk02803 varchar(36),
  @pk02804 int,
  @pk02805 decimal(18,6),
  @pk02806 decimal(18,6),
  @pk02807 nvarchar(50),
  @pk02808 nvarchar(500)
AS
INSERT INTO oppk028 (pk02801,pk02802,pk02803,pk02804,pk02805,pk02806,pk02807,pk02808) VALUES (@pk02801,@pk02802,@pk02803,@pk02804,@pk02805,@pk02806,@pk02807,@pk02808)
GO

CREATE PROCEDURE oppk028_update
  @pk02801 varchar(36),
  @pk02802 varchar(36),
  @pk02803 varchar(36),
  @pk02804 int,
  @pk02805 decimal(18,6),
  @pk02806 decimal(18,6),
  @pk02807 nvarchar(50),
  @pk02808 nvarchar(500)
AS
UPDATE oppk028 SET pk02802=@pk02802,pk02803=@pk02803,pk02804=@pk02804,pk02805=@pk02805,pk02806=@pk02806,pk02807=@pk02807,pk02808=@pk02808 WHERE pk02801=@pk02801
GO

CREATE PROCEDURE oppk028_Delete @pk02801 varchar(36)
AS
DELETE FROM oppk028 WHERE pk02801=@pk02801
GO

-- 货品组装拆卸单

CREATE TABLE oppk031 (
  pk03101 varchar(36) NOT NULL PRIMARY KEY,
  pk03102 nvarchar(50) NULL,
  pk03103 varchar(36) NULL,
  pk03104 varchar(36) NULL,
  pk03105 int NULL,
  pk03106 varchar(36) NULL,
  pk03107 int NULL,
  pk03108 varchar(36) NULL,
  pk03109 varchar(30) NULL,
  pk03110 varchar(36) NULL,
  pk03111 varchar(36) NULL,
  pk03112 varchar(10) NULL,
  pk03113 varchar(30) NULL,
  pk03114 varchar(30) NULL,
  pk03115 nvarchar(500) NULL,
  pk03116 int NULL,
  pk03117 int NULL,
  pk03118 nvarchar(200) NULL,
  pk03119 nvarchar(200) NULL
)
GO

CREATE TABLE oppk032 (
  pk03201 varchar(36) NOT NULL PRIMARY KEY,
  pk03202 varchar(36) NULL,
  pk03203 varchar(36) NULL,
  pk03204 int NULL,
  pk03205 decimal(18,6) NULL,
  pk03206 decimal(18,6) NULL,
  pk03207 nvarchar(50) NULL,
  pk03208 nvarchar(500) NULL
)
GO

CREATE VIEW sdvw_pk031b AS
SELECT oppk031.*,
  pk03103name=isnull((select pa06503 from oppa065 where pa06501=pk03103),''),
  pk0310301name=isnull((select pa00302 from oppa003 where pa00301=(select pa06505 from oppa065 where pa06501=pk03103)),''),
  pk03106name=isnull((select pa00603 from oppa006 where pa00601=pk03106),''),
  pk0310601name=isnull((select pa00402 from oppa004 where pa00401=(select pa00604 from oppa006 where pa00601=pk03106)),''),
  pk03107name=case pk03107 when 1 then N'已审核' else N'未审核' end,
  pk03108name=isnull((select pa00603 from oppa006 where pa00601=pk03108),''),
  pk03110name=isnull((select pa00603 from oppa006 where pa00601=pk03110),''),
  pk03111name=isnull((select pa00302 from oppa003 where pa00301=pk03111),''),
  pk03104name=isnull((select pa05803 from oppa058 where pa05801=pk03104),''),
  pk03117name=case pk03117 when 1 then N'拆卸单' else N'组装单' end
FROM oppk031
GO

CREATE VIEW sdvw_pk032b AS
SELECT pk03201,pk03202,pa05802,pa05803,pa05804,pa05825,pa05824name=isnull((select pa06403 from oppa064 where pa06401=pa05824),''),
  pk03203,pk03204,pk03205,pk03206,pk03207,pk03208,pa05809,
  pk03207name=cast(isnull(pa05820,0) as bit),
  pc00504=isnull((select top 1 cast(pc00504 as nvarchar(30)) from oppc005 where pc00502=pk03203 and pc00503=pk03207),''),
  pc00505=isnull((select top 1 cast(pc00505 as nvarchar(30)) from oppc005 where pc00502=pk03203 and pc00503=pk03207),'')
FROM oppk032 LEFT JOIN oppa058 ON pa05801=pk03203
GO

CREATE PROCEDURE oppk031_select @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select * from sdvw_pk031b where pk03112 between ''' + @BegDate + ''' and ''' + @EndDate + ''' and (' + @Where + ') order by pk03112,pk03102')
GO

CREATE PROCEDURE oppk032_select @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select sdvw_pk032b.* from sdvw_pk032b join oppk031 on pk03202=pk03101 where pk03112 between ''' + @BegDate + ''' and ''' + @EndDate + ''' and (' + @Where + ')')
GO

CREATE PROCEDURE oppk031_insert
  @pk03101 varchar(36),
  @pk03102 nvarchar(50) OUTPUT,
  @pk03103 varchar(36),
  @pk03104 varchar(36),
  @pk03105 int,
  @pk03106 varchar(36),
  @pk03107 int,
  @pk03108 varchar(36),
  @pk03109 varchar(30),
  @pk03110 varchar(36),
  @pk03111 varchar(36),
  @pk03112 varchar(10),
  @pk03113 varchar(30),
  @pk03114 varchar(30),
  @pk03115 nvarchar(500),
  @pk03116 int,
  @pk03117 int,
  @pk03118 nvarchar(200),
  @pk03119 nvarchar(200)
AS
IF isnull(@pk03102,'')=''
  EXEC sdps022_code 'AutoCodeZZ',@pk03112,'oppk031','pk03102',@pk03102 OUTPUT
INSERT INTO oppk031 (pk03101,pk03102,pk03103,pk03104,pk03105,pk03106,pk03107,pk03108,pk03109,pk03110,pk03111,pk03112,pk03113,pk03114,pk03115,pk03116,pk03117,pk03118,pk03119) VALUES (@pk03101,@pk03102,@pk03103,@pk03104,@pk03105,@pk03106,@pk03107,@pk03108,@pk03109,@pk03110,@pk03111,@pk03112,@pk03113,@pk03114,@pk03115,@pk03116,@pk03117,@pk03118,@pk03119)
GO

CREATE PROCEDURE oppk031_update
  @pk03101 varchar(36),
  @pk03102 nvarchar(50),
  @pk03103 varchar(36),
  @pk03104 varchar(36),
  @pk03105 int,
  @pk03106 varchar(36),
  @pk03107 int,
  @pk03108 varchar(36),
  @pk03109 varchar(30),
  @pk03110 varchar(36),
  @pk03111 varchar(36),
  @pk03112 varchar(10),
  @pk03113 varchar(30),
  @pk03114 varchar(30),
  @pk03115 nvarchar(500),
  @pk03116 int,
  @pk03117 int,
  @pk03118 nvarchar(200),
  @pk03119 nvarchar(200)
AS
DECLARE @old int
SELECT @old=isnull(pk03107,0) FROM oppk031 WHERE pk03101=@pk03101
UPDATE oppk031 SET pk03102=@pk03102,pk03103=@pk03103,pk03104=@pk03104,pk03105=@pk03105,pk03106=@pk03106,pk03107=@pk03107,pk03108=@pk03108,pk03109=@pk03109,pk03110=@pk03110,pk03111=@pk03111,pk03112=@pk03112,pk03113=@pk03113,pk03114=@pk03114,pk03115=@pk03115,pk03116=@pk03116,pk03117=@pk03117,pk03118=@pk03118,pk03119=@pk03119 WHERE pk03101=@pk03101
IF isnull(@pk03107,0)=1 AND @old<>1 EXEC oppk031_Check @pk03101, 1
IF isnull(@pk03107,0)<>1 AND @old=1 EXEC oppk031_Check @pk03101, -1
GO

CREATE PROCEDURE oppk031_delete @pk03101 varchar(36)
AS
DECLARE @d varchar(36)
SELECT @d=min(pk03201) FROM oppk032 WHERE pk03202=@pk03101
WHILE @d IS NOT NULL
BEGIN
  EXEC oppk032_Delete @d
  SELECT @d=min(pk03201) FROM oppk032 WHERE pk03202=@pk03101
END
DELETE FROM oppk006 WHERE pk00602=@pk03101
DELETE FROM oppk031 WHERE pk03101=@pk03101
GO

CREATE PROCEDURE oppk032_insert
  @pk03201 varchar(36),
  @pk03202 varchar(36),
  @pk03203 varchar(36),
  @pk03204 int,
  @pk03205 decimal(18,6),
  @pk03206 decimal(18,6),
  @pk03207 nvarchar(50),
  @pk03208 nvarchar(500)
AS
INSERT INTO oppk032 (pk03201,pk03202,pk03203,pk03204,pk03205,pk03206,pk03207,pk03208) VALUES (@pk03201,@pk03202,@pk03203,@pk03204,@pk03205,@pk03206,@pk03207,@pk03208)
GO

CREATE PROCEDURE oppk032_update
  @pk03201 varchar(36),
  @pk03202 varchar(36),
  @pk03203 varchar(36),
  @pk03204 int,
  @pk03205 decimal(18,6),
  @pk03206 decimal(18,6),
  @pk03207 nvarchar(50),
  @pk03208 nvarchar(500)
AS
UPDATE oppk032 SET pk03202=@pk03202,pk03203=@pk03203,pk03204=@pk03204,pk03205=@pk03205,pk03206=@pk03206,pk03207=@pk03207,pk03208=@pk03208 WHERE pk03201=@pk03201
GO

CREATE PROCEDURE oppk032_Delete @pk03201 varchar(36)
AS
DELETE FROM oppk032 WHERE pk03201=@pk03201
GO

-- 存货调价单

CREATE TABLE oppk035 (
  pk03501 varchar(36) NOT NULL PRIMARY KEY,
  pk03502 nvarchar(50) NULL,
  pk03503 nvarchar(200) NULL,
  pk03504 nvarchar(50) NULL,
  pk03505 nvarchar(50) NULL,
  pk03506 varchar(36) NULL,
  pk03507 int NULL,
  pk03508 varchar(36) NULL,
  pk03509 varchar(30) NULL,
  pk03510 varchar(36) NULL,
  pk03511 varchar(36) NULL,
  pk03512 varchar(10) NULL,
  pk03513 varchar(30) NULL,
  pk03514 varchar(30) NULL,
  pk03515 nvarchar(500) NULL,
  pk03516 int NULL,
  pk03517 nvarchar(200) NULL,
  pk03518 nvarchar(200) NULL
)
GO

CREATE TABLE oppk036 (
  pk03601 varchar(36) NOT NULL PRIMARY KEY,
  pk03602 varchar(36) NULL,
  pk03603 varchar(36) NULL,
  pk03604 int NULL,
  pk03605 decimal(18,6) NULL,
  pk03606 decimal(18,6) NULL,
  pk03607 decimal(18,6) NULL,
  pk03608 decimal(18,6) NULL,
  pk03609 decimal(18,6) NULL,
  pk03610 nvarchar(500) NULL
)
GO

CREATE VIEW sdvw_pk035b AS
SELECT oppk035.*,
  pk03506name=isnull((select pa00603 from oppa006 where pa00601=pk03506),''),
  pk0350601name=isnull((select pa00402 from oppa004 where pa00401=(select pa00604 from oppa006 where pa00601=pk03506)),''),
  pk03507name=case pk03507 when 1 then N'已审核' else N'未审核' end,
  pk03508name=isnull((select pa00603 from oppa006 where pa00601=pk03508),''),
  pk03510name=isnull((select pa00603 from oppa006 where pa00601=pk03510),''),
  pk03511name=isnull((select pa00302 from oppa003 where pa00301=pk03511),'')
FROM oppk035
GO

CREATE VIEW sdvw_pk036b AS
SELECT pk03601,pk03602,pa05802,pa05803,pa05804,pa05825,pa05824name=isnull((select pa06403 from oppa064 where pa06401=pa05824),''),
  pk03603,pk03604,pk03605,pk03606,pk03607,pk03608,pk03609,pk03610,pa05809
FROM oppk036 LEFT JOIN oppa058 ON pa05801=pk03603
GO

CREATE PROCEDURE oppk035_select @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select * from sdvw_pk035b where pk03512 between ''' + @BegDate + ''' and ''' + @EndDate + ''' and (' + @Where + ') order by pk03512,pk03502')
GO

CREATE PROCEDURE oppk036_select @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select sdvw_pk036b.* from sdvw_pk036b join oppk035 on pk03602=pk03501 where pk03512 between ''' + @BegDate + ''' and ''' + @EndDate + ''' and (' + @Where + ')')
GO

CREATE PROCEDURE oppk035_insert
  @pk03501 varchar(36),
  @pk03502 nvarchar(50) OUTPUT,
  @pk03503 nvarchar(200),
  @pk03504 nvarchar(50),
  @pk03505 nvarchar(50),
  @pk03506 varchar(36),
  @pk03507 int,
  @pk03508 varchar(36),
  @pk03509 varchar(30),
  @pk03510 varchar(36),
  @pk03511 varchar(36),
  @pk03512 varchar(10),
  @pk03513 varchar(30),
  @pk03514 varchar(30),
  @pk03515 nvarchar(500),
  @pk03516 int,
  @pk03517 nvarchar(200),
  @pk03518 nvarchar(200)
AS
IF isnull(@pk03502,'')=''
  EXEC sdps022_code 'AutoCodeTJ',@pk03512,'oppk035','pk03502',@pk03502 OUTPUT
INSERT INTO oppk035 (pk03501,pk03502,pk03503,pk03504,pk03505,pk03506,pk03507,pk03508,pk03509,pk03510,pk03511,pk03512,pk03513,pk03514,pk03515,pk03516,pk03517,pk03518) VALUES (@pk03501,@pk03502,@pk03503,@pk03504,@pk03505,@pk03506,@pk03507,@pk03508,@pk03509,@pk03510,@pk03511,@pk03512,@pk03513,@pk03514,@pk03515,@pk03516,@pk03517,@pk03518)
GO

CREATE PROCEDURE oppk035_update
  @pk03501 varchar(36),
  @pk03502 nvarchar(50),
  @pk03503 nvarchar(200),
  @pk03504 nvarchar(50),
  @pk03505 nvarchar(50),
  @pk03506 varchar(36),
  @pk03507 int,
  @pk03508 varchar(36),
  @pk03509 varchar(30),
  @pk03510 varchar(36),
  @pk03511 varchar(36),
  @pk03512 varchar(10),
  @pk03513 varchar(30),
  @pk03514 varchar(30),
  @pk03515 nvarchar(500),
  @pk03516 int,
  @pk03517 nvarchar(200),
  @pk03518 nvarchar(200)
AS
DECLARE @old int
SELECT @old=isnull(pk03507,0) FROM oppk035 WHERE pk03501=@pk03501
UPDATE oppk035 SET pk03502=@pk03502,pk03503=@pk03503,pk03504=@pk03504,pk03505=@pk03505,pk03506=@pk03506,pk03507=@pk03507,pk03508=@pk03508,pk03509=@pk03509,pk03510=@pk03510,pk03511=@pk03511,pk03512=@pk03512,pk03513=@pk03513,pk03514=@pk03514,pk03515=@pk03515,pk03516=@pk03516,pk03517=@pk03517,pk03518=@pk03518 WHERE pk03501=@pk03501
IF isnull(@pk03507,0)=1 AND @old<>1 EXEC oppk035_Check @pk03501, 1
IF isnull(@pk03507,0)<>1 AND @old=1 EXEC oppk035_Check @pk03501, -1
GO

CREATE PROCEDURE oppk035_delete @pk03501 varchar(36)
AS
DECLARE @d varchar(36)
SELECT @d=min(pk03601) FROM oppk036 WHERE pk03602=@pk03501
WHILE @d IS NOT NULL
BEGIN
  EXEC oppk036_Delete @d
  SELECT @d=min(pk03601) FROM oppk036 WHERE pk03602=@pk03501
END
DELETE FROM oppk006 WHERE pk00602=@pk03501
DELETE FROM oppk035 WHERE pk03501=@pk03501
GO

CREATE PROCEDURE oppk036_insert
  @pk03601 varchar(36),
  @pk03602 varchar(36),
  @pk03603 varchar(36),
  @pk03604 int,
  @pk03605 decimal(18,6),
  @pk03606 decimal(18,6),
  @pk03607 decimal(18,6),
  @pk03608 decimal(18,6),
  @pk03609 decimal(18,6),
  @pk03610 nvarchar(500)
AS
INSERT INTO oppk036 (pk03601,pk03602,pk03603,pk03604,pk03605,pk03606,pk03607,pk03608,pk03609,pk03610) VALUES (@pk03601,@pk03602,@pk03603,@pk03604,@pk03605,@pk03606,@pk03607,@pk03608,@pk03609,@pk03610)
GO

CREATE PROCEDURE oppk036_update
  @pk03601 varchar(36),
  @pk03602 varchar(36),
  @pk03603 varchar(36),
  @pk03604 int,
  @pk03605 decimal(18,6),
  @pk03606 decimal(18,6),
  @pk03607 decimal(18,6),
  @pk03608 decimal(18,6),
  @pk03609 decimal(18,6),
  @pk03610 nvarchar(500)
AS
UPDATE oppk036 SET pk03602=@pk03602,pk03603=@pk03603,pk03604=@pk03604,pk03605=@pk03605,pk03606=@pk03606,pk03607=@pk03607,pk03608=@pk03608,pk03609=@pk03609,pk03610=@pk03610 WHERE pk03601=@pk03601
GO

CREATE PROCEDURE oppk036_Delete @pk03601 varchar(36)
AS
DELETE FROM oppk036 WHERE pk03601=@pk03601
GO

-- 其他库存变动单

CREATE TABLE oppk039 (
  pk03901 varchar(36) NOT NULL PRIMARY KEY,
  pk03902 nvarchar(50) NULL,
  pk03903 varchar(36) NULL,
  pk03904 varchar(36) NULL,
  pk03905 varchar(36) NULL,
  pk03906 int NULL,
  pk03907 varchar(36) NULL,
  pk03908 varchar(30) NULL,
  pk03909 varchar(36) NULL,
  pk03910 varchar(36) NULL,
  pk03911 varchar(10) NULL,
  pk03912 varchar(30) NULL,
  pk03913 varchar(30) NULL,
  pk03914 nvarchar(200) NULL,
  pk03915 nvarchar(200) NULL,
  pk03916 nvarchar(200) NULL
)
GO

CREATE TABLE oppk040 (
  pk04001 varchar(36) NOT NULL PRIMARY KEY,
  pk04002 varchar(36) NULL,
  pk04003 varchar(36) NULL,
  pk04004 int NULL,
  pk04005 decimal(18,6) NULL,
  pk04006 decimal(18,6) NULL,
  pk04007 int NULL,
  pk04008 varchar(36) NULL,
  pk04009 nvarchar(50) NULL,
  pk04010 int NULL,
  pk04011 nvarchar(50) NULL,
  pk04012 nvarchar(500) NULL
)
GO

CREATE VIEW sdvw_pk039b AS
SELECT oppk039.*,
  pk03903name=isnull((select pa06803 from oppa068 where pa06801=pk03903),''),
  pk0390301name=isnull((select pa06804 from oppa068 where pa06801=pk03903),0),
  pk0390302name=case (select pa06805 from oppa068 where pa06801=pk03903) when 1 then N'出库类' when 0 then N'入库类' else N'' end,
  pk03904name=isnull((select pa06503 from oppa065 where pa06501=pk03904),''),
  pk0390401name=isnull((select pa00302 from oppa003 where pa00301=(select pa06505 from oppa065 where pa06501=pk03904)),''),
  pk03905name=isnull((select pa00603 from oppa006 where pa00601=pk03905),''),
  pk0390501name=isnull((select pa00402 from oppa004 where pa00401=(select pa00604 from oppa006 where pa00601=pk03905)),''),
  pk03906name=case pk03906 when 1 then N'已审核' else N'未审核' end,
  pk03907name=isnull((select pa00603 from oppa006 where pa00601=pk03907),''),
  pk03909name=isnull((select pa00603 from oppa006 where pa00601=pk03909),''),
  pk03910name=isnull((select pa00302 from oppa003 where pa00301=pk03910),'')
FROM oppk039
GO

CREATE VIEW sdvw_pk040b AS
SELECT pk04001,pk04002,pa05802,pa05803,pa05804,pa05825,pa05824name=isnull((select pa06403 from oppa064 where pa06401=pa05824),''),
  pk04003,pk04004,pk04005,pk04006,pk04007,pk04008,pk04009,pk04010,pk04011,pk04012,pa05809,
  pk04011name=cast(isnull(pa05820,0) as bit),
  pc00504=isnull((select top 1 cast(pc00504 as nvarchar(30)) from oppc005 where pc00502=pk04003 and pc00503=pk04011),''),
  pc00505=isnull((select top 1 cast(pc00505 as nvarchar(30)) from oppc005 where pc00502=pk04003 and pc00503=pk04011),'')
FROM oppk040 LEFT JOIN oppa058 ON pa05801=pk04003
GO

CREATE PROCEDURE oppk039_select @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select * from sdvw_pk039b where pk03911 between ''' + @BegDate + ''' and ''' + @EndDate + ''' and (' + @Where + ') order by pk03911,pk03902')
GO

CREATE PROCEDURE oppk040_select @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select sdvw_pk040b.* from sdvw_pk040b join oppk039 on pk04002=pk03901 where pk03911 between ''' + @BegDate + ''' and ''' + @EndDate + ''' and (' + @Where + ')')
GO

CREATE PROCEDURE oppk039_insert
  @pk03901 varchar(36),
  @pk03902 nvarchar(50) OUTPUT,
  @pk03903 varchar(36),
  @pk03904 varchar(36),
  @pk03905 varchar(36),
  @pk03906 int,
  @pk03907 varchar(36),
  @pk03908 varchar(30),
  @pk03909 varchar(36),
  @pk03910 varchar(36),
  @pk03911 varchar(10),
  @pk03912 varchar(30),
  @pk03913 varchar(30),
  @pk03914 nvarchar(200),
  @pk03915 nvarchar(200),
  @pk03916 nvarchar(200)
AS
IF isnull(@pk03902,'')=''
  EXEC sdps022_code 'AutoCodeKB',@pk03911,'oppk039','pk03902',@pk03902 OUTPUT
INSERT INTO oppk039 (pk03901,pk03902,pk03903,pk03904,pk03905,pk03906,pk03907,pk03908,pk03909,pk03910,pk03911,pk03912,pk03913,pk03914,pk03915,pk03916) VALUES (@pk03901,@pk03902,@pk03903,@pk03904,@pk03905,@pk03906,@pk03907,@pk03908,@pk03909,@pk03910,@pk03911,@pk03912,@pk03913,@pk03914,@pk03915,@pk03916)
GO

CREATE PROCEDURE oppk039_update
  @pk03901 varchar(36),
  @pk03902 nvarchar(50),
  @pk03903 varchar(36),
  @pk03904 varchar(36),
  @pk03905 varchar(36),
  @pk03906 int,
  @pk03907 varchar(36),
  @pk03908 varchar(30),
  @pk03909 varchar(36),
  @pk03910 varchar(36),
  @pk03911 varchar(10),
  @pk03912 varchar(30),
  @pk03913 varchar(30),
  @pk03914 nvarchar(200),
  @pk03915 nvarchar(200),
  @pk03916 nvarchar(200)
AS
DECLARE @old int
SELECT @old=isnull(pk03906,0) FROM oppk039 WHERE pk03901=@pk03901
UPDATE oppk039 SET pk03902=@pk03902,pk03903=@pk03903,pk03904=@pk03904,pk03905=@pk03905,pk03906=@pk03906,pk03907=@pk03907,pk03908=@pk03908,pk03909=@pk03909,pk03910=@pk03910,pk03911=@pk03911,pk03912=@pk03912,pk03913=@pk03913,pk03914=@pk03914,pk03915=@pk03915,pk03916=@pk03916 WHERE pk03901=@pk03901
IF isnull(@pk03906,0)=1 AND @old<>1 EXEC oppk039_Check @pk03901, 1
IF isnull(@pk03906,0)<>1 AND @old=1 EXEC oppk039_Check @pk03901, -1
GO

CREATE PROCEDURE oppk039_delete @pk03901 varchar(36)
AS
DECLARE @d varchar(36)
SELECT @d=min(pk04001) FROM oppk040 WHERE pk04002=@pk03901
WHILE @d IS NOT NULL
BEGIN
  EXEC oppk040_Delete @d
  SELECT @d=min(pk04001) FROM oppk040 WHERE pk04002=@pk03901
END
DELETE FROM oppk006 WHERE pk00602=@pk03901
DELETE FROM oppk039 WHERE pk03901=@pk03901
GO

CREATE PROCEDURE oppk040_insert
  @pk04001 varchar(36),
  @pk04002 varchar(36),
  @pk04003 varchar(36),
  @pk04004 int,
  @pk04005 decimal(18,6),
  @pk04006 decimal(18,6),
  @pk04007 int,
  @pk04008 varchar(36),
  @pk04009 nvarchar(50),
  @pk04010 int,
  @pk04011 nvarchar(50),
  @pk04012 nvarchar(500)
AS
INSERT INTO oppk040 (pk04001,pk04002,pk04003,pk04004,pk04005,pk04006,pk04007,pk04008,pk04009,pk04010,pk04011,pk04012) VALUES (@pk04001,@pk04002,@pk04003,@pk04004,@pk04005,@pk04006,@pk04007,@pk04008,@pk04009,@pk04010,@pk04011,@pk04012)
IF @pk04010=1 UPDATE oppk040 SET pk04007=isnull(pk04007,0)+isnull(@pk04004,0) WHERE pk04001=@pk04008
GO

CREATE PROCEDURE oppk040_update
  @pk04001 varchar(36),
  @pk04002 varchar(36),
  @pk04003 varchar(36),
  @pk04004 int,
  @pk04005 decimal(18,6),
  @pk04006 decimal(18,6),
  @pk04007 int,
  @pk04008 varchar(36),
  @pk04009 nvarchar(50),
  @pk04010 int,
  @pk04011 nvarchar(50),
  @pk04012 nvarchar(500)
AS
UPDATE oppk040 SET pk04007=isnull(pk04007,0)-isnull((select pk04004 from oppk040 where pk04001=@pk04001 and pk04010=1),0) WHERE pk04001=(select pk04008 from oppk040 where pk04001=@pk04001)
UPDATE oppk040 SET pk04002=@pk04002,pk04003=@pk04003,pk04004=@pk04004,pk04005=@pk04005,pk04006=@pk04006,pk04007=@pk04007,pk04008=@pk04008,pk04009=@pk04009,pk04010=@pk04010,pk04011=@pk04011,pk04012=@pk04012 WHERE pk04001=@pk04001
IF @pk04010=1 UPDATE oppk040 SET pk04007=isnull(pk04007,0)+isnull(@pk04004,0) WHERE pk04001=@pk04008
GO

CREATE PROCEDURE oppk040_Delete @pk04001 varchar(36)
AS
UPDATE oppk040 SET pk04007=isnull(pk04007,0)-isnull((select pk04004 from oppk040 where pk04001=@pk04001 and pk04010=1),0) WHERE pk04001=(select pk04008 from oppk040 where pk04001=@pk04001)
DELETE FROM oppk040 WHERE pk04001=@pk04001
GO

CREATE PROCEDURE oppk011_Check @ID varchar(36), @Flag int
AS
DELETE FROM oppk006 WHERE pk00602=@ID
IF @Flag=1
BEGIN
INSERT INTO oppk006 (pk00601,pk00602,pk00603,pk00604,pk00605,pk00606,pk00607,pk00608,pk00609,pk00610,pk00611,pk00612,pk00613,pk00614,pk00615,pk00616,pk00617)
SELECT newid(),pk01101,pk01201,N'仓库调出单',pk01102,pk01111,pk01103,pk01203,isnull(pk01211,''),0,pk01204,0,pk01204*isnull((select sum(isnull(pk00612,0)-isnull(pk00613,0))/nullif(sum(isnull(pk00610,0)-isnull(pk00611,0)),0) from oppk006 where pk00607=pk01103 and pk00608=pk01203),isnull((select pa05810 from oppa058 where pa05801=pk01203),0)),pk01110,NULL,pk01112,pk01109
FROM oppk012 JOIN oppk011 ON pk01202=pk01101 WHERE pk01101=@ID
INSERT INTO oppk006 (pk00601,pk00602,pk00603,pk00604,pk00605,pk00606,pk00607,pk00608,pk00609,pk00610,pk00611,pk00612,pk00613,pk00614,pk00615,pk00616,pk00617)
SELECT newid(),pk01101,pk01201,N'仓库调入单',pk01102,pk01111,pk01104,pk01203,isnull(pk01211,''),pk01204,0,isnull((select pk00613 from oppk006 where pk00602=pk01101 and pk00603=pk01201 and pk00604=N'仓库调出单'),0),0,pk01110,NULL,pk01112,pk01109
FROM oppk012 JOIN oppk011 ON pk01202=pk01101 WHERE pk01101=@ID
END
GO

CREATE PROCEDURE oppk015_Check @ID varchar(36), @Flag int
AS
DELETE FROM oppk006 WHERE pk00602=@ID
IF @Flag=1
BEGIN
INSERT INTO oppk006 (pk00601,pk00602,pk00603,pk00604,pk00605,pk00606,pk00607,pk00608,pk00609,pk00610,pk00611,pk00612,pk00613,pk00614,pk00615,pk00616,pk00617)
SELECT newid(),pk01501,pk01601,N'库存盘点单',pk01502,pk01512,pk01503,pk01603,isnull(pk01612,''),case when pk01606>0 then pk01606 else 0 end,case when pk01606<0 then -pk01606 else 0 end,case when pk01606>0 then pk01606 else 0 end*isnull((select sum(isnull(pk00612,0)-isnull(pk00613,0))/nullif(sum(isnull(pk00610,0)-isnull(pk00611,0)),0) from oppk006 where pk00607=pk01503 and pk00608=pk01603),isnull((select pa05810 from oppa058 where pa05801=pk01603),0)),case when pk01606<0 then -pk01606 else 0 end*isnull((select sum(isnull(pk00612,0)-isnull(pk00613,0))/nullif(sum(isnull(pk00610,0)-isnull(pk00611,0)),0) from oppk006 where pk00607=pk01503 and pk00608=pk01603),isnull((select pa05810 from oppa058 where pa05801=pk01603),0)),pk01511,NULL,pk01513,pk01510
FROM oppk016 JOIN oppk015 ON pk01602=pk01501 WHERE pk01501=@ID AND isnull(pk01606,0)<>0
END
GO

CREATE PROCEDURE oppk019_Check @ID varchar(36), @Flag int
AS
DELETE FROM oppk006 WHERE pk00602=@ID
IF @Flag=1
BEGIN
INSERT INTO oppk006 (pk00601,pk00602,pk00603,pk00604,pk00605,pk00606,pk00607,pk00608,pk00609,pk00610,pk00611,pk00612,pk00613,pk00614,pk00615,pk00616,pk00617)
SELECT newid(),pk01901,pk02001,N'领料单',pk01902,pk01912,pk01903,pk02003,isnull(pk02008,''),0,pk02004,0,pk02004*isnull((select sum(isnull(pk00612,0)-isnull(pk00613,0))/nullif(sum(isnull(pk00610,0)-isnull(pk00611,0)),0) from oppk006 where pk00607=pk01903 and pk00608=pk02003),isnull((select pa05810 from oppa058 where pa05801=pk02003),0)),pk01911,NULL,pk01913,pk01910
FROM oppk020 JOIN oppk019 ON pk02002=pk01901 WHERE pk01901=@ID
END
GO

CREATE PROCEDURE oppk023_Check @ID varchar(36), @Flag int
AS
DELETE FROM oppk006 WHERE pk00602=@ID
IF @Flag=1
BEGIN
INSERT INTO oppk006 (pk00601,pk00602,pk00603,pk00604,pk00605,pk00606,pk00607,pk00608,pk00609,pk00610,pk00611,pk00612,pk00613,pk00614,pk00615,pk00616,pk00617)
SELECT newid(),pk02301,pk02401,N'退料单',pk02302,pk02312,pk02303,pk02403,isnull(pk02410,''),pk02404,0,pk02404*isnull((select sum(pk00613)/nullif(sum(pk00611),0) from oppk006 where pk00603=pk02407 and pk02409=1),isnull((select sum(isnull(pk00612,0)-isnull(pk00613,0))/nullif(sum(isnull(pk00610,0)-isnull(pk00611,0)),0) from oppk006 where pk00607=pk02303 and pk00608=pk02403),isnull((select pa05810 from oppa058 where pa05801=pk02403),0))),0,pk02311,NULL,pk02313,pk02310
FROM oppk024 JOIN oppk023 ON pk02402=pk02301 WHERE pk02301=@ID
END
GO

CREATE PROCEDURE oppk027_Check @ID varchar(36), @Flag int
AS
DELETE FROM oppk006 WHERE pk00602=@ID
IF @Flag=1
BEGIN
INSERT INTO oppk006 (pk00601,pk00602,pk00603,pk00604,pk00605,pk00606,pk00607,pk00608,pk00609,pk00610,pk00611,pk00612,pk00613,pk00614,pk00615,pk00616,pk00617)
SELECT newid(),pk02701,pk02801,case pk02717 when 1 then N'产品出仓单' else N'产品进仓单' end,pk02702,pk02712,pk02703,pk02803,isnull(pk02807,''),case pk02717 when 1 then 0 else pk02804 end,case pk02717 when 1 then pk02804 else 0 end,case pk02717 when 1 then 0 else pk02804*isnull((select sum(isnull(pk00612,0)-isnull(pk00613,0))/nullif(sum(isnull(pk00610,0)-isnull(pk00611,0)),0) from oppk006 where pk00607=pk02703 and pk00608=pk02803),isnull((select pa05810 from oppa058 where pa05801=pk02803),0)) end,case pk02717 when 1 then pk02804*isnull((select sum(isnull(pk00612,0)-isnull(pk00613,0))/nullif(sum(isnull(pk00610,0)-isnull(pk00611,0)),0) from oppk006 where pk00607=pk02703 and pk00608=pk02803),isnull((select pa05810 from oppa058 where pa05801=pk02803),0)) else 0 end,pk02711,NULL,pk02713,pk02710
FROM oppk028 JOIN oppk027 ON pk02802=pk02701 WHERE pk02701=@ID
END
GO

CREATE PROCEDURE oppk031_Check @ID varchar(36), @Flag int
AS
DELETE FROM oppk006 WHERE pk00602=@ID
IF @Flag=1 AND (SELECT pk03117 FROM oppk031 WHERE pk03101=@ID)=1
INSERT INTO oppk006 (pk00601,pk00602,pk00603,pk00604,pk00605,pk00606,pk00607,pk00608,pk00609,pk00610,pk00611,pk00612,pk00613,pk00614,pk00615,pk00616,pk00617)
SELECT newid(),pk03101,pk03101,N'拆卸单',pk03102,pk03112,pk03103,pk03104,isnull('',''),0,pk03105,0,pk03105*isnull((select sum(isnull(pk00612,0)-isnull(pk00613,0))/nullif(sum(isnull(pk00610,0)-isnull(pk00611,0)),0) from oppk006 where pk00607=pk03103 and pk00608=pk03104),isnull((select pa05810 from oppa058 where pa05801=pk03104),0)),pk03111,NULL,pk03113,pk03110
FROM oppk031 WHERE pk03101=@ID
IF @Flag=1
INSERT INTO oppk006 (pk00601,pk00602,pk00603,pk00604,pk00605,pk00606,pk00607,pk00608,pk00609,pk00610,pk00611,pk00612,pk00613,pk00614,pk00615,pk00616,pk00617)
SELECT newid(),pk03101,pk03201,case pk03117 when 1 then N'拆卸单' else N'组装单' end,pk03102,pk03112,pk03103,pk03203,isnull(pk03207,''),case pk03117 when 1 then pk03204 else 0 end,case pk03117 when 1 then 0 else pk03204 end,case pk03117 when 1 then pk03204*isnull((select sum(isnull(pk00612,0)-isnull(pk00613,0))/nullif(sum(isnull(pk00610,0)-isnull(pk00611,0)),0) from oppk006 where pk00607=pk03103 and pk00608=pk03203),isnull((select pa05810 from oppa058 where pa05801=pk03203),0)) else 0 end,case pk03117 when 1 then 0 else pk03204*isnull((select sum(isnull(pk00612,0)-isnull(pk00613,0))/nullif(sum(isnull(pk00610,0)-isnull(pk00611,0)),0) from oppk006 where pk00607=pk03103 and pk00608=pk03203),isnull((select pa05810 from oppa058 where pa05801=pk03203),0)) end,pk03111,NULL,pk03113,pk03110
FROM oppk032 JOIN oppk031 ON pk03202=pk03101 WHERE pk03101=@ID
IF @Flag=1 AND (SELECT pk03117 FROM oppk031 WHERE pk03101=@ID)=0
INSERT INTO oppk006 (pk00601,pk00602,pk00603,pk00604,pk00605,pk00606,pk00607,pk00608,pk00609,pk00610,pk00611,pk00612,pk00613,pk00614,pk00615,pk00616,pk00617)
SELECT newid(),pk03101,pk03101,N'组装单',pk03102,pk03112,pk03103,pk03104,isnull('',''),pk03105,0,isnull((select sum(pk00613) from oppk006 where pk00602=pk03101),0),0,pk03111,NULL,pk03113,pk03110
FROM oppk031 WHERE pk03101=@ID
GO

CREATE PROCEDURE oppk035_Check @ID varchar(36), @Flag int
AS
DELETE FROM oppk006 WHERE pk00602=@ID
IF @Flag=1
INSERT INTO oppk006 (pk00601,pk00602,pk00603,pk00604,pk00605,pk00606,pk00607,pk00608,pk00609,pk00610,pk00611,pk00612,pk00613,pk00614,pk00615,pk00616,pk00617)
SELECT newid(),pk03501,pk03601,N'存货调价单',pk03502,pk03512,pk00607,pk03603,'',0,0,sum(isnull(pk00610,0)-isnull(pk00611,0))*pk03607-sum(isnull(pk00612,0)-isnull(pk00613,0)),0,pk03511,NULL,pk03513,pk03510
FROM oppk036 JOIN oppk035 ON pk03602=pk03501 JOIN oppk006 ON pk00608=pk03603 WHERE pk03501=@ID
GROUP BY pk03501,pk03601,pk03502,pk03512,pk00607,pk03603,pk03607,pk03511,pk03513,pk03510
UPDATE oppa058 SET pa05810=(select max(case when @Flag=1 then pk03607 else pk03605 end) from oppk036 where pk03602=@ID and pk03603=pa05801)
WHERE pa05801 IN (select pk03603 from oppk036 where pk03602=@ID)
GO

CREATE PROCEDURE oppk039_Check @ID varchar(36), @Flag int
AS
DELETE FROM oppk006 WHERE pk00602=@ID
IF @Flag=1
BEGIN
INSERT INTO oppk006 (pk00601,pk00602,pk00603,pk00604,pk00605,pk00606,pk00607,pk00608,pk00609,pk00610,pk00611,pk00612,pk00613,pk00614,pk00615,pk00616,pk00617)
SELECT newid(),pk03901,pk04001,case d when 1 then N'库存变动出库单' else N'库存变动入库单' end,pk03902,pk03911,pk03904,pk04003,isnull(pk04011,''),
  case d when 1 then 0 else pk04004 end,case d when 1 then pk04004 else 0 end,case d when 1 then 0 else pk04004*isnull((select sum(isnull(pk00612,0)-isnull(pk00613,0))/nullif(sum(isnull(pk00610,0)-isnull(pk00611,0)),0) from oppk006 where pk00607=pk03904 and pk00608=pk04003),isnull((select pa05810 from oppa058 where pa05801=pk04003),0)) end,case d when 1 then pk04004*isnull((select sum(isnull(pk00612,0)-isnull(pk00613,0))/nullif(sum(isnull(pk00610,0)-isnull(pk00611,0)),0) from oppk006 where pk00607=pk03904 and pk00608=pk04003),isnull((select pa05810 from oppa058 where pa05801=pk04003),0)) else 0 end,pk03910,NULL,pk03912,pk03909
FROM (SELECT oppk040.*,oppk039.*,d=isnull((select pa06805 from oppa068 where pa06801=pk03903),0) FROM oppk040 JOIN oppk039 ON pk04002=pk03901 WHERE pk03901=@ID) t
END
GO
-- 领料单 lines open for a material return (frmDouGridSel "领料单": SupperID is the warehouse)
CREATE VIEW sdvw_pk019 AS
SELECT ID=pk01901,CodeNo=pk01902,CodeDate=pk01912,Amount=isnull((select sum(pk02006) from oppk020 where pk02002=pk01901),0),SupperID=pk01903
FROM oppk019 WHERE pk01907=1 AND exists(select 1 from oppk020 where pk02002=pk01901 and pk02004-isnull(pk02007,0)>0)
GO

CREATE VIEW sdvw_pk020 AS
SELECT ID=pk02001,FKID=pk02002,CodeNo=pk01902,CodeDate=pk01912,SupperID=pk01903,pk02003,pk02004,pk02005,pk02006,pk02007,pk02008,pk02009,pk0200401=pk02004-isnull(pk02007,0),
  pa05802,pa05803,pa05804,pa05809,pa05820,pa05824=isnull((select pa06403 from oppa064 where pa06401=pa05824),''),pa05825,
  pc00504=isnull((select top 1 cast(pc00504 as nvarchar(30)) from oppc005 where pc00502=pk02003 and pc00503=pk02008),''),
  pc00505=isnull((select top 1 cast(pc00505 as nvarchar(30)) from oppc005 where pc00502=pk02003 and pc00503=pk02008),'')
FROM oppk020 JOIN oppk019 ON pk02002=pk01901 LEFT JOIN oppa058 ON pa05801=pk02003
WHERE pk01907=1 AND pk02004-isnull(pk02007,0)>0
GO

-- 其他库存变动单 lines open for a movement the other way (frmDouGridSel "库存变动单")
CREATE VIEW sdvw_pk039 AS
SELECT ID=pk03901,CodeNo=pk03902,CodeDate=pk03911,Amount=isnull((select sum(pk04006) from oppk040 where pk04002=pk03901),0),SupperID=pk03904,pa06804,pa06805
FROM oppk039 LEFT JOIN oppa068 ON pa06801=pk03903
WHERE pk03906=1 AND exists(select 1 from oppk040 where pk04002=pk03901 and pk04004-isnull(pk04007,0)>0)
GO

CREATE VIEW sdvw_pk040 AS
SELECT ID=pk04001,FKID=pk04002,CodeNo=pk03902,CodeDate=pk03911,SupperID=pk03904,pa06804,pa06805,pk04003,pk04004,pk04005,pk04006,pk04007,pk04008,pk04009,pk04010,pk04011,pk04012,pk0400401=pk04004-isnull(pk04007,0),
  pa05802,pa05803,pa05804,pa05809,pa05820,pa05824=isnull((select pa06403 from oppa064 where pa06401=pa05824),''),pa05825,
  pc00504=isnull((select top 1 cast(pc00504 as nvarchar(30)) from oppc005 where pc00502=pk04003 and pc00503=pk04011),''),
  pc00505=isnull((select top 1 cast(pc00505 as nvarchar(30)) from oppc005 where pc00502=pk04003 and pc00503=pk04011),'')
FROM oppk040 JOIN oppk039 ON pk04002=pk03901 LEFT JOIN oppa068 ON pa06801=pk03903 LEFT JOIN oppa058 ON pa05801=pk04003
WHERE pk03906=1 AND pk04004-isnull(pk04007,0)>0
GO

-- Stock books (020): per goods, per warehouse and goods, and the movement lines with an opening line per goods and warehouse
CREATE PROCEDURE oppk006_BookGoods @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select ID=GoodsID,GoodsID,pa05802,pa05803,pa05804,pa05807,pa05824,pa05825,
  BegNum=sum(case when CodeDate<''' + @BegDate + ''' then EndNum else 0 end),BegMoney=sum(case when CodeDate<''' + @BegDate + ''' then EndMoney else 0 end),
  InNum=sum(case when CodeDate<''' + @BegDate + ''' then 0 else InNum end),InMoney=sum(case when CodeDate<''' + @BegDate + ''' then 0 else InMoney end),
  OutNum=sum(case when CodeDate<''' + @BegDate + ''' then 0 else OutNum end),OutMoney=sum(case when CodeDate<''' + @BegDate + ''' then 0 else OutMoney end),
  EndNum=sum(EndNum),EndMoney=sum(EndMoney)
  from sdvw_pk006BookGoodsDetail where CodeDate<=''' + @EndDate + ''' and (' + @Where + ') group by GoodsID,pa05802,pa05803,pa05804,pa05807,pa05824,pa05825 order by pa05802,len(pa05802)')
GO

CREATE PROCEDURE oppk006_BookGoodsDepot @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select ID=isnull(DepotID,'''')+''|''+GoodsID,DepotID,Depot,GoodsID,pa05802,pa05803,pa05804,pa05807,pa05824,pa05825,
  BegNum=sum(case when CodeDate<''' + @BegDate + ''' then EndNum else 0 end),BegMoney=sum(case when CodeDate<''' + @BegDate + ''' then EndMoney else 0 end),
  InNum=sum(case when CodeDate<''' + @BegDate + ''' then 0 else InNum end),InMoney=sum(case when CodeDate<''' + @BegDate + ''' then 0 else InMoney end),
  OutNum=sum(case when CodeDate<''' + @BegDate + ''' then 0 else OutNum end),OutMoney=sum(case when CodeDate<''' + @BegDate + ''' then 0 else OutMoney end),
  EndNum=sum(EndNum),EndMoney=sum(EndMoney)
  from sdvw_pk006BookGoodsDetail where CodeDate<=''' + @EndDate + ''' and (' + @Where + ') group by DepotID,Depot,GoodsID,pa05802,pa05803,pa05804,pa05807,pa05824,pa05825 order by Depot,pa05802,len(pa05802)')
GO

CREATE PROCEDURE oppk006_BookGoodsDetail @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
-- 结存 (EndNum, EndMoney) is the running balance of the goods in that warehouse, in the order the rows are listed
SELECT *,NetNum=EndNum,NetMoney=EndMoney,Seq=row_number() over (partition by GoodsID,isnull(DepotID,'') order by CodeDate,CreateDate,CodeNo,ID) INTO #d FROM (
  select ID=GoodsID+'|'+isnull(DepotID,''),CodeID='',GoodsID,DepotID,Depot,CodeType=N'期初结存',CodeDate=@BegDate,CreateDate='',CodeNo='',CodeDept='',Supper='',
    pa05802,pa05803,pa05804,pa05807,pa05824,pa05825,BegNum=sum(EndNum),BegMoney=sum(EndMoney),InNum=0,InMoney=0,OutNum=0,OutMoney=0,EndNum=sum(EndNum),EndMoney=sum(EndMoney)
  from sdvw_pk006BookGoodsDetail where CodeDate<@BegDate group by GoodsID,DepotID,Depot,pa05802,pa05803,pa05804,pa05807,pa05824,pa05825
  union all
  select ID=ID+'|'+isnull(DetailID,'')+'|'+isnull(DepotID,'')+'|'+CodeType,CodeID=ID,GoodsID,DepotID,Depot,CodeType,CodeDate,CreateDate=isnull(CreateDate,''),CodeNo=isnull(CodeNo,''),CodeDept,Supper,
    pa05802,pa05803,pa05804,pa05807,pa05824,pa05825,BegNum=0,BegMoney=0,InNum=sum(InNum),InMoney=sum(InMoney),OutNum=sum(OutNum),OutMoney=sum(OutMoney),EndNum=sum(EndNum),EndMoney=sum(EndMoney)
  from sdvw_pk006BookGoodsDetail where CodeDate between @BegDate and @EndDate
  group by ID,DetailID,DepotID,Depot,GoodsID,CodeType,CodeDate,CreateDate,CodeNo,CodeDept,Supper,pa05802,pa05803,pa05804,pa05807,pa05824,pa05825
  ) t
UPDATE #d SET
  EndNum=(select sum(b.NetNum) from #d b where b.GoodsID=#d.GoodsID and isnull(b.DepotID,'')=isnull(#d.DepotID,'') and b.Seq<=#d.Seq),
  EndMoney=(select sum(b.NetMoney) from #d b where b.GoodsID=#d.GoodsID and isnull(b.DepotID,'')=isnull(#d.DepotID,'') and b.Seq<=#d.Seq)
EXEC('select ID,CodeID,GoodsID,DepotID,Depot,CodeType,CodeDate,CreateDate,CodeNo,CodeDept,Supper,pa05802,pa05803,pa05804,pa05807,pa05824,pa05825,
  BegNum,BegMoney,InNum,InMoney,OutNum,OutMoney,EndNum,EndMoney from #d where (' + @Where + ') order by pa05802,len(pa05802),CodeDate,CreateDate,CodeNo,ID')
GO

-- Goods whose stock at @EndDate is under the lower limit pa05817 or over the upper limit pa05816
CREATE PROCEDURE oppk006_BookGoodsAlarm @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select t.*,AlarmType=case when EndNum<DownNum then N''低于下限'' else N''超过上限'' end,DiffNum=case when EndNum<DownNum then EndNum-DownNum else EndNum-UpNum end from (
  select ID=pa05801,GoodsID=pa05801,pa05802,pa05803,pa05804,pa05807=isnull((select pa05302 from oppa053 where pa05301=g.pa05807),''''),pa05824=isnull((select pa06403 from oppa064 where pa06401=g.pa05824),''''),pa05825,
    UpNum=isnull(pa05816,0),DownNum=isnull(pa05817,0),EndNum=isnull((select sum(EndNum) from sdvw_pk006BookGoodsDetail s where s.GoodsID=g.pa05801 and s.CodeDate<=''' + @EndDate + '''),0)
  from oppa058 g) t where ((DownNum>0 and EndNum<DownNum) or (UpNum>0 and EndNum>UpNum)) and (' + @Where + ') order by pa05802,len(pa05802)')
GO

-- Stock at @EndDate plus approved purchase orders still to receive, less approved sales orders still to deliver
CREATE PROCEDURE oppk006_BookGoodsWillKnow @BegDate varchar(20)='1111-01-01', @EndDate varchar(20)='9999-12-31', @Where nvarchar(4000)='1=1'
AS
EXEC('select t.*,WillNum=EndNum+OrderInNum-OrderOutNum from (
  select ID=pa05801,GoodsID=pa05801,pa05802,pa05803,pa05804,pa05807=isnull((select pa05302 from oppa053 where pa05301=g.pa05807),''''),pa05824=isnull((select pa06403 from oppa064 where pa06401=g.pa05824),''''),pa05825,
    EndNum=isnull((select sum(EndNum) from sdvw_pk006BookGoodsDetail s where s.GoodsID=g.pa05801 and s.CodeDate<=''' + @EndDate + '''),0),
    OrderInNum=isnull((select sum(pc01204-isnull(pc01212,0)) from oppc012 join oppc011 on pc01202=pc01101 where pc01203=g.pa05801 and pc01112=1 and pc01110=1),0),
    OrderOutNum=isnull((select sum(px01204-isnull(px01212,0)) from oppx012 join oppx011 on px01202=px01101 where px01203=g.pa05801 and px01112=1 and px01110=1),0)
  from oppa058 g) t where (EndNum<>0 or OrderInNum<>0 or OrderOutNum<>0) and (' + @Where + ') order by pa05802,len(pa05802)')
GO
