-- Account database (IM2PRJDB): the POS part (012 TorviRo: till, POS master data and bills; 021 POSQuery reports).
-- Master data: 011 shops, 012 tills (05 0 free/1 bound, 06 0 stopped/1 in use), 013 shifts, 014 card kinds, 015 member cards
-- (25 balance, 24 spent, 26 points), 016 promotions, 017 card top-ups (add 05 to the card balance), 018 point changes.
-- Bills: 020/021 POS sale (24 type 1 sale/0 return; saving moves the member card: balance - 14, spent and points + 20/21),
-- 024 cash in, 025 cash out, 028/029 daily closing (029 = the sale lines it closed; closing writes them to the stock
-- ledger oppk006 of the till's warehouse). DownDataSet gives the till's offline cache.
CREATE TABLE oppt011 (
  pt01101 varchar(36) NOT NULL PRIMARY KEY,
  pt01102 nvarchar(100),
  pt01103 nvarchar(100),
  pt01104 varchar(36) DEFAULT '',
  pt01105 varchar(36) DEFAULT '',
  pt01106 nvarchar(100),
  pt01107 nvarchar(100),
  pt01108 nvarchar(100),
  pt01109 nvarchar(100),
  pt01110 varchar(36) DEFAULT '',
  pt01111 varchar(36) DEFAULT '',
  pt01112 varchar(36) DEFAULT '',
  pt01113 nvarchar(255),
  pt01114 varchar(36) DEFAULT '',
  pt01115 varchar(30)
)
GO
CREATE TABLE oppt012 (
  pt01201 varchar(36) NOT NULL PRIMARY KEY,
  pt01202 nvarchar(100),
  pt01203 nvarchar(100),
  pt01204 varchar(36) DEFAULT '',
  pt01205 int,
  pt01206 int,
  pt01207 nvarchar(100),
  pt01208 nvarchar(255),
  pt01209 varchar(36) DEFAULT '',
  pt01210 varchar(30)
)
GO
CREATE TABLE oppt013 (
  pt01301 varchar(36) NOT NULL PRIMARY KEY,
  pt01302 nvarchar(100),
  pt01303 nvarchar(100),
  pt01304 nvarchar(255),
  pt01305 varchar(36) DEFAULT '',
  pt01306 varchar(30)
)
GO
CREATE TABLE oppt014 (
  pt01401 varchar(36) NOT NULL PRIMARY KEY,
  pt01402 nvarchar(100),
  pt01403 nvarchar(100),
  pt01404 nvarchar(255),
  pt01405 varchar(36) DEFAULT '',
  pt01406 varchar(30)
)
GO
CREATE TABLE oppt015 (
  pt01501 varchar(36) NOT NULL PRIMARY KEY,
  pt01502 nvarchar(100),
  pt01503 varchar(36) DEFAULT '',
  pt01504 nvarchar(100),
  pt01505 nvarchar(100),
  pt01506 nvarchar(100),
  pt01507 nvarchar(100),
  pt01508 nvarchar(100),
  pt01509 int,
  pt01510 int,
  pt01511 int,
  pt01512 nvarchar(100),
  pt01513 nvarchar(100),
  pt01514 varchar(36) DEFAULT '',
  pt01515 varchar(36) DEFAULT '',
  pt01516 varchar(10),
  pt01517 varchar(10),
  pt01518 nvarchar(255),
  pt01519 nvarchar(255),
  pt01520 nvarchar(255),
  pt01521 nvarchar(40),
  pt01522 varchar(30),
  pt01523 varchar(30),
  pt01524 decimal(18,4),
  pt01525 decimal(18,4),
  pt01526 int
)
GO
CREATE TABLE oppt016 (
  pt01601 varchar(36) NOT NULL PRIMARY KEY,
  pt01602 varchar(36) DEFAULT '',
  pt01603 decimal(18,4),
  pt01604 decimal(18,4),
  pt01605 varchar(10),
  pt01606 varchar(10),
  pt01607 nvarchar(255),
  pt01608 varchar(36) DEFAULT '',
  pt01609 varchar(30),
  pt01610 int
)
GO
CREATE TABLE oppt017 (
  pt01701 varchar(36) NOT NULL PRIMARY KEY,
  pt01702 varchar(36) DEFAULT '',
  pt01703 decimal(18,4),
  pt01704 decimal(18,4),
  pt01705 decimal(18,4),
  pt01706 varchar(36) DEFAULT '',
  pt01707 nvarchar(255),
  pt01708 varchar(36) DEFAULT '',
  pt01709 varchar(30),
  pt01710 varchar(10),
  pt01711 varchar(36) DEFAULT '',
  pt01712 nvarchar(100)
)
GO
CREATE TABLE oppt018 (
  pt01801 varchar(36) NOT NULL PRIMARY KEY,
  pt01802 varchar(36) DEFAULT '',
  pt01803 int,
  pt01804 nvarchar(255),
  pt01805 varchar(36) DEFAULT '',
  pt01806 varchar(30)
)
GO
CREATE TABLE oppt020 (
  pt02001 varchar(36) NOT NULL PRIMARY KEY,
  pt02002 nvarchar(100),
  pt02003 varchar(10),
  pt02004 varchar(36) DEFAULT '',
  pt02005 varchar(36) DEFAULT '',
  pt02006 varchar(36) DEFAULT '',
  pt02007 varchar(36) DEFAULT '',
  pt02008 varchar(36) DEFAULT '',
  pt02009 int,
  pt02010 varchar(36) DEFAULT '',
  pt02011 decimal(18,4),
  pt02012 varchar(36) DEFAULT '',
  pt02013 decimal(18,4),
  pt02014 decimal(18,4),
  pt02015 varchar(36) DEFAULT '',
  pt02016 int,
  pt02017 decimal(18,4),
  pt02018 decimal(18,4),
  pt02019 decimal(18,4),
  pt02020 decimal(18,4),
  pt02021 int,
  pt02022 varchar(30),
  pt02023 varchar(36) DEFAULT '',
  pt02024 int,
  pt02025 nvarchar(50),
  pt02026 int
)
GO
CREATE TABLE oppt021 (
  pt02101 varchar(36) NOT NULL PRIMARY KEY,
  pt02102 varchar(36) DEFAULT '',
  pt02103 varchar(36) DEFAULT '',
  pt02104 int,
  pt02105 decimal(18,4),
  pt02106 decimal(18,4),
  pt02107 decimal(18,4),
  pt02108 decimal(18,4),
  pt02109 decimal(18,4),
  pt02110 decimal(18,4),
  pt02111 nvarchar(255),
  pt02112 int,
  pt02113 varchar(30)
)
GO
CREATE TABLE oppt024 (
  pt02401 varchar(36) NOT NULL PRIMARY KEY,
  pt02402 nvarchar(100),
  pt02403 varchar(10),
  pt02404 varchar(36) DEFAULT '',
  pt02405 varchar(36) DEFAULT '',
  pt02406 decimal(18,4),
  pt02407 varchar(30),
  pt02408 nvarchar(255),
  pt02409 int
)
GO
CREATE TABLE oppt025 (
  pt02501 varchar(36) NOT NULL PRIMARY KEY,
  pt02502 nvarchar(100),
  pt02503 varchar(10),
  pt02504 varchar(36) DEFAULT '',
  pt02505 varchar(36) DEFAULT '',
  pt02506 decimal(18,4),
  pt02507 varchar(30),
  pt02508 nvarchar(255),
  pt02509 int
)
GO
CREATE TABLE oppt028 (
  pt02801 varchar(36) NOT NULL PRIMARY KEY,
  pt02802 nvarchar(100),
  pt02803 varchar(10),
  pt02804 varchar(36) DEFAULT '',
  pt02805 varchar(30),
  pt02806 varchar(36) DEFAULT '',
  pt02807 varchar(36) DEFAULT ''
)
GO
CREATE TABLE oppt029 (
  pt02901 varchar(36) NOT NULL PRIMARY KEY,
  pt02902 varchar(36) DEFAULT ''
)
GO
CREATE PROCEDURE oppt011_select @where nvarchar(4000) = N'1=1'
AS
DECLARE @sql nvarchar(4000)
IF ltrim(rtrim(isnull(@where,''))) = '' SET @where = N'1=1'
SET @sql = N'select * from (select t.*,isnull((select x.pa00603 from oppa006 x where x.pa00601=t.pt01104),'''') as pt01104name,isnull((select x.pa00302 from oppa003 x where x.pa00301=t.pt01105),'''') as pt01105name,isnull((select x.pa06503 from oppa065 x where x.pa06501=t.pt01110),'''') as pt01110name,isnull((select x.pa05603 from oppa056 x where x.pa05601=t.pt01111),'''') as pt01111name,isnull((select x.pa05603 from oppa056 x where x.pa05601=t.pt01112),'''') as pt01112name,isnull((select x.pa00603 from oppa006 x where x.pa00601=t.pt01114),'''') as pt01114name from oppt011 t) oppt011 where ' + @where + N' order by pt01102,len(pt01102)'
EXEC(@sql)
GO
CREATE PROCEDURE oppt011_insert
  @pt01101 varchar(36),
  @pt01102 nvarchar(100),
  @pt01103 nvarchar(100),
  @pt01104 varchar(36),
  @pt01105 varchar(36),
  @pt01106 nvarchar(100),
  @pt01107 nvarchar(100),
  @pt01108 nvarchar(100),
  @pt01109 nvarchar(100),
  @pt01110 varchar(36),
  @pt01111 varchar(36),
  @pt01112 varchar(36),
  @pt01113 nvarchar(255),
  @pt01114 varchar(36),
  @pt01115 varchar(30)
AS
INSERT INTO oppt011 (pt01101,pt01102,pt01103,pt01104,pt01105,pt01106,pt01107,pt01108,pt01109,pt01110,pt01111,pt01112,pt01113,pt01114,pt01115) VALUES (@pt01101,@pt01102,@pt01103,isnull(@pt01104,''),isnull(@pt01105,''),@pt01106,@pt01107,@pt01108,@pt01109,isnull(@pt01110,''),isnull(@pt01111,''),isnull(@pt01112,''),@pt01113,isnull(@pt01114,''),@pt01115)
GO
CREATE PROCEDURE oppt011_update
  @pt01101 varchar(36),
  @pt01102 nvarchar(100),
  @pt01103 nvarchar(100),
  @pt01104 varchar(36),
  @pt01105 varchar(36),
  @pt01106 nvarchar(100),
  @pt01107 nvarchar(100),
  @pt01108 nvarchar(100),
  @pt01109 nvarchar(100),
  @pt01110 varchar(36),
  @pt01111 varchar(36),
  @pt01112 varchar(36),
  @pt01113 nvarchar(255),
  @pt01114 varchar(36),
  @pt01115 varchar(30)
AS
UPDATE oppt011 SET pt01102=@pt01102,pt01103=@pt01103,pt01104=@pt01104,pt01105=@pt01105,pt01106=@pt01106,pt01107=@pt01107,pt01108=@pt01108,pt01109=@pt01109,pt01110=@pt01110,pt01111=@pt01111,pt01112=@pt01112,pt01113=@pt01113,pt01114=@pt01114,pt01115=@pt01115 WHERE pt01101=@pt01101
GO
CREATE PROCEDURE oppt011_delete @pt01101 varchar(36)
AS
DELETE FROM oppt011 WHERE pt01101=@pt01101
GO
CREATE PROCEDURE oppt012_select @where nvarchar(4000) = N'1=1'
AS
DECLARE @sql nvarchar(4000)
IF ltrim(rtrim(isnull(@where,''))) = '' SET @where = N'1=1'
SET @sql = N'select * from (select t.*,isnull((select x.pt01103 from oppt011 x where x.pt01101=t.pt01204),'''') as pt01204name,isnull(case t.pt01205 when 1 then N''已分配'' else N''未分配'' end,'''') as pt01205name,isnull(case t.pt01206 when 1 then N''正常'' else N''停用'' end,'''') as pt01206name,isnull((select x.pa00603 from oppa006 x where x.pa00601=t.pt01209),'''') as pt01209name,isnull(s.pt01105,'''') as pt01105,isnull((select x.pa00302 from oppa003 x where x.pa00301=s.pt01105),'''') as pt01105name,isnull(s.pt01110,'''') as pt01110,isnull(s.pt01111,'''') as pt01111,isnull(s.pt01112,'''') as pt01112 from oppt012 t left join oppt011 s on s.pt01101=t.pt01204) oppt012 where ' + @where + N' order by pt01202,len(pt01202)'
EXEC(@sql)
GO
CREATE PROCEDURE oppt012_insert
  @pt01201 varchar(36),
  @pt01202 nvarchar(100),
  @pt01203 nvarchar(100),
  @pt01204 varchar(36),
  @pt01205 int,
  @pt01206 int,
  @pt01207 nvarchar(100),
  @pt01208 nvarchar(255),
  @pt01209 varchar(36),
  @pt01210 varchar(30)
AS
INSERT INTO oppt012 (pt01201,pt01202,pt01203,pt01204,pt01205,pt01206,pt01207,pt01208,pt01209,pt01210) VALUES (@pt01201,@pt01202,@pt01203,isnull(@pt01204,''),@pt01205,@pt01206,@pt01207,@pt01208,isnull(@pt01209,''),@pt01210)
GO
CREATE PROCEDURE oppt012_update
  @pt01201 varchar(36),
  @pt01202 nvarchar(100),
  @pt01203 nvarchar(100),
  @pt01204 varchar(36),
  @pt01205 int,
  @pt01206 int,
  @pt01207 nvarchar(100),
  @pt01208 nvarchar(255),
  @pt01209 varchar(36),
  @pt01210 varchar(30)
AS
UPDATE oppt012 SET pt01202=@pt01202,pt01203=@pt01203,pt01204=@pt01204,pt01205=@pt01205,pt01206=@pt01206,pt01207=@pt01207,pt01208=@pt01208,pt01209=@pt01209,pt01210=@pt01210 WHERE pt01201=@pt01201
GO
CREATE PROCEDURE oppt012_delete @pt01201 varchar(36)
AS
DELETE FROM oppt012 WHERE pt01201=@pt01201
GO
CREATE PROCEDURE oppt013_select @where nvarchar(4000) = N'1=1'
AS
DECLARE @sql nvarchar(4000)
IF ltrim(rtrim(isnull(@where,''))) = '' SET @where = N'1=1'
SET @sql = N'select * from (select t.*,isnull((select x.pa00603 from oppa006 x where x.pa00601=t.pt01305),'''') as pt01305name from oppt013 t) oppt013 where ' + @where + N' order by pt01302,len(pt01302)'
EXEC(@sql)
GO
CREATE PROCEDURE oppt013_insert
  @pt01301 varchar(36),
  @pt01302 nvarchar(100),
  @pt01303 nvarchar(100),
  @pt01304 nvarchar(255),
  @pt01305 varchar(36),
  @pt01306 varchar(30)
AS
INSERT INTO oppt013 (pt01301,pt01302,pt01303,pt01304,pt01305,pt01306) VALUES (@pt01301,@pt01302,@pt01303,@pt01304,isnull(@pt01305,''),@pt01306)
GO
CREATE PROCEDURE oppt013_update
  @pt01301 varchar(36),
  @pt01302 nvarchar(100),
  @pt01303 nvarchar(100),
  @pt01304 nvarchar(255),
  @pt01305 varchar(36),
  @pt01306 varchar(30)
AS
UPDATE oppt013 SET pt01302=@pt01302,pt01303=@pt01303,pt01304=@pt01304,pt01305=@pt01305,pt01306=@pt01306 WHERE pt01301=@pt01301
GO
CREATE PROCEDURE oppt013_delete @pt01301 varchar(36)
AS
DELETE FROM oppt013 WHERE pt01301=@pt01301
GO
CREATE PROCEDURE oppt014_select @where nvarchar(4000) = N'1=1'
AS
DECLARE @sql nvarchar(4000)
IF ltrim(rtrim(isnull(@where,''))) = '' SET @where = N'1=1'
SET @sql = N'select * from (select t.*,isnull((select x.pa00603 from oppa006 x where x.pa00601=t.pt01405),'''') as pt01405name from oppt014 t) oppt014 where ' + @where + N' order by pt01402,len(pt01402)'
EXEC(@sql)
GO
CREATE PROCEDURE oppt014_insert
  @pt01401 varchar(36),
  @pt01402 nvarchar(100),
  @pt01403 nvarchar(100),
  @pt01404 nvarchar(255),
  @pt01405 varchar(36),
  @pt01406 varchar(30)
AS
INSERT INTO oppt014 (pt01401,pt01402,pt01403,pt01404,pt01405,pt01406) VALUES (@pt01401,@pt01402,@pt01403,@pt01404,isnull(@pt01405,''),@pt01406)
GO
CREATE PROCEDURE oppt014_update
  @pt01401 varchar(36),
  @pt01402 nvarchar(100),
  @pt01403 nvarchar(100),
  @pt01404 nvarchar(255),
  @pt01405 varchar(36),
  @pt01406 varchar(30)
AS
UPDATE oppt014 SET pt01402=@pt01402,pt01403=@pt01403,pt01404=@pt01404,pt01405=@pt01405,pt01406=@pt01406 WHERE pt01401=@pt01401
GO
CREATE PROCEDURE oppt014_delete @pt01401 varchar(36)
AS
DELETE FROM oppt014 WHERE pt01401=@pt01401
GO
CREATE PROCEDURE oppt015_select @where nvarchar(4000) = N'1=1'
AS
DECLARE @sql nvarchar(4000)
IF ltrim(rtrim(isnull(@where,''))) = '' SET @where = N'1=1'
SET @sql = N'select * from (select t.*,isnull((select x.pa06203 from oppa062 x where x.pa06201=t.pt01503),'''') as pt01503name,isnull(case t.pt01509 when 0 then N''按会员价'' when 1 then N''按折扣率'' when 2 then N''按会员价和折扣率'' else '''' end,'''') as pt01509name,isnull(case t.pt01511 when 0 then N''停用'' when 1 then N''正常'' when 2 then N''挂失'' else '''' end,'''') as pt01511name,isnull((select x.pt01403 from oppt014 x where x.pt01401=t.pt01514),'''') as pt01514name,isnull((select x.pa00302 from oppa003 x where x.pa00301=t.pt01515),'''') as pt01515name,isnull((select e.pa00603 from sdey003 u,oppa006 e where u.ey00301=t.pt01521 and e.pa00601=u.ey00302),'''') as pt01521name from oppt015 t) oppt015 where ' + @where + N' order by pt01502,len(pt01502)'
EXEC(@sql)
GO
CREATE PROCEDURE oppt015_insert
  @pt01501 varchar(36),
  @pt01502 nvarchar(100) OUTPUT,
  @pt01503 varchar(36),
  @pt01504 nvarchar(100),
  @pt01505 nvarchar(100),
  @pt01506 nvarchar(100),
  @pt01507 nvarchar(100),
  @pt01508 nvarchar(100),
  @pt01509 int,
  @pt01510 int,
  @pt01511 int,
  @pt01512 nvarchar(100),
  @pt01513 nvarchar(100),
  @pt01514 varchar(36),
  @pt01515 varchar(36),
  @pt01516 varchar(10),
  @pt01517 varchar(10),
  @pt01518 nvarchar(255),
  @pt01519 nvarchar(255),
  @pt01520 nvarchar(255),
  @pt01521 nvarchar(40),
  @pt01522 varchar(30),
  @pt01523 varchar(30),
  @pt01524 decimal(18,4),
  @pt01525 decimal(18,4),
  @pt01526 int
AS
IF isnull(@pt01502,'') = ''
  EXEC sdps022_code 'AutoCodeCN', @pt01516, 'oppt015', 'pt01502', @pt01502 OUTPUT
INSERT INTO oppt015 (pt01501,pt01502,pt01503,pt01504,pt01505,pt01506,pt01507,pt01508,pt01509,pt01510,pt01511,pt01512,pt01513,pt01514,pt01515,pt01516,pt01517,pt01518,pt01519,pt01520,pt01521,pt01522,pt01523,pt01524,pt01525,pt01526) VALUES (@pt01501,@pt01502,isnull(@pt01503,''),@pt01504,@pt01505,@pt01506,@pt01507,@pt01508,@pt01509,@pt01510,@pt01511,@pt01512,@pt01513,isnull(@pt01514,''),isnull(@pt01515,''),@pt01516,@pt01517,@pt01518,@pt01519,@pt01520,@pt01521,@pt01522,@pt01523,@pt01524,@pt01525,@pt01526)
GO
CREATE PROCEDURE oppt015_update
  @pt01501 varchar(36),
  @pt01502 nvarchar(100),
  @pt01503 varchar(36),
  @pt01504 nvarchar(100),
  @pt01505 nvarchar(100),
  @pt01506 nvarchar(100),
  @pt01507 nvarchar(100),
  @pt01508 nvarchar(100),
  @pt01509 int,
  @pt01510 int,
  @pt01511 int,
  @pt01512 nvarchar(100),
  @pt01513 nvarchar(100),
  @pt01514 varchar(36),
  @pt01515 varchar(36),
  @pt01516 varchar(10),
  @pt01517 varchar(10),
  @pt01518 nvarchar(255),
  @pt01519 nvarchar(255),
  @pt01520 nvarchar(255),
  @pt01521 nvarchar(40),
  @pt01522 varchar(30),
  @pt01523 varchar(30),
  @pt01524 decimal(18,4),
  @pt01525 decimal(18,4),
  @pt01526 int
AS
UPDATE oppt015 SET pt01502=@pt01502,pt01503=@pt01503,pt01504=@pt01504,pt01505=@pt01505,pt01506=@pt01506,pt01507=@pt01507,pt01508=@pt01508,pt01509=@pt01509,pt01510=@pt01510,pt01511=@pt01511,pt01512=@pt01512,pt01513=@pt01513,pt01514=@pt01514,pt01515=@pt01515,pt01516=@pt01516,pt01517=@pt01517,pt01518=@pt01518,pt01519=@pt01519,pt01520=@pt01520,pt01521=@pt01521,pt01522=@pt01522,pt01523=@pt01523,pt01524=@pt01524,pt01525=@pt01525,pt01526=@pt01526 WHERE pt01501=@pt01501
GO
CREATE PROCEDURE oppt015_delete @pt01501 varchar(36)
AS
DELETE FROM oppt015 WHERE pt01501=@pt01501
GO
CREATE PROCEDURE oppt016_select @where nvarchar(4000) = N'1=1'
AS
DECLARE @sql nvarchar(4000)
IF ltrim(rtrim(isnull(@where,''))) = '' SET @where = N'1=1'
SET @sql = N'select * from (select t.*,isnull((select x.pa00603 from oppa006 x where x.pa00601=t.pt01608),'''') as pt01608name,isnull(g.pa05802,'''') as pt0160201,isnull(g.pa05803,'''') as pt0160202,isnull(g.pa05828,0) as pt0160203,isnull(g.pa05831,0) as pt0160204 from oppt016 t left join oppa058 g on g.pa05801=t.pt01602) oppt016 where ' + @where + N' order by pt0160201,len(pt0160201)'
EXEC(@sql)
GO
CREATE PROCEDURE oppt016_insert
  @pt01601 varchar(36),
  @pt01602 varchar(36),
  @pt01603 decimal(18,4),
  @pt01604 decimal(18,4),
  @pt01605 varchar(10),
  @pt01606 varchar(10),
  @pt01607 nvarchar(255),
  @pt01608 varchar(36),
  @pt01609 varchar(30),
  @pt01610 int
AS
INSERT INTO oppt016 (pt01601,pt01602,pt01603,pt01604,pt01605,pt01606,pt01607,pt01608,pt01609,pt01610) VALUES (@pt01601,isnull(@pt01602,''),@pt01603,@pt01604,@pt01605,@pt01606,@pt01607,isnull(@pt01608,''),@pt01609,@pt01610)
GO
CREATE PROCEDURE oppt016_update
  @pt01601 varchar(36),
  @pt01602 varchar(36),
  @pt01603 decimal(18,4),
  @pt01604 decimal(18,4),
  @pt01605 varchar(10),
  @pt01606 varchar(10),
  @pt01607 nvarchar(255),
  @pt01608 varchar(36),
  @pt01609 varchar(30),
  @pt01610 int
AS
UPDATE oppt016 SET pt01602=@pt01602,pt01603=@pt01603,pt01604=@pt01604,pt01605=@pt01605,pt01606=@pt01606,pt01607=@pt01607,pt01608=@pt01608,pt01609=@pt01609,pt01610=@pt01610 WHERE pt01601=@pt01601
GO
CREATE PROCEDURE oppt016_delete @pt01601 varchar(36)
AS
DELETE FROM oppt016 WHERE pt01601=@pt01601
GO
CREATE PROCEDURE oppt017_select @where nvarchar(4000) = N'1=1'
AS
DECLARE @sql nvarchar(4000)
IF ltrim(rtrim(isnull(@where,''))) = '' SET @where = N'1=1'
SET @sql = N'select * from (select t.*,isnull((select x.pt01502 from oppt015 x where x.pt01501=t.pt01702),'''') as pt01702name,isnull((select x.pa05603 from oppa056 x where x.pa05601=t.pt01706),'''') as pt01706name,isnull((select x.pa00603 from oppa006 x where x.pa00601=t.pt01708),'''') as pt01708name,isnull((select x.pa00302 from oppa003 x where x.pa00301=t.pt01711),'''') as pt01711name,isnull((select x.pt01504 from oppt015 x where x.pt01501=t.pt01702),'''') as pt0170201name from oppt017 t) oppt017 where ' + @where + N' order by pt01710,len(pt01710)'
EXEC(@sql)
GO
CREATE PROCEDURE oppt017_insert
  @pt01701 varchar(36),
  @pt01702 varchar(36),
  @pt01703 decimal(18,4),
  @pt01704 decimal(18,4),
  @pt01705 decimal(18,4),
  @pt01706 varchar(36),
  @pt01707 nvarchar(255),
  @pt01708 varchar(36),
  @pt01709 varchar(30),
  @pt01710 varchar(10),
  @pt01711 varchar(36),
  @pt01712 nvarchar(100) OUTPUT
AS
IF isnull(@pt01712,'') = ''
  SELECT @pt01712 = 'CZ' + replace(@pt01710,'-','') + right('000' + cast(count(*) + 1 AS varchar(10)), 4) FROM oppt017 WHERE pt01712 LIKE 'CZ' + replace(@pt01710,'-','') + '%'
INSERT INTO oppt017 (pt01701,pt01702,pt01703,pt01704,pt01705,pt01706,pt01707,pt01708,pt01709,pt01710,pt01711,pt01712) VALUES (@pt01701,isnull(@pt01702,''),@pt01703,@pt01704,@pt01705,isnull(@pt01706,''),@pt01707,isnull(@pt01708,''),@pt01709,@pt01710,isnull(@pt01711,''),@pt01712)
UPDATE oppt015 SET pt01525 = isnull(pt01525,0) + isnull(@pt01705,0) WHERE pt01501 = @pt01702
GO
CREATE PROCEDURE oppt017_update
  @pt01701 varchar(36),
  @pt01702 varchar(36),
  @pt01703 decimal(18,4),
  @pt01704 decimal(18,4),
  @pt01705 decimal(18,4),
  @pt01706 varchar(36),
  @pt01707 nvarchar(255),
  @pt01708 varchar(36),
  @pt01709 varchar(30),
  @pt01710 varchar(10),
  @pt01711 varchar(36),
  @pt01712 nvarchar(100)
AS
UPDATE oppt015 SET pt01525 = isnull(pt01525,0) - isnull((SELECT pt01705 FROM oppt017 WHERE pt01701 = @pt01701),0) WHERE pt01501 = (SELECT pt01702 FROM oppt017 WHERE pt01701 = @pt01701)
UPDATE oppt017 SET pt01702=@pt01702,pt01703=@pt01703,pt01704=@pt01704,pt01705=@pt01705,pt01706=@pt01706,pt01707=@pt01707,pt01708=@pt01708,pt01709=@pt01709,pt01710=@pt01710,pt01711=@pt01711,pt01712=@pt01712 WHERE pt01701=@pt01701
UPDATE oppt015 SET pt01525 = isnull(pt01525,0) + isnull(@pt01705,0) WHERE pt01501 = @pt01702
GO
CREATE PROCEDURE oppt017_delete @pt01701 varchar(36)
AS
UPDATE oppt015 SET pt01525 = isnull(pt01525,0) - isnull((SELECT pt01705 FROM oppt017 WHERE pt01701 = @pt01701),0) WHERE pt01501 = (SELECT pt01702 FROM oppt017 WHERE pt01701 = @pt01701)
DELETE FROM oppt017 WHERE pt01701=@pt01701
GO
CREATE PROCEDURE oppt018_select @where nvarchar(4000) = N'1=1'
AS
DECLARE @sql nvarchar(4000)
IF ltrim(rtrim(isnull(@where,''))) = '' SET @where = N'1=1'
SET @sql = N'select * from (select t.*,isnull((select x.pt01502 from oppt015 x where x.pt01501=t.pt01802),'''') as pt01802name,isnull((select x.pa00603 from oppa006 x where x.pa00601=t.pt01805),'''') as pt01805name,isnull((select x.pt01504 from oppt015 x where x.pt01501=t.pt01802),'''') as pt0180201name from oppt018 t) oppt018 where ' + @where + N' order by pt01802,len(pt01802)'
EXEC(@sql)
GO
CREATE PROCEDURE oppt018_insert
  @pt01801 varchar(36),
  @pt01802 varchar(36),
  @pt01803 int,
  @pt01804 nvarchar(255),
  @pt01805 varchar(36),
  @pt01806 varchar(30)
AS
INSERT INTO oppt018 (pt01801,pt01802,pt01803,pt01804,pt01805,pt01806) VALUES (@pt01801,isnull(@pt01802,''),@pt01803,@pt01804,isnull(@pt01805,''),@pt01806)
UPDATE oppt015 SET pt01526 = isnull(pt01526,0) + isnull(@pt01803,0) WHERE pt01501 = @pt01802
GO
CREATE PROCEDURE oppt018_update
  @pt01801 varchar(36),
  @pt01802 varchar(36),
  @pt01803 int,
  @pt01804 nvarchar(255),
  @pt01805 varchar(36),
  @pt01806 varchar(30)
AS
UPDATE oppt015 SET pt01526 = isnull(pt01526,0) - isnull((SELECT pt01803 FROM oppt018 WHERE pt01801 = @pt01801),0) WHERE pt01501 = (SELECT pt01802 FROM oppt018 WHERE pt01801 = @pt01801)
UPDATE oppt018 SET pt01802=@pt01802,pt01803=@pt01803,pt01804=@pt01804,pt01805=@pt01805,pt01806=@pt01806 WHERE pt01801=@pt01801
UPDATE oppt015 SET pt01526 = isnull(pt01526,0) + isnull(@pt01803,0) WHERE pt01501 = @pt01802
GO
CREATE PROCEDURE oppt018_delete @pt01801 varchar(36)
AS
UPDATE oppt015 SET pt01526 = isnull(pt01526,0) - isnull((SELECT pt01803 FROM oppt018 WHERE pt01801 = @pt01801),0) WHERE pt01501 = (SELECT pt01802 FROM oppt018 WHERE pt01801 = @pt01801)
DELETE FROM oppt018 WHERE pt01801=@pt01801
GO
CREATE PROCEDURE oppt020_select
  @BeginDate varchar(10),
  @EndDate varchar(10),
  @Where nvarchar(4000)
AS
DECLARE @sql nvarchar(max)
SET @sql = N'SELECT * FROM (SELECT m.*, pt02004name = isnull((SELECT pa00603 FROM oppa006 WHERE pa00601 = m.pt02004),''''), pt02005name = isnull((SELECT pt01303 FROM oppt013 WHERE pt01302 = m.pt02005),''''), pt02006name = isnull((SELECT pt01203 FROM oppt012 WHERE pt01201 = m.pt02006),''''), pt02007name = isnull((SELECT pt01502 FROM oppt015 WHERE pt01501 = m.pt02007),''''), pt02008name = isnull((SELECT pa06503 FROM oppa065 WHERE pa06501 = m.pt02008),''''), pt02015name = isnull((SELECT pa00603 FROM oppa006 WHERE pa00601 = m.pt02015),''''), pt02023name = isnull((SELECT pa00302 FROM oppa003 WHERE pa00301 = m.pt02023),''''), pt02024name = CASE m.pt02024 WHEN 0 THEN N''退货'' ELSE N''销售'' END FROM oppt020 m) m WHERE m.pt02003 BETWEEN @b AND @e AND (' + @Where + N') ORDER BY m.pt02003, m.pt02002'
EXEC sp_executesql @sql, N'@b varchar(10), @e varchar(10)', @BeginDate, @EndDate
GO
CREATE PROCEDURE oppt021_select
  @BeginDate varchar(10),
  @EndDate varchar(10),
  @Where nvarchar(4000)
AS
DECLARE @sql nvarchar(max)
SET @sql = N'SELECT d.*, g.pa05802, g.pa05803, g.pa05804, g.pa05809, pa05824name = isnull((SELECT pa06403 FROM oppa064 WHERE pa06401 = g.pa05824),''''), g.pa05825, pt02111name = cast('''' AS nvarchar(100)), pc00504 = cast('''' AS varchar(10)), pc00505 = cast('''' AS varchar(10)) FROM oppt021 d JOIN oppt020 m ON m.pt02001 = d.pt02102 LEFT JOIN oppa058 g ON g.pa05801 = d.pt02103 WHERE m.pt02003 BETWEEN @b AND @e AND (' + @Where + N') ORDER BY d.pt02113'
EXEC sp_executesql @sql, N'@b varchar(10), @e varchar(10)', @BeginDate, @EndDate
GO
CREATE PROCEDURE oppt020_Card @ID varchar(36), @Flag int
AS
UPDATE oppt015 SET pt01525 = isnull(pt01525,0) - @Flag * isnull(m.pt02014,0),
  pt01524 = isnull(pt01524,0) + @Flag * CASE m.pt02024 WHEN 0 THEN -isnull(m.pt02020,0) ELSE isnull(m.pt02020,0) END,
  pt01526 = isnull(pt01526,0) + @Flag * CASE m.pt02024 WHEN 0 THEN -isnull(m.pt02021,0) ELSE isnull(m.pt02021,0) END,
  pt01523 = CASE WHEN @Flag = 1 THEN m.pt02022 ELSE pt01523 END
FROM oppt020 m WHERE m.pt02001 = @ID AND oppt015.pt01501 = m.pt02007
GO
CREATE PROCEDURE oppt020_insert
  @pt02001 varchar(36), @pt02002 nvarchar(100), @pt02003 varchar(10), @pt02004 varchar(36), @pt02005 varchar(36), @pt02006 varchar(36),
  @pt02007 varchar(36), @pt02008 varchar(36), @pt02009 int, @pt02010 varchar(36), @pt02011 decimal(18,4), @pt02012 varchar(36),
  @pt02013 decimal(18,4), @pt02014 decimal(18,4), @pt02015 varchar(36), @pt02016 int, @pt02017 decimal(18,4), @pt02018 decimal(18,4),
  @pt02019 decimal(18,4), @pt02020 decimal(18,4), @pt02021 int, @pt02022 varchar(30), @pt02023 varchar(36), @pt02024 int,
  @pt02025 nvarchar(50), @pt02026 int
AS
INSERT INTO oppt020 (pt02001,pt02002,pt02003,pt02004,pt02005,pt02006,pt02007,pt02008,pt02009,pt02010,pt02011,pt02012,pt02013,pt02014,pt02015,pt02016,pt02017,pt02018,pt02019,pt02020,pt02021,pt02022,pt02023,pt02024,pt02025,pt02026)
VALUES (@pt02001,@pt02002,@pt02003,isnull(@pt02004,''),isnull(@pt02005,''),isnull(@pt02006,''),isnull(@pt02007,''),isnull(@pt02008,''),@pt02009,isnull(@pt02010,''),@pt02011,isnull(@pt02012,''),@pt02013,@pt02014,isnull(@pt02015,''),@pt02016,@pt02017,@pt02018,@pt02019,@pt02020,@pt02021,@pt02022,isnull(@pt02023,''),@pt02024,@pt02025,@pt02026)
EXEC oppt020_Card @pt02001, 1
GO
CREATE PROCEDURE oppt020_update
  @pt02001 varchar(36), @pt02002 nvarchar(100), @pt02003 varchar(10), @pt02004 varchar(36), @pt02005 varchar(36), @pt02006 varchar(36),
  @pt02007 varchar(36), @pt02008 varchar(36), @pt02009 int, @pt02010 varchar(36), @pt02011 decimal(18,4), @pt02012 varchar(36),
  @pt02013 decimal(18,4), @pt02014 decimal(18,4), @pt02015 varchar(36), @pt02016 int, @pt02017 decimal(18,4), @pt02018 decimal(18,4),
  @pt02019 decimal(18,4), @pt02020 decimal(18,4), @pt02021 int, @pt02022 varchar(30), @pt02023 varchar(36), @pt02024 int,
  @pt02025 nvarchar(50), @pt02026 int
AS
UPDATE oppt020 SET pt02002=@pt02002,pt02003=@pt02003,pt02004=@pt02004,pt02005=@pt02005,pt02006=@pt02006,pt02007=@pt02007,pt02008=@pt02008,pt02009=@pt02009,pt02010=@pt02010,pt02011=@pt02011,pt02012=@pt02012,pt02013=@pt02013,pt02014=@pt02014,pt02015=@pt02015,pt02016=@pt02016,pt02017=@pt02017,pt02018=@pt02018,pt02019=@pt02019,pt02020=@pt02020,pt02021=@pt02021,pt02022=@pt02022,pt02023=@pt02023,pt02024=@pt02024,pt02025=@pt02025,pt02026=@pt02026
WHERE pt02001=@pt02001
GO
CREATE PROCEDURE oppt020_delete @pt02001 varchar(36)
AS
IF EXISTS (SELECT 1 FROM oppt029 x JOIN oppt021 d ON d.pt02101 = x.pt02901 WHERE d.pt02102 = @pt02001)
BEGIN
  RAISERROR('FishDefError此单已日结,不能删除!',16,1)
  RETURN
END
EXEC oppt020_Card @pt02001, -1
DELETE FROM oppt021 WHERE pt02102=@pt02001
DELETE FROM oppt020 WHERE pt02001=@pt02001
GO
CREATE PROCEDURE oppt021_insert
  @pt02101 varchar(36), @pt02102 varchar(36), @pt02103 varchar(36), @pt02104 int, @pt02105 decimal(18,4), @pt02106 decimal(18,4),
  @pt02107 decimal(18,4), @pt02108 decimal(18,4), @pt02109 decimal(18,4), @pt02110 decimal(18,4), @pt02111 nvarchar(255), @pt02112 int, @pt02113 varchar(30)
AS
INSERT INTO oppt021 (pt02101,pt02102,pt02103,pt02104,pt02105,pt02106,pt02107,pt02108,pt02109,pt02110,pt02111,pt02112,pt02113)
VALUES (@pt02101,@pt02102,@pt02103,@pt02104,@pt02105,@pt02106,@pt02107,@pt02108,@pt02109,@pt02110,@pt02111,@pt02112,@pt02113)
GO
CREATE PROCEDURE oppt021_update
  @pt02101 varchar(36), @pt02102 varchar(36), @pt02103 varchar(36), @pt02104 int, @pt02105 decimal(18,4), @pt02106 decimal(18,4),
  @pt02107 decimal(18,4), @pt02108 decimal(18,4), @pt02109 decimal(18,4), @pt02110 decimal(18,4), @pt02111 nvarchar(255), @pt02112 int, @pt02113 varchar(30)
AS
UPDATE oppt021 SET pt02102=@pt02102,pt02103=@pt02103,pt02104=@pt02104,pt02105=@pt02105,pt02106=@pt02106,pt02107=@pt02107,pt02108=@pt02108,pt02109=@pt02109,pt02110=@pt02110,pt02111=@pt02111,pt02112=@pt02112,pt02113=@pt02113
WHERE pt02101=@pt02101
GO
CREATE PROCEDURE oppt021_Delete @pt02101 varchar(36)
AS
DELETE FROM oppt021 WHERE pt02101=@pt02101
GO
CREATE PROCEDURE oppt024_select
  @BeginDate varchar(10),
  @EndDate varchar(10),
  @Where nvarchar(4000)
AS
DECLARE @sql nvarchar(max)
SET @sql = N'SELECT *, willmoney = allmoney - paymoney FROM (SELECT m.*, pt02404name = isnull((SELECT pa00603 FROM oppa006 WHERE pa00601 = m.pt02404),''''), pt02405name = isnull((SELECT pa00302 FROM oppa003 WHERE pa00301 = m.pt02405),''''), allmoney = isnull((SELECT sum(CashMoney) FROM sdvw_pt020Query WHERE ManID = m.pt02404),0), paymoney = isnull((SELECT sum(x.pt02406) FROM oppt024 x WHERE x.pt02404 = m.pt02404),0) FROM oppt024 m) m WHERE m.pt02403 BETWEEN @b AND @e AND (' + @Where + N') ORDER BY m.pt02403, m.pt02402'
EXEC sp_executesql @sql, N'@b varchar(10), @e varchar(10)', @BeginDate, @EndDate
GO
CREATE PROCEDURE oppt024_insert
  @pt02401 varchar(36), @pt02402 nvarchar(100) OUTPUT, @pt02403 varchar(10), @pt02404 varchar(36), @pt02405 varchar(36), @pt02406 decimal(18,4),
  @pt02407 varchar(30), @pt02408 nvarchar(255), @pt02409 int
AS
IF isnull(@pt02402,'') = ''
  SELECT @pt02402 = 'RK' + replace(@pt02403,'-','') + right('000' + cast(count(*) + 1 AS varchar(10)), 4) FROM oppt024 WHERE pt02402 LIKE 'RK' + replace(@pt02403,'-','') + '%'
INSERT INTO oppt024 (pt02401,pt02402,pt02403,pt02404,pt02405,pt02406,pt02407,pt02408,pt02409)
VALUES (@pt02401,@pt02402,@pt02403,isnull(@pt02404,''),isnull(@pt02405,''),@pt02406,@pt02407,@pt02408,@pt02409)
GO
CREATE PROCEDURE oppt024_update
  @pt02401 varchar(36), @pt02402 nvarchar(100), @pt02403 varchar(10), @pt02404 varchar(36), @pt02405 varchar(36), @pt02406 decimal(18,4),
  @pt02407 varchar(30), @pt02408 nvarchar(255), @pt02409 int
AS
UPDATE oppt024 SET pt02402=@pt02402,pt02403=@pt02403,pt02404=@pt02404,pt02405=@pt02405,pt02406=@pt02406,pt02407=@pt02407,pt02408=@pt02408,pt02409=@pt02409
WHERE pt02401=@pt02401
GO
CREATE PROCEDURE oppt024_delete @pt02401 varchar(36)
AS
DELETE FROM oppt024 WHERE pt02401=@pt02401
GO
CREATE PROCEDURE oppt025_select
  @BeginDate varchar(10),
  @EndDate varchar(10),
  @Where nvarchar(4000)
AS
DECLARE @sql nvarchar(max)
SET @sql = N'SELECT *, willmoney = allmoney - paymoney FROM (SELECT m.*, pt02504name = isnull((SELECT pa00603 FROM oppa006 WHERE pa00601 = m.pt02504),''''), pt02505name = isnull((SELECT pa00302 FROM oppa003 WHERE pa00301 = m.pt02505),''''), allmoney = isnull((SELECT sum(CashMoney) FROM sdvw_pt020Query WHERE ManID = m.pt02504),0), paymoney = isnull((SELECT sum(x.pt02506) FROM oppt025 x WHERE x.pt02504 = m.pt02504),0) FROM oppt025 m) m WHERE m.pt02503 BETWEEN @b AND @e AND (' + @Where + N') ORDER BY m.pt02503, m.pt02502'
EXEC sp_executesql @sql, N'@b varchar(10), @e varchar(10)', @BeginDate, @EndDate
GO
CREATE PROCEDURE oppt025_insert
  @pt02501 varchar(36), @pt02502 nvarchar(100) OUTPUT, @pt02503 varchar(10), @pt02504 varchar(36), @pt02505 varchar(36), @pt02506 decimal(18,4),
  @pt02507 varchar(30), @pt02508 nvarchar(255), @pt02509 int
AS
IF isnull(@pt02502,'') = ''
  SELECT @pt02502 = 'CK' + replace(@pt02503,'-','') + right('000' + cast(count(*) + 1 AS varchar(10)), 4) FROM oppt025 WHERE pt02502 LIKE 'CK' + replace(@pt02503,'-','') + '%'
INSERT INTO oppt025 (pt02501,pt02502,pt02503,pt02504,pt02505,pt02506,pt02507,pt02508,pt02509)
VALUES (@pt02501,@pt02502,@pt02503,isnull(@pt02504,''),isnull(@pt02505,''),@pt02506,@pt02507,@pt02508,@pt02509)
GO
CREATE PROCEDURE oppt025_update
  @pt02501 varchar(36), @pt02502 nvarchar(100), @pt02503 varchar(10), @pt02504 varchar(36), @pt02505 varchar(36), @pt02506 decimal(18,4),
  @pt02507 varchar(30), @pt02508 nvarchar(255), @pt02509 int
AS
UPDATE oppt025 SET pt02502=@pt02502,pt02503=@pt02503,pt02504=@pt02504,pt02505=@pt02505,pt02506=@pt02506,pt02507=@pt02507,pt02508=@pt02508,pt02509=@pt02509
WHERE pt02501=@pt02501
GO
CREATE PROCEDURE oppt025_delete @pt02501 varchar(36)
AS
DELETE FROM oppt025 WHERE pt02501=@pt02501
GO
CREATE PROCEDURE oppt028_select
  @BeginDate varchar(10),
  @EndDate varchar(10),
  @Where nvarchar(4000)
AS
DECLARE @sql nvarchar(max)
SET @sql = N'SELECT * FROM (SELECT m.*, pt02804name = isnull((SELECT pa06503 FROM oppa065 WHERE pa06501 = m.pt02804),''''), pt02806name = isnull((SELECT pa00603 FROM oppa006 WHERE pa00601 = m.pt02806),''''), pt02807name = isnull((SELECT pa00302 FROM oppa003 WHERE pa00301 = m.pt02807),'''') FROM oppt028 m) m WHERE m.pt02803 BETWEEN @b AND @e AND (' + @Where + N') ORDER BY m.pt02803, m.pt02802'
EXEC sp_executesql @sql, N'@b varchar(10), @e varchar(10)', @BeginDate, @EndDate
GO
CREATE PROCEDURE oppt029_select
  @BeginDate varchar(10),
  @EndDate varchar(10),
  @Where nvarchar(4000)
AS
DECLARE @sql nvarchar(max)
SET @sql = N'SELECT x.*, s.pt02003, g.pa05802, g.pa05803, g.pa05804, pa05824name = isnull((SELECT pa06403 FROM oppa064 WHERE pa06401 = g.pa05824),''''), g.pa05825, pt02104 = CASE s.pt02024 WHEN 0 THEN -d.pt02104 ELSE d.pt02104 END, pt02110 = CASE s.pt02024 WHEN 0 THEN -d.pt02110 ELSE d.pt02110 END, d.pt02111, pt02111name = cast('''' AS nvarchar(100)), pc00504 = cast('''' AS varchar(10)), pc00505 = cast('''' AS varchar(10)) FROM oppt029 x JOIN oppt028 m ON m.pt02801 = x.pt02902 JOIN oppt021 d ON d.pt02101 = x.pt02901 JOIN oppt020 s ON s.pt02001 = d.pt02102 LEFT JOIN oppa058 g ON g.pa05801 = d.pt02103 WHERE m.pt02803 BETWEEN @b AND @e AND (' + @Where + N') ORDER BY s.pt02003, s.pt02002'
EXEC sp_executesql @sql, N'@b varchar(10), @e varchar(10)', @BeginDate, @EndDate
GO
CREATE PROCEDURE oppt028_insert
  @pt02801 varchar(36), @pt02802 nvarchar(100), @pt02803 varchar(10), @pt02804 varchar(36), @pt02805 varchar(30), @pt02806 varchar(36), @pt02807 varchar(36)
AS
INSERT INTO oppt028 (pt02801,pt02802,pt02803,pt02804,pt02805,pt02806,pt02807) VALUES (@pt02801,@pt02802,@pt02803,@pt02804,@pt02805,@pt02806,@pt02807)
GO
CREATE PROCEDURE oppt028_update
  @pt02801 varchar(36), @pt02802 nvarchar(100), @pt02803 varchar(10), @pt02804 varchar(36), @pt02805 varchar(30), @pt02806 varchar(36), @pt02807 varchar(36)
AS
UPDATE oppt028 SET pt02802=@pt02802,pt02803=@pt02803,pt02804=@pt02804,pt02805=@pt02805,pt02806=@pt02806,pt02807=@pt02807 WHERE pt02801=@pt02801
GO
CREATE PROCEDURE oppt028_delete @pt02801 varchar(36)
AS
DELETE FROM oppk006 WHERE pk00602=@pt02801
DELETE FROM oppt029 WHERE pt02902=@pt02801
DELETE FROM oppt028 WHERE pt02801=@pt02801
GO
CREATE PROCEDURE oppt029_insert @pt02901 varchar(36), @pt02902 varchar(36)
AS
INSERT INTO oppt029 (pt02901,pt02902) VALUES (@pt02901,@pt02902)
GO
CREATE PROCEDURE oppt029_update @pt02901 varchar(36), @pt02902 varchar(36)
AS
UPDATE oppt029 SET pt02902=@pt02902 WHERE pt02901=@pt02901
GO
CREATE PROCEDURE oppt029_Delete @pt02901 varchar(36)
AS
DELETE FROM oppt029 WHERE pt02901=@pt02901
GO
-- Daily closing: the goods of the warehouse's sale lines up to the date that no closing holds yet, with the stock they need.
CREATE PROCEDURE oppt028_Check @pt02803 varchar(10), @pt02804 varchar(36)
AS
SELECT ID = q.GoodsID, Depot = isnull((SELECT pa06503 FROM oppa065 WHERE pa06501 = @pt02804),''), g.pa05802, g.pa05803, g.pa05825, g.pa05804,
  pa05824name = isnull((SELECT pa06403 FROM oppa064 WHERE pa06401 = g.pa05824),''), GoodNum = q.GoodNum, pt02104 = q.Num, NeedNum = q.Num - q.GoodNum
FROM (SELECT GoodsID = d.pt02103, Num = sum(CASE m.pt02024 WHEN 0 THEN -d.pt02104 ELSE d.pt02104 END),
        GoodNum = isnull((SELECT sum(isnull(pk00610,0) - isnull(pk00611,0)) FROM oppk006 WHERE pk00607 = @pt02804 AND pk00608 = d.pt02103),0)
      FROM oppt021 d JOIN oppt020 m ON m.pt02001 = d.pt02102
      WHERE m.pt02008 = @pt02804 AND m.pt02003 <= @pt02803 AND NOT EXISTS (SELECT 1 FROM oppt029 x WHERE x.pt02901 = d.pt02101)
      GROUP BY d.pt02103) q
LEFT JOIN oppa058 g ON g.pa05801 = q.GoodsID
ORDER BY g.pa05802
GO
-- Daily closing: a closing bill of the warehouse for the date holding its open sale lines, which leave (returns enter) the stock at its average cost.
CREATE PROCEDURE oppt028_RiJie @pt02801 varchar(36), @pt02803 varchar(10), @pt02804 varchar(36), @pt02806 varchar(36), @pt02807 varchar(36)
AS
DECLARE @no nvarchar(100)
SELECT @no = 'RJ' + replace(@pt02803,'-','') + right('000' + cast(count(*) + 1 AS varchar(10)), 4) FROM oppt028 WHERE pt02802 LIKE 'RJ' + replace(@pt02803,'-','') + '%'
INSERT INTO oppt028 (pt02801,pt02802,pt02803,pt02804,pt02805,pt02806,pt02807) VALUES (@pt02801,@no,@pt02803,@pt02804,convert(varchar(19),getdate(),120),@pt02806,@pt02807)
INSERT INTO oppt029 (pt02901,pt02902)
SELECT d.pt02101, @pt02801 FROM oppt021 d JOIN oppt020 m ON m.pt02001 = d.pt02102
WHERE m.pt02008 = @pt02804 AND m.pt02003 <= @pt02803 AND NOT EXISTS (SELECT 1 FROM oppt029 x WHERE x.pt02901 = d.pt02101)
INSERT INTO oppk006 (pk00601,pk00602,pk00603,pk00604,pk00605,pk00606,pk00607,pk00608,pk00609,pk00610,pk00611,pk00612,pk00613,pk00614,pk00615,pk00616,pk00617)
SELECT newid(), @pt02801, q.pt02101, N'POS日结单', @no, @pt02803, @pt02804, q.pt02103, '',
  CASE q.pt02024 WHEN 0 THEN q.pt02104 ELSE 0 END, CASE q.pt02024 WHEN 0 THEN 0 ELSE q.pt02104 END,
  CASE q.pt02024 WHEN 0 THEN q.Cost ELSE 0 END, CASE q.pt02024 WHEN 0 THEN 0 ELSE q.Cost END,
  @pt02807, '', convert(varchar(19),getdate(),120), @pt02806
FROM (SELECT d.pt02101, d.pt02103, d.pt02104, m.pt02024, Cost = d.pt02104 * isnull((SELECT sum(isnull(pk00612,0) - isnull(pk00613,0)) / nullif(sum(isnull(pk00610,0) - isnull(pk00611,0)),0) FROM oppk006 WHERE pk00607 = @pt02804 AND pk00608 = d.pt02103),0)
      FROM oppt029 x JOIN oppt021 d ON d.pt02101 = x.pt02901 JOIN oppt020 m ON m.pt02001 = d.pt02102
      WHERE x.pt02902 = @pt02801) q
GO
-- The till's offline cache: [0] member cards in use, [1] the branch's cashiers, [2] goods in use by barcode with today's promotion.
CREATE PROCEDURE DownDataSet @org varchar(36)
AS
DECLARE @d varchar(10)
SET @d = convert(varchar(10),getdate(),120)
SELECT pt01501, pt01502, pt01504, pt01509, pt01510, pt01525 FROM oppt015 WHERE pt01511 = 1 AND pt01517 >= @d AND isnull(pt01502,'') <> ''
SELECT u.ey00301, u.ey00305, b.pa00301, b.pa00302, d.pa00401, d.pa00402, e.pa00601, e.pa00603
FROM sdey003 u, oppa006 e, oppa004 d, oppa003 b
WHERE e.pa00601 = u.ey00302 AND d.pa00401 = e.pa00604 AND b.pa00301 = d.pa00410 AND b.pa00301 = @org
SELECT pa05801, pa05802, pa05803, pa05804, pa05825, pa05824name = isnull((SELECT pa06403 FROM oppa064 WHERE pa06401 = pa05824),''), pa05828, pa05831,
  pt01601 = isnull((SELECT max(pt01601) FROM oppt016 WHERE pt01602 = pa05801 AND pt01606 >= @d),''),
  pt01603 = isnull((SELECT max(pt01603) FROM oppt016 WHERE pt01602 = pa05801 AND pt01606 >= @d),0),
  pt01604 = isnull((SELECT max(pt01604) FROM oppt016 WHERE pt01602 = pa05801 AND pt01606 >= @d),0)
FROM oppa058 WHERE pa05819 = 1 AND isnull(pa05825,'') <> ''
GO
-- Today's totals of one cashier (frmTongJiToday): payments, cash in and out, and the cash to hand over.
CREATE PROCEDURE Oppt020_SumMoney @date varchar(10), @user varchar(36)
AS
DECLARE @cash decimal(18,4), @bank decimal(18,4), @card decimal(18,4), @sale decimal(18,4), @in decimal(18,4), @out decimal(18,4)
SELECT @cash = isnull(sum(CashMoney),0), @bank = isnull(sum(BankMoney),0), @card = isnull(sum(CardMoney),0), @sale = isnull(sum(Money),0)
FROM sdvw_pt020Query WHERE CodeDate = @date AND ManID = @user
SELECT @in = isnull(sum(pt02406),0) FROM oppt024 WHERE pt02403 = @date AND pt02404 = @user
SELECT @out = isnull(sum(pt02506),0) FROM oppt025 WHERE pt02503 = @date AND pt02504 = @user
SELECT ID = @user, pt02011 = @cash, pt02013 = @bank, pt02014 = @card, InMoney = @cash + @bank + @card, pt02020 = @sale, pt02406 = @in, pt02506 = @out, SumMoney = @cash + @in - @out
GO
-- POS reports (021 POSQuery): bill rows, line rows and cash in/out rows; returns count negative.
CREATE VIEW sdvw_pt020Query AS
SELECT ID = m.pt02001, BillID = m.pt02001, CodeType = CASE m.pt02024 WHEN 0 THEN N'POS退货单' ELSE N'POS销售单' END, Flag = CASE m.pt02024 WHEN 0 THEN -1 ELSE 1 END,
  CodeDate = m.pt02003, CodeNo = m.pt02002, CodeTime = m.pt02022, CodeOrg = isnull((SELECT pa00302 FROM oppa003 WHERE pa00301 = m.pt02023),''),
  POS = isnull((SELECT pt01203 FROM oppt012 WHERE pt01201 = m.pt02006),''), ManID = m.pt02004, CodeMan = isnull((SELECT pa00603 FROM oppa006 WHERE pa00601 = m.pt02004),''),
  SaleManID = m.pt02015, SaleMan = isnull((SELECT pa00603 FROM oppa006 WHERE pa00601 = m.pt02015),''), Card = isnull((SELECT pt01502 FROM oppt015 WHERE pt01501 = m.pt02007),''),
  AllMoney = CASE m.pt02024 WHEN 0 THEN -m.pt02017 ELSE m.pt02017 END, RebateMoney = CASE m.pt02024 WHEN 0 THEN -m.pt02018 ELSE m.pt02018 END,
  FreeMoney = CASE m.pt02024 WHEN 0 THEN -m.pt02019 ELSE m.pt02019 END, Money = CASE m.pt02024 WHEN 0 THEN -m.pt02020 ELSE m.pt02020 END,
  CashMoney = CASE m.pt02024 WHEN 0 THEN -1 ELSE 1 END * (isnull(m.pt02020,0) - isnull(m.pt02013,0) - isnull(m.pt02014,0)), BankMoney = m.pt02013, CardMoney = m.pt02014
FROM oppt020 m
GO
CREATE VIEW sdvw_pt021Query AS
SELECT ID = d.pt02101, b.BillID, b.CodeType, b.CodeDate, b.CodeNo, b.CodeOrg, b.POS, b.ManID, b.CodeMan, b.SaleManID, b.SaleMan, GoodsID = d.pt02103,
  g.pa05802, g.pa05803, g.pa05804, pa05824 = isnull((SELECT pa06403 FROM oppa064 WHERE pa06401 = g.pa05824),''), g.pa05825,
  Num = b.Flag * d.pt02104, Price = d.pt02107, AllMoney = b.Flag * d.pt02108, RebateMoney = b.Flag * d.pt02109, Money = b.Flag * d.pt02110
FROM oppt021 d JOIN sdvw_pt020Query b ON b.BillID = d.pt02102 LEFT JOIN oppa058 g ON g.pa05801 = d.pt02103
GO
CREATE VIEW sdvw_pt024Query AS
SELECT ID = pt02401, BillID = pt02401, CodeType = N'POS收银员入款单', CodeDate = pt02403, CodeNo = pt02402, ManID = pt02404,
  CodeMan = isnull((SELECT pa00603 FROM oppa006 WHERE pa00601 = pt02404),''), CodeOrg = isnull((SELECT pa00302 FROM oppa003 WHERE pa00301 = pt02405),''), InMoney = cast(pt02406 AS decimal(18,4)), OutMoney = cast(0 AS decimal(18,4))
FROM oppt024
UNION ALL
SELECT pt02501, pt02501, N'POS收银员出款单', pt02503, pt02502, pt02504,
  isnull((SELECT pa00603 FROM oppa006 WHERE pa00601 = pt02504),''), isnull((SELECT pa00302 FROM oppa003 WHERE pa00301 = pt02505),''), cast(0 AS decimal(18,4)), cast(pt02506 AS decimal(18,4))
FROM oppt025
GO
CREATE PROCEDURE oppt020_DetailQuery
  @BeginDate varchar(10),
  @EndDate varchar(10),
  @Where nvarchar(4000)
AS
DECLARE @sql nvarchar(max)
SET @sql = N'SELECT * FROM sdvw_pt021Query WHERE CodeDate BETWEEN @b AND @e AND (' + @Where + N') ORDER BY CodeDate, CodeNo'
EXEC sp_executesql @sql, N'@b varchar(10), @e varchar(10)', @BeginDate, @EndDate
GO
CREATE PROCEDURE oppt020_BillQuery
  @BeginDate varchar(10),
  @EndDate varchar(10),
  @Where nvarchar(4000)
AS
DECLARE @sql nvarchar(max)
SET @sql = N'SELECT * FROM sdvw_pt020Query WHERE CodeDate BETWEEN @b AND @e AND (' + @Where + N') ORDER BY CodeDate, CodeNo'
EXEC sp_executesql @sql, N'@b varchar(10), @e varchar(10)', @BeginDate, @EndDate
GO
CREATE PROCEDURE oppt020_GoodsQuery
  @BeginDate varchar(10),
  @EndDate varchar(10),
  @Where nvarchar(4000)
AS
DECLARE @sql nvarchar(max)
SET @sql = N'SELECT ID = GoodsID, GoodsID, pa05802, pa05803, pa05804, pa05824, pa05825, Num = sum(Num), AllMoney = sum(AllMoney), RebateMoney = sum(RebateMoney), Money = sum(Money) FROM sdvw_pt021Query WHERE CodeDate BETWEEN @b AND @e AND (' + @Where + N') GROUP BY GoodsID, pa05802, pa05803, pa05804, pa05824, pa05825 ORDER BY pa05802'
EXEC sp_executesql @sql, N'@b varchar(10), @e varchar(10)', @BeginDate, @EndDate
GO
CREATE PROCEDURE oppt020_SaleManQuery
  @BeginDate varchar(10),
  @EndDate varchar(10),
  @Where nvarchar(4000)
AS
DECLARE @sql nvarchar(max)
SET @sql = N'SELECT ID = SaleManID, SaleManID, SaleMan, Num = sum(Num), AllMoney = sum(AllMoney), RebateMoney = sum(RebateMoney), Money = sum(Money) FROM sdvw_pt021Query WHERE CodeDate BETWEEN @b AND @e AND (' + @Where + N') GROUP BY SaleManID, SaleMan ORDER BY SaleMan'
EXEC sp_executesql @sql, N'@b varchar(10), @e varchar(10)', @BeginDate, @EndDate
GO
CREATE PROCEDURE oppt020_ManQuery
  @BeginDate varchar(10),
  @EndDate varchar(10),
  @Where nvarchar(4000)
AS
DECLARE @sql nvarchar(max)
SET @sql = N'SELECT ID = ManID, ManID, CodeMan, CodeOrg, BillNum = count(*), CashMoney = sum(CashMoney), BankMoney = sum(BankMoney), CardMoney = sum(CardMoney), Money = sum(Money) FROM sdvw_pt020Query WHERE CodeDate BETWEEN @b AND @e AND (' + @Where + N') GROUP BY ManID, CodeMan, CodeOrg ORDER BY CodeMan'
EXEC sp_executesql @sql, N'@b varchar(10), @e varchar(10)', @BeginDate, @EndDate
GO
CREATE PROCEDURE oppt024_DetailQuery
  @BeginDate varchar(10),
  @EndDate varchar(10),
  @Where nvarchar(4000)
AS
DECLARE @sql nvarchar(max)
SET @sql = N'SELECT * FROM sdvw_pt024Query WHERE CodeDate BETWEEN @b AND @e AND (' + @Where + N') ORDER BY CodeDate, CodeNo'
EXEC sp_executesql @sql, N'@b varchar(10), @e varchar(10)', @BeginDate, @EndDate
GO
CREATE PROCEDURE oppt024_ManQuery
  @BeginDate varchar(10),
  @EndDate varchar(10),
  @Where nvarchar(4000)
AS
DECLARE @sql nvarchar(max)
SET @sql = N'SELECT ID = ManID, ManID, CodeMan, CodeOrg, InMoney = sum(InMoney), OutMoney = sum(OutMoney), EndMoney = sum(InMoney) - sum(OutMoney) FROM sdvw_pt024Query WHERE CodeDate BETWEEN @b AND @e AND (' + @Where + N') GROUP BY ManID, CodeMan, CodeOrg ORDER BY CodeMan'
EXEC sp_executesql @sql, N'@b varchar(10), @e varchar(10)', @BeginDate, @EndDate
GO
