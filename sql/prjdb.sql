-- Account database (restored as each book from IM2ServerDB\prjdb.bak): system tables, rights, master data of 003, the stock ledger, seed rows.
-- Seed logins (sdey003, passwords in clear as the client compares them): admin / admin (all modules), 0001 / 888888 (ordinary user).
-- Later files prjdb_<part>.sql add the bill tables; current stock is read from their view sdvw_pk006BookGoodsDetail.
CREATE TABLE oppa003 (
  pa00301 varchar(36) NOT NULL PRIMARY KEY, pa00302 nvarchar(100), pa00303 varchar(36) DEFAULT '', pa00304 varchar(400) DEFAULT '',
  pa00305 nvarchar(100), pa00306 nvarchar(100), pa00307 nvarchar(100), pa00308 nvarchar(100), pa00309 nvarchar(100), pa00310 nvarchar(100),
  pa00311 nvarchar(100), pa00312 nvarchar(100), pa00313 nvarchar(100), pa00314 nvarchar(100), pa00315 nvarchar(100), pa00316 int,
  pa00317 nvarchar(255), pa00318 varchar(36) DEFAULT '', pa00319 varchar(36) DEFAULT ''
)
GO
CREATE TABLE oppa004 (
  pa00401 varchar(36) NOT NULL PRIMARY KEY, pa00402 nvarchar(100), pa00403 varchar(36) DEFAULT '', pa00404 varchar(400) DEFAULT '',
  pa00405 nvarchar(100), pa00406 varchar(36) DEFAULT '', pa00407 nvarchar(100), pa00408 nvarchar(100), pa00409 nvarchar(255),
  pa00410 varchar(36) DEFAULT ''
)
GO
CREATE TABLE oppa005 (
  pa00501 varchar(36) NOT NULL PRIMARY KEY, pa00502 nvarchar(100), pa00503 varchar(36) DEFAULT '', pa00504 varchar(400) DEFAULT '',
  pa00505 nvarchar(100), pa00506 nvarchar(255)
)
GO
CREATE TABLE oppa006 (
  pa00601 varchar(36) NOT NULL PRIMARY KEY, pa00602 nvarchar(100), pa00603 nvarchar(100), pa00604 varchar(36) DEFAULT '',
  pa00605 varchar(36) DEFAULT '', pa00606 varchar(36) DEFAULT '', pa00607 int, pa00608 int, pa00609 int, pa00610 datetime, pa00611 int, pa00612 int,
  pa00613 datetime, pa00614 nvarchar(100), pa00615 nvarchar(100), pa00616 nvarchar(100), pa00617 int, pa00618 nvarchar(100), pa00619 nvarchar(100),
  pa00620 nvarchar(100), pa00621 decimal(18,4), pa00622 nvarchar(100), pa00623 nvarchar(100), pa00624 int, pa00625 nvarchar(100), pa00626 image,
  pa00627 nvarchar(255)
)
GO
CREATE TABLE oppa008 (
  pa00801 varchar(36) NOT NULL PRIMARY KEY, pa00802 nvarchar(100), pa00803 nvarchar(100), pa00804 nvarchar(255)
)
GO
CREATE TABLE oppa009 (
  pa00901 varchar(36) DEFAULT '', pa00902 varchar(36) NOT NULL PRIMARY KEY
)
GO
CREATE TABLE oppa025 (
  pa02501 varchar(36) NOT NULL PRIMARY KEY, pa02502 nvarchar(100), pa02503 nvarchar(100), pa02505 varchar(36) DEFAULT ''
)
GO
CREATE TABLE oppa050 (
  pa05001 varchar(36) NOT NULL PRIMARY KEY, pa05002 nvarchar(100), pa05003 varchar(36) DEFAULT '', pa05004 varchar(400) DEFAULT '',
  pa05005 nvarchar(100), pa05006 nvarchar(100), pa05007 nvarchar(255)
)
GO
CREATE TABLE oppa051 (
  pa05101 varchar(36) NOT NULL PRIMARY KEY, pa05102 nvarchar(100), pa05103 varchar(36) DEFAULT '', pa05104 varchar(400) DEFAULT '',
  pa05105 nvarchar(100), pa05106 nvarchar(255)
)
GO
CREATE TABLE oppa052 (
  pa05201 varchar(36) NOT NULL PRIMARY KEY, pa05202 nvarchar(100), pa05203 nvarchar(100), pa05204 nvarchar(255)
)
GO
CREATE TABLE oppa053 (
  pa05301 varchar(36) NOT NULL PRIMARY KEY, pa05302 nvarchar(100), pa05303 varchar(36) DEFAULT '', pa05304 varchar(400) DEFAULT '',
  pa05305 nvarchar(100), pa05306 nvarchar(255)
)
GO
CREATE TABLE oppa054 (
  pa05401 varchar(36) NOT NULL PRIMARY KEY, pa05402 nvarchar(100), pa05403 nvarchar(100), pa05404 int, pa05405 varchar(36) DEFAULT '',
  pa05406 varchar(36) DEFAULT '', pa05407 varchar(36) DEFAULT '', pa05408 varchar(36) DEFAULT '', pa05409 varchar(36) DEFAULT '',
  pa05410 nvarchar(255)
)
GO
CREATE TABLE oppa055 (
  pa05501 varchar(36) NOT NULL PRIMARY KEY, pa05502 nvarchar(100), pa05503 nvarchar(100), pa05504 varchar(36) DEFAULT '', pa05505 nvarchar(255)
)
GO
CREATE TABLE oppa056 (
  pa05601 varchar(36) NOT NULL PRIMARY KEY, pa05602 nvarchar(100), pa05603 nvarchar(100), pa05604 int, pa05605 varchar(36) DEFAULT '',
  pa05606 decimal(18,4), pa05607 varchar(36) DEFAULT '', pa05608 nvarchar(100), pa05609 nvarchar(100), pa05610 nvarchar(100)
)
GO
CREATE TABLE oppa057 (
  pa05701 varchar(36) NOT NULL PRIMARY KEY, pa05702 nvarchar(100), pa05703 nvarchar(100), pa05704 nvarchar(100), pa05705 nvarchar(100),
  pa05706 varchar(36) DEFAULT '', pa05707 varchar(36) DEFAULT '', pa05708 nvarchar(100), pa05709 nvarchar(100), pa05710 nvarchar(100),
  pa05711 nvarchar(100), pa05712 nvarchar(100), pa05713 nvarchar(100), pa05714 nvarchar(100), pa05715 nvarchar(100), pa05716 nvarchar(100),
  pa05717 nvarchar(100), pa05718 nvarchar(100), pa05719 nvarchar(100), pa05720 varchar(36) DEFAULT '', pa05721 varchar(36) DEFAULT '',
  pa05722 nvarchar(100), pa05723 varchar(36) DEFAULT '', pa05724 int, pa05725 int, pa05726 nvarchar(255), pa05727 decimal(18,4),
  pa05728 decimal(18,4), pa05729 decimal(18,4)
)
GO
CREATE TABLE oppa058 (
  pa05801 varchar(36) NOT NULL PRIMARY KEY, pa05802 nvarchar(100), pa05803 nvarchar(100), pa05804 nvarchar(100), pa05805 nvarchar(100),
  pa05806 varchar(36) DEFAULT '', pa05807 varchar(36) DEFAULT '', pa05808 nvarchar(100), pa05809 int, pa05810 decimal(18,4),
  pa05811 varchar(36) DEFAULT '', pa05812 int, pa05813 int, pa05814 int, pa05815 int, pa05816 int, pa05817 int, pa05818 int,
  pa05819 int, pa05820 int, pa05821 image, pa05822 nvarchar(255), pa05823 int, pa05824 varchar(36) DEFAULT '', pa05825 nvarchar(100),
  pa05826 nvarchar(100), pa05827 decimal(18,4) DEFAULT 0, pa05828 decimal(18,4) DEFAULT 0, pa05829 decimal(18,4) DEFAULT 0, pa05830 decimal(18,4), pa05831 decimal(18,4),
  pa05832 decimal(18,4), pa05833 decimal(18,4), pa05834 decimal(18,4), pa05835 decimal(18,4), pa05836 decimal(18,4), pa05837 varchar(36) DEFAULT ''
)
GO
CREATE TABLE oppa059 (
  pa05901 varchar(36) NOT NULL PRIMARY KEY, pa05902 nvarchar(100), pa05903 varchar(36) DEFAULT '', pa05904 varchar(400) DEFAULT '',
  pa05905 nvarchar(100), pa05906 int, pa05907 varchar(36) DEFAULT '', pa05908 nvarchar(255)
)
GO
CREATE TABLE oppa060 (
  pa06001 varchar(36) NOT NULL PRIMARY KEY, pa06002 nvarchar(100), pa06003 nvarchar(100), pa06004 decimal(18,4), pa06005 int, pa06006 nvarchar(255)
)
GO
CREATE TABLE oppa061 (
  pa06101 varchar(36) NOT NULL PRIMARY KEY, pa06102 nvarchar(100), pa06103 varchar(36) DEFAULT '', pa06104 varchar(400) DEFAULT '',
  pa06105 nvarchar(100), pa06106 int
)
GO
CREATE TABLE oppa062 (
  pa06201 varchar(36) NOT NULL PRIMARY KEY, pa06202 nvarchar(100), pa06203 nvarchar(100), pa06204 nvarchar(100), pa06205 nvarchar(100),
  pa06206 varchar(36) DEFAULT '', pa06207 varchar(36) DEFAULT '', pa06208 int, pa06209 nvarchar(100), pa06210 decimal(18,4), pa06211 nvarchar(100),
  pa06212 nvarchar(100), pa06213 nvarchar(100), pa06214 nvarchar(100), pa06215 nvarchar(100), pa06216 nvarchar(100), pa06217 nvarchar(100),
  pa06218 nvarchar(100), pa06219 nvarchar(100), pa06220 nvarchar(100), pa06221 nvarchar(100), pa06222 varchar(36) DEFAULT '',
  pa06223 varchar(36) DEFAULT '', pa06224 nvarchar(100), pa06225 varchar(36) DEFAULT '', pa06226 int, pa06227 int, pa06228 nvarchar(255),
  pa06229 decimal(18,4), pa06230 decimal(18,4), pa06231 decimal(18,4)
)
GO
CREATE TABLE oppa063 (
  pa06301 varchar(36) NOT NULL PRIMARY KEY, pa06302 varchar(36) DEFAULT '', pa06303 int, pa06304 varchar(36) DEFAULT '', pa06305 decimal(18,4),
  pa06306 nvarchar(100), pa06307 nvarchar(100), pa06308 decimal(18,4), pa06309 decimal(18,4), pa06310 decimal(18,4), pa06311 decimal(18,4),
  pa06312 decimal(18,4), pa06313 decimal(18,4), pa06314 decimal(18,4), pa06315 decimal(18,4), pa06316 decimal(18,4), pa06317 decimal(18,4)
)
GO
CREATE TABLE oppa064 (
  pa06401 varchar(36) NOT NULL PRIMARY KEY, pa06402 nvarchar(100), pa06403 nvarchar(100), pa06404 nvarchar(255)
)
GO
CREATE TABLE oppa065 (
  pa06501 varchar(36) NOT NULL PRIMARY KEY, pa06502 nvarchar(100), pa06503 nvarchar(100), pa06504 nvarchar(100), pa06505 varchar(36) DEFAULT '',
  pa06506 nvarchar(255), pa06507 varchar(36) DEFAULT ''
)
GO
CREATE TABLE oppa068 (
  pa06801 varchar(36) NOT NULL PRIMARY KEY, pa06802 nvarchar(100), pa06803 nvarchar(100), pa06804 int, pa06805 int, pa06806 nvarchar(255)
)
GO
CREATE TABLE oppa069 (
  pa06901 varchar(36) NOT NULL PRIMARY KEY, pa06902 varchar(36) DEFAULT '', pa06903 varchar(36) DEFAULT '', pa06904 decimal(18,4)
)
GO
CREATE TABLE oppc005 (
  pc00501 varchar(36) NOT NULL PRIMARY KEY, pc00502 varchar(36) DEFAULT '', pc00503 nvarchar(100), pc00504 datetime, pc00505 datetime
)
GO
CREATE TABLE oppk001 (
  pk00101 varchar(36) NOT NULL PRIMARY KEY, pk00102 varchar(36) DEFAULT '', pk00103 varchar(36) DEFAULT '', pk00104 nvarchar(255), pk00105 int,
  pk00106 int
)
GO
-- Stock ledger oppk006, one row per stock movement, written by every part's approval (007, 013, 016):
-- 01 key, 02 bill key, 03 bill line key, 04 bill type (单据类型 shown by the reports, e.g. 采购收货单),
-- 05 bill number, 06 bill date yyyy-MM-dd, 07 warehouse (oppa065), 08 goods (oppa058), 09 lot number (text, '' if none),
-- 10 quantity in, 11 quantity out, 12 money in, 13 money out, 14 branch (oppa003), 15 supplier or customer, 16 time,
-- 17 bill maker (oppa006).
-- Current stock = sum(10-11) per warehouse/goods/lot: view sdvw_pk006BookGoodsDetail (read by 007 frmpk006).
CREATE TABLE oppk006 (
  pk00601 varchar(36) NOT NULL PRIMARY KEY,
  pk00602 varchar(36) NULL,
  pk00603 varchar(36) NULL,
  pk00604 nvarchar(20) NULL,
  pk00605 nvarchar(50) NULL,
  pk00606 varchar(10) NULL,
  pk00607 varchar(36) NULL,
  pk00608 varchar(36) NULL,
  pk00609 nvarchar(50) NULL,
  pk00610 int NULL,
  pk00611 int NULL,
  pk00612 decimal(18,6) NULL,
  pk00613 decimal(18,6) NULL,
  pk00614 varchar(36) NULL,
  pk00615 varchar(36) NULL,
  pk00616 varchar(30) NULL,
  pk00617 varchar(36) NULL
)
GO
CREATE TABLE sdps001 (
  ps00101 varchar(36) NOT NULL PRIMARY KEY, ps00102 nvarchar(100), ps00103 varchar(36) DEFAULT '', ps00104 varchar(400) DEFAULT '', ps00105 int,
  ps00106 nvarchar(255), ps00107 nvarchar(100), ps00108 int
)
GO
CREATE TABLE sdps002 (
  ps00201 varchar(36) NOT NULL PRIMARY KEY, ps00202 nvarchar(100), ps00203 nvarchar(100), ps00204 nvarchar(100), ps00205 int,
  ps00206 varchar(36) DEFAULT '', ps00207 nvarchar(255), ps00208 int
)
GO
CREATE TABLE sdps021 (
  ps02101 varchar(36) NOT NULL PRIMARY KEY, ps02102 nvarchar(100), ps02103 varchar(36) DEFAULT '', ps02104 varchar(400) DEFAULT '', ps02105 int,
  ps02106 nvarchar(255), ps02107 nvarchar(100), ps02108 int
)
GO
CREATE TABLE sdps022 (
  ps02201 varchar(36) NOT NULL PRIMARY KEY, ps02202 nvarchar(100), ps02203 nvarchar(100), ps02204 nvarchar(100), ps02205 int,
  ps02206 varchar(36) DEFAULT '', ps02207 int, ps02208 int, ps02209 int
)
GO
CREATE TABLE sdps023 (
  ps02301 varchar(36) NOT NULL PRIMARY KEY, ps02302 nvarchar(100), ps02303 nvarchar(100), ps02304 int, ps02305 int, ps02306 int, ps02307 int,
  ps02308 int, ps02309 nvarchar(100), ps02310 nvarchar(100), ps02311 nvarchar(100), ps02312 nvarchar(100), ps02313 nvarchar(100),
  ps02314 nvarchar(100), ps02315 varchar(20), ps02316 varchar(20), ps02317 varchar(20), ps02318 varchar(20), ps02319 varchar(20), ps02320 int,
  ps02321 int, ps02322 int, ps02323 nvarchar(100), ps02324 nvarchar(100), ps02325 nvarchar(100), ps02326 int, ps02327 nvarchar(100),
  ps02328 nvarchar(100), ps02329 int, ps02330 nvarchar(100), ps02331 nvarchar(100), ps02332 nvarchar(100), ps02333 nvarchar(100),
  ps02334 nvarchar(100), ps02335 nvarchar(100), ps02336 nvarchar(100), ps02337 nvarchar(100), ps02338 nvarchar(100), ps02339 nvarchar(100),
  ps02340 nvarchar(100)
)
GO
CREATE TABLE sdey003 (
  ey00301 nvarchar(40) NOT NULL PRIMARY KEY,
  ey00302 varchar(36) DEFAULT '',
  ey00305 nvarchar(40) DEFAULT ''
)
GO
CREATE TABLE sdey004 (
  ey00401 varchar(20) NOT NULL,
  ey00402 int,
  ey00403 nvarchar(40) NOT NULL,
  ey00404 varchar(5),
  ey00405 nvarchar(50),
  ey00406 nvarchar(50),
  ey00407 varchar(36),
  ey00408 nvarchar(50),
  PRIMARY KEY (ey00401, ey00403)
)
GO
CREATE TABLE sdey005 (
  ey00501 varchar(20) NOT NULL,
  ey00502 int,
  ey00503 varchar(36) NOT NULL,
  ey00504 varchar(5),
  ey00505 nvarchar(50),
  ey00506 nvarchar(50),
  ey00507 nvarchar(50),
  ey00508 varchar(36),
  ey00509 nvarchar(50),
  PRIMARY KEY (ey00501, ey00503)
)
GO
CREATE TABLE sdey010 (
  ey01001 varchar(20) NOT NULL,
  ey01002 int,
  ey01003 varchar(36) NOT NULL,
  ey01004 varchar(5),
  ey01005 nvarchar(50),
  ey01006 nvarchar(50),
  ey01007 nvarchar(50),
  ey01008 varchar(36),
  ey01009 nvarchar(50),
  PRIMARY KEY (ey01001, ey01003)
)
GO
CREATE TABLE sdeb003 (
  eb00301 varchar(20) NOT NULL PRIMARY KEY,
  eb00303 varchar(20) DEFAULT '',
  eb00304 nvarchar(50),
  eb00305 int,
  eb00307 varchar(50),
  eb00308 int,
  eb00309 int,
  eb00311 int,
  eb00312 int,
  eb00313 int,
  eb00315 int,
  eb00318 int
)
GO
CREATE TABLE sdps003 (
  ps00301 varchar(36) NOT NULL PRIMARY KEY,
  ps00302 varchar(20),
  ps00303 nvarchar(40)
)
GO
CREATE TABLE S_BackupRecord (
  ID varchar(36) NOT NULL PRIMARY KEY,
  BackType int,
  BackTime datetime,
  Note nvarchar(100),
  Success int,
  FilePath nvarchar(1024)
)
GO
CREATE VIEW sdvw_ey003Right AS
SELECT usercode, modulecode,
  min(substring(rgt,1,1))+max(substring(rgt,2,1))+max(substring(rgt,3,1))+max(substring(rgt,4,1))+max(substring(rgt,5,1)) AS moduleright
FROM (
  SELECT ey00403 AS usercode, ey00401 AS modulecode, ey00404 AS rgt FROM sdey004
  UNION ALL SELECT u.ey00301, r.ey00501, r.ey00504 FROM sdey005 r, oppa006 e, sdey003 u WHERE e.pa00604=r.ey00503 AND u.ey00302=e.pa00601
  UNION ALL SELECT u.ey00301, r.ey01001, r.ey01004 FROM sdey010 r, oppa006 e, sdey003 u WHERE e.pa00605=r.ey01003 AND u.ey00302=e.pa00601
  UNION ALL SELECT u.ey00301, r.ey01001, r.ey01004 FROM sdey010 r, oppa009 m, sdey003 u WHERE m.pa00901=r.ey01003 AND u.ey00302=m.pa00902
  UNION ALL SELECT 'admin', eb00301, '01111' FROM sdeb003
) r
GROUP BY usercode, modulecode
GO
CREATE PROCEDURE oppa003_select @where nvarchar(4000) = N'1=1'
AS
DECLARE @sql nvarchar(4000)
IF ltrim(rtrim(isnull(@where,''))) = '' SET @where = N'1=1'
SET @sql = N'select * from (select t.*,isnull((select x.pa00302 from oppa003 x where x.pa00301=t.pa00303),'''') as pa00303name,isnull((select x.pa06503 from oppa065 x where x.pa06501=t.pa00318),'''') as pa00318name,isnull((select x.pa05603 from oppa056 x where x.pa05601=t.pa00319),'''') as pa00319name from oppa003 t) oppa003 where ' + @where + N' order by pa00305,len(pa00305)'
EXEC(@sql)
GO
CREATE PROCEDURE oppa003_insert
  @pa00301 varchar(36), @pa00302 nvarchar(100), @pa00303 varchar(36), @pa00304 varchar(400), @pa00305 nvarchar(100), @pa00306 nvarchar(100),
  @pa00307 nvarchar(100), @pa00308 nvarchar(100), @pa00309 nvarchar(100), @pa00310 nvarchar(100), @pa00311 nvarchar(100), @pa00312 nvarchar(100),
  @pa00313 nvarchar(100), @pa00314 nvarchar(100), @pa00315 nvarchar(100), @pa00316 int, @pa00317 nvarchar(255), @pa00318 varchar(36),
  @pa00319 varchar(36)
AS
INSERT INTO oppa003 (pa00301,pa00302,pa00303,pa00304,pa00305,pa00306,pa00307,pa00308,pa00309,pa00310,pa00311,pa00312,pa00313,pa00314,pa00315,pa00316,pa00317,pa00318,pa00319) VALUES (@pa00301,@pa00302,isnull(@pa00303,''),isnull(@pa00304,''),@pa00305,@pa00306,@pa00307,@pa00308,@pa00309,@pa00310,@pa00311,@pa00312,@pa00313,@pa00314,@pa00315,@pa00316,@pa00317,isnull(@pa00318,''),isnull(@pa00319,''))
GO
CREATE PROCEDURE oppa003_update
  @pa00301 varchar(36), @pa00302 nvarchar(100), @pa00303 varchar(36), @pa00304 varchar(400), @pa00305 nvarchar(100), @pa00306 nvarchar(100),
  @pa00307 nvarchar(100), @pa00308 nvarchar(100), @pa00309 nvarchar(100), @pa00310 nvarchar(100), @pa00311 nvarchar(100), @pa00312 nvarchar(100),
  @pa00313 nvarchar(100), @pa00314 nvarchar(100), @pa00315 nvarchar(100), @pa00316 int, @pa00317 nvarchar(255), @pa00318 varchar(36),
  @pa00319 varchar(36)
AS
UPDATE oppa003 SET pa00302=@pa00302,pa00303=isnull(@pa00303,''),pa00304=isnull(@pa00304,''),pa00305=@pa00305,pa00306=@pa00306,pa00307=@pa00307,pa00308=@pa00308,pa00309=@pa00309,pa00310=@pa00310,pa00311=@pa00311,pa00312=@pa00312,pa00313=@pa00313,pa00314=@pa00314,pa00315=@pa00315,pa00316=@pa00316,pa00317=@pa00317,pa00318=isnull(@pa00318,''),pa00319=isnull(@pa00319,'') WHERE pa00301=@pa00301
GO
CREATE PROCEDURE oppa003_delete @pa00301 varchar(36)
AS
DELETE FROM oppa003 WHERE pa00301=@pa00301
GO
CREATE PROCEDURE oppa004_select @where nvarchar(4000) = N'1=1'
AS
DECLARE @sql nvarchar(4000)
IF ltrim(rtrim(isnull(@where,''))) = '' SET @where = N'1=1'
SET @sql = N'select * from (select t.*,isnull((select x.pa00402 from oppa004 x where x.pa00401=t.pa00403),'''') as pa00403name,isnull((select x.pa00603 from oppa006 x where x.pa00601=t.pa00406),'''') as pa00406name,isnull((select x.pa00302 from oppa003 x where x.pa00301=t.pa00410),'''') as pa00410name,isnull((select x.pa00302 from oppa003 x where x.pa00301=t.pa00410),'''') as pa00302name from oppa004 t) oppa004 where ' + @where + N' order by pa00405,len(pa00405)'
EXEC(@sql)
GO
CREATE PROCEDURE oppa004_insert
  @pa00401 varchar(36), @pa00402 nvarchar(100), @pa00403 varchar(36), @pa00404 varchar(400), @pa00405 nvarchar(100), @pa00406 varchar(36),
  @pa00407 nvarchar(100), @pa00408 nvarchar(100), @pa00409 nvarchar(255), @pa00410 varchar(36)
AS
INSERT INTO oppa004 (pa00401,pa00402,pa00403,pa00404,pa00405,pa00406,pa00407,pa00408,pa00409,pa00410) VALUES (@pa00401,@pa00402,isnull(@pa00403,''),isnull(@pa00404,''),@pa00405,isnull(@pa00406,''),@pa00407,@pa00408,@pa00409,isnull(@pa00410,''))
GO
CREATE PROCEDURE oppa004_update
  @pa00401 varchar(36), @pa00402 nvarchar(100), @pa00403 varchar(36), @pa00404 varchar(400), @pa00405 nvarchar(100), @pa00406 varchar(36),
  @pa00407 nvarchar(100), @pa00408 nvarchar(100), @pa00409 nvarchar(255), @pa00410 varchar(36)
AS
UPDATE oppa004 SET pa00402=@pa00402,pa00403=isnull(@pa00403,''),pa00404=isnull(@pa00404,''),pa00405=@pa00405,pa00406=isnull(@pa00406,''),pa00407=@pa00407,pa00408=@pa00408,pa00409=@pa00409,pa00410=isnull(@pa00410,'') WHERE pa00401=@pa00401
GO
CREATE PROCEDURE oppa004_delete @pa00401 varchar(36)
AS
DELETE FROM oppa004 WHERE pa00401=@pa00401
GO
CREATE PROCEDURE oppa005_select @where nvarchar(4000) = N'1=1'
AS
DECLARE @sql nvarchar(4000)
IF ltrim(rtrim(isnull(@where,''))) = '' SET @where = N'1=1'
SET @sql = N'select * from (select t.*,isnull((select x.pa00502 from oppa005 x where x.pa00501=t.pa00503),'''') as pa00503name from oppa005 t) oppa005 where ' + @where + N' order by pa00505,len(pa00505)'
EXEC(@sql)
GO
CREATE PROCEDURE oppa005_insert
  @pa00501 varchar(36), @pa00502 nvarchar(100), @pa00503 varchar(36), @pa00504 varchar(400), @pa00505 nvarchar(100), @pa00506 nvarchar(255)
AS
INSERT INTO oppa005 (pa00501,pa00502,pa00503,pa00504,pa00505,pa00506) VALUES (@pa00501,@pa00502,isnull(@pa00503,''),isnull(@pa00504,''),@pa00505,@pa00506)
GO
CREATE PROCEDURE oppa005_update
  @pa00501 varchar(36), @pa00502 nvarchar(100), @pa00503 varchar(36), @pa00504 varchar(400), @pa00505 nvarchar(100), @pa00506 nvarchar(255)
AS
UPDATE oppa005 SET pa00502=@pa00502,pa00503=isnull(@pa00503,''),pa00504=isnull(@pa00504,''),pa00505=@pa00505,pa00506=@pa00506 WHERE pa00501=@pa00501
GO
CREATE PROCEDURE oppa005_delete @pa00501 varchar(36)
AS
DELETE FROM oppa005 WHERE pa00501=@pa00501
GO
CREATE PROCEDURE oppa006_select @where nvarchar(4000) = N'1=1'
AS
DECLARE @sql nvarchar(4000)
IF ltrim(rtrim(isnull(@where,''))) = '' SET @where = N'1=1'
SET @sql = N'select * from (select t.*,isnull((select x.pa00402 from oppa004 x where x.pa00401=t.pa00604),'''') as pa00604name,isnull((select b.pa00302 from oppa004 d,oppa003 b where d.pa00401=t.pa00604 and b.pa00301=d.pa00410),'''') as pa0060401name,isnull((select x.pa00803 from oppa008 x where x.pa00801=t.pa00605),'''') as pa00605name,isnull((select x.pa00502 from oppa005 x where x.pa00501=t.pa00606),'''') as pa00606name,case t.pa00607 when 1 then N''在职'' when 0 then N''离职'' else '''' end as pa00607name,case t.pa00611 when 0 then N''男'' when 1 then N''女'' else '''' end as pa00611name from oppa006 t) oppa006 where ' + @where + N' order by pa00602,len(pa00602)'
EXEC(@sql)
GO
CREATE PROCEDURE oppa006_insert
  @pa00601 varchar(36), @pa00602 nvarchar(100), @pa00603 nvarchar(100), @pa00604 varchar(36), @pa00605 varchar(36), @pa00606 varchar(36),
  @pa00607 int, @pa00608 int, @pa00609 int, @pa00610 datetime, @pa00611 int, @pa00612 int, @pa00613 datetime, @pa00614 nvarchar(100),
  @pa00615 nvarchar(100), @pa00616 nvarchar(100), @pa00617 int, @pa00618 nvarchar(100), @pa00619 nvarchar(100), @pa00620 nvarchar(100),
  @pa00621 decimal(18,4), @pa00622 nvarchar(100), @pa00623 nvarchar(100), @pa00624 int, @pa00625 nvarchar(100), @pa00626 image, @pa00627 nvarchar(255)
AS
INSERT INTO oppa006 (pa00601,pa00602,pa00603,pa00604,pa00605,pa00606,pa00607,pa00608,pa00609,pa00610,pa00611,pa00612,pa00613,pa00614,pa00615,pa00616,pa00617,pa00618,pa00619,pa00620,pa00621,pa00622,pa00623,pa00624,pa00625,pa00626,pa00627) VALUES (@pa00601,@pa00602,@pa00603,isnull(@pa00604,''),isnull(@pa00605,''),isnull(@pa00606,''),@pa00607,@pa00608,@pa00609,@pa00610,@pa00611,@pa00612,@pa00613,@pa00614,@pa00615,@pa00616,@pa00617,@pa00618,@pa00619,@pa00620,@pa00621,@pa00622,@pa00623,@pa00624,@pa00625,@pa00626,@pa00627)
IF @pa00624=1 AND NOT EXISTS (SELECT 1 FROM sdey003 WHERE ey00301=@pa00602)
  INSERT INTO sdey003 (ey00301,ey00302,ey00305) VALUES (@pa00602,@pa00601,'888888')
GO
CREATE PROCEDURE oppa006_update
  @pa00601 varchar(36), @pa00602 nvarchar(100), @pa00603 nvarchar(100), @pa00604 varchar(36), @pa00605 varchar(36), @pa00606 varchar(36),
  @pa00607 int, @pa00608 int, @pa00609 int, @pa00610 datetime, @pa00611 int, @pa00612 int, @pa00613 datetime, @pa00614 nvarchar(100),
  @pa00615 nvarchar(100), @pa00616 nvarchar(100), @pa00617 int, @pa00618 nvarchar(100), @pa00619 nvarchar(100), @pa00620 nvarchar(100),
  @pa00621 decimal(18,4), @pa00622 nvarchar(100), @pa00623 nvarchar(100), @pa00624 int, @pa00625 nvarchar(100), @pa00626 image, @pa00627 nvarchar(255)
AS
UPDATE oppa006 SET pa00602=@pa00602,pa00603=@pa00603,pa00604=isnull(@pa00604,''),pa00605=isnull(@pa00605,''),pa00606=isnull(@pa00606,''),pa00607=@pa00607,pa00608=@pa00608,pa00609=@pa00609,pa00610=@pa00610,pa00611=@pa00611,pa00612=@pa00612,pa00613=@pa00613,pa00614=@pa00614,pa00615=@pa00615,pa00616=@pa00616,pa00617=@pa00617,pa00618=@pa00618,pa00619=@pa00619,pa00620=@pa00620,pa00621=@pa00621,pa00622=@pa00622,pa00623=@pa00623,pa00624=@pa00624,pa00625=@pa00625,pa00626=@pa00626,pa00627=@pa00627 WHERE pa00601=@pa00601
IF isnull(@pa00624,0)=0 DELETE FROM sdey003 WHERE ey00302=@pa00601
UPDATE sdey003 SET ey00301=@pa00602 WHERE ey00302=@pa00601 AND ey00301<>@pa00602
IF @pa00624=1 AND NOT EXISTS (SELECT 1 FROM sdey003 WHERE ey00302=@pa00601 OR ey00301=@pa00602)
  INSERT INTO sdey003 (ey00301,ey00302,ey00305) VALUES (@pa00602,@pa00601,'888888')
GO
CREATE PROCEDURE oppa006_delete @pa00601 varchar(36)
AS
DELETE FROM sdey003 WHERE ey00302=@pa00601
DELETE FROM oppa006 WHERE pa00601=@pa00601
GO
CREATE PROCEDURE oppa008_select @where nvarchar(4000) = N'1=1'
AS
DECLARE @sql nvarchar(4000)
IF ltrim(rtrim(isnull(@where,''))) = '' SET @where = N'1=1'
SET @sql = N'select * from (select t.* from oppa008 t) oppa008 where ' + @where + N' order by pa00802,len(pa00802)'
EXEC(@sql)
GO
CREATE PROCEDURE oppa008_insert
  @pa00801 varchar(36), @pa00802 nvarchar(100), @pa00803 nvarchar(100), @pa00804 nvarchar(255)
AS
INSERT INTO oppa008 (pa00801,pa00802,pa00803,pa00804) VALUES (@pa00801,@pa00802,@pa00803,@pa00804)
GO
CREATE PROCEDURE oppa008_update
  @pa00801 varchar(36), @pa00802 nvarchar(100), @pa00803 nvarchar(100), @pa00804 nvarchar(255)
AS
UPDATE oppa008 SET pa00802=@pa00802,pa00803=@pa00803,pa00804=@pa00804 WHERE pa00801=@pa00801
GO
CREATE PROCEDURE oppa008_delete @pa00801 varchar(36)
AS
DELETE FROM oppa008 WHERE pa00801=@pa00801
GO
CREATE PROCEDURE oppa009_select @where nvarchar(4000) = N'1=1'
AS
DECLARE @sql nvarchar(4000)
IF ltrim(rtrim(isnull(@where,''))) = '' SET @where = N'1=1'
SET @sql = N'select * from (select t.* from oppa009 t) oppa009 where ' + @where + N' order by pa00901,len(pa00901)'
EXEC(@sql)
GO
CREATE PROCEDURE oppa009_insert
  @pa00901 varchar(36), @pa00902 varchar(36)
AS
INSERT INTO oppa009 (pa00901,pa00902) VALUES (isnull(@pa00901,''),isnull(@pa00902,''))
GO
CREATE PROCEDURE oppa009_update
  @pa00901 varchar(36), @pa00902 varchar(36)
AS
UPDATE oppa009 SET pa00901=isnull(@pa00901,'') WHERE pa00902=@pa00902
GO
CREATE PROCEDURE oppa009_delete @pa00902 varchar(36)
AS
DELETE FROM oppa009 WHERE pa00902=@pa00902
GO
CREATE PROCEDURE oppa025_select @where nvarchar(4000) = N'1=1'
AS
DECLARE @sql nvarchar(4000)
IF ltrim(rtrim(isnull(@where,''))) = '' SET @where = N'1=1'
SET @sql = N'select * from (select t.* from oppa025 t) oppa025 where ' + @where + N' order by pa02502,len(pa02502)'
EXEC(@sql)
GO
CREATE PROCEDURE oppa025_insert
  @pa02501 varchar(36), @pa02502 nvarchar(100), @pa02503 nvarchar(100), @pa02505 varchar(36)
AS
INSERT INTO oppa025 (pa02501,pa02502,pa02503,pa02505) VALUES (@pa02501,@pa02502,@pa02503,isnull(@pa02505,''))
GO
CREATE PROCEDURE oppa025_update
  @pa02501 varchar(36), @pa02502 nvarchar(100), @pa02503 nvarchar(100), @pa02505 varchar(36)
AS
UPDATE oppa025 SET pa02502=@pa02502,pa02503=@pa02503,pa02505=isnull(@pa02505,'') WHERE pa02501=@pa02501
GO
CREATE PROCEDURE oppa025_delete @pa02501 varchar(36)
AS
DELETE FROM oppa025 WHERE pa02501=@pa02501
GO
CREATE PROCEDURE oppa050_select @where nvarchar(4000) = N'1=1'
AS
DECLARE @sql nvarchar(4000)
IF ltrim(rtrim(isnull(@where,''))) = '' SET @where = N'1=1'
SET @sql = N'select * from (select t.*,isnull((select x.pa05002 from oppa050 x where x.pa05001=t.pa05003),'''') as pa05003name from oppa050 t) oppa050 where ' + @where + N' order by pa05005,len(pa05005)'
EXEC(@sql)
GO
CREATE PROCEDURE oppa050_insert
  @pa05001 varchar(36), @pa05002 nvarchar(100), @pa05003 varchar(36), @pa05004 varchar(400), @pa05005 nvarchar(100), @pa05006 nvarchar(100),
  @pa05007 nvarchar(255)
AS
INSERT INTO oppa050 (pa05001,pa05002,pa05003,pa05004,pa05005,pa05006,pa05007) VALUES (@pa05001,@pa05002,isnull(@pa05003,''),isnull(@pa05004,''),@pa05005,@pa05006,@pa05007)
GO
CREATE PROCEDURE oppa050_update
  @pa05001 varchar(36), @pa05002 nvarchar(100), @pa05003 varchar(36), @pa05004 varchar(400), @pa05005 nvarchar(100), @pa05006 nvarchar(100),
  @pa05007 nvarchar(255)
AS
UPDATE oppa050 SET pa05002=@pa05002,pa05003=isnull(@pa05003,''),pa05004=isnull(@pa05004,''),pa05005=@pa05005,pa05006=@pa05006,pa05007=@pa05007 WHERE pa05001=@pa05001
GO
CREATE PROCEDURE oppa050_delete @pa05001 varchar(36)
AS
DELETE FROM oppa050 WHERE pa05001=@pa05001
GO
CREATE PROCEDURE oppa051_select @where nvarchar(4000) = N'1=1'
AS
DECLARE @sql nvarchar(4000)
IF ltrim(rtrim(isnull(@where,''))) = '' SET @where = N'1=1'
SET @sql = N'select * from (select t.*,isnull((select x.pa05102 from oppa051 x where x.pa05101=t.pa05103),'''') as pa05103name from oppa051 t) oppa051 where ' + @where + N' order by pa05105,len(pa05105)'
EXEC(@sql)
GO
CREATE PROCEDURE oppa051_insert
  @pa05101 varchar(36), @pa05102 nvarchar(100), @pa05103 varchar(36), @pa05104 varchar(400), @pa05105 nvarchar(100), @pa05106 nvarchar(255)
AS
INSERT INTO oppa051 (pa05101,pa05102,pa05103,pa05104,pa05105,pa05106) VALUES (@pa05101,@pa05102,isnull(@pa05103,''),isnull(@pa05104,''),@pa05105,@pa05106)
GO
CREATE PROCEDURE oppa051_update
  @pa05101 varchar(36), @pa05102 nvarchar(100), @pa05103 varchar(36), @pa05104 varchar(400), @pa05105 nvarchar(100), @pa05106 nvarchar(255)
AS
UPDATE oppa051 SET pa05102=@pa05102,pa05103=isnull(@pa05103,''),pa05104=isnull(@pa05104,''),pa05105=@pa05105,pa05106=@pa05106 WHERE pa05101=@pa05101
GO
CREATE PROCEDURE oppa051_delete @pa05101 varchar(36)
AS
DELETE FROM oppa051 WHERE pa05101=@pa05101
GO
CREATE PROCEDURE oppa052_select @where nvarchar(4000) = N'1=1'
AS
DECLARE @sql nvarchar(4000)
IF ltrim(rtrim(isnull(@where,''))) = '' SET @where = N'1=1'
SET @sql = N'select * from (select t.* from oppa052 t) oppa052 where ' + @where + N' order by pa05202,len(pa05202)'
EXEC(@sql)
GO
CREATE PROCEDURE oppa052_insert
  @pa05201 varchar(36), @pa05202 nvarchar(100), @pa05203 nvarchar(100), @pa05204 nvarchar(255)
AS
INSERT INTO oppa052 (pa05201,pa05202,pa05203,pa05204) VALUES (@pa05201,@pa05202,@pa05203,@pa05204)
GO
CREATE PROCEDURE oppa052_update
  @pa05201 varchar(36), @pa05202 nvarchar(100), @pa05203 nvarchar(100), @pa05204 nvarchar(255)
AS
UPDATE oppa052 SET pa05202=@pa05202,pa05203=@pa05203,pa05204=@pa05204 WHERE pa05201=@pa05201
GO
CREATE PROCEDURE oppa052_delete @pa05201 varchar(36)
AS
DELETE FROM oppa052 WHERE pa05201=@pa05201
GO
CREATE PROCEDURE oppa053_select @where nvarchar(4000) = N'1=1'
AS
DECLARE @sql nvarchar(4000)
IF ltrim(rtrim(isnull(@where,''))) = '' SET @where = N'1=1'
SET @sql = N'select * from (select t.*,isnull((select x.pa05302 from oppa053 x where x.pa05301=t.pa05303),'''') as pa05303name from oppa053 t) oppa053 where ' + @where + N' order by pa05305,len(pa05305)'
EXEC(@sql)
GO
CREATE PROCEDURE oppa053_insert
  @pa05301 varchar(36), @pa05302 nvarchar(100), @pa05303 varchar(36), @pa05304 varchar(400), @pa05305 nvarchar(100), @pa05306 nvarchar(255)
AS
INSERT INTO oppa053 (pa05301,pa05302,pa05303,pa05304,pa05305,pa05306) VALUES (@pa05301,@pa05302,isnull(@pa05303,''),isnull(@pa05304,''),@pa05305,@pa05306)
GO
CREATE PROCEDURE oppa053_update
  @pa05301 varchar(36), @pa05302 nvarchar(100), @pa05303 varchar(36), @pa05304 varchar(400), @pa05305 nvarchar(100), @pa05306 nvarchar(255)
AS
UPDATE oppa053 SET pa05302=@pa05302,pa05303=isnull(@pa05303,''),pa05304=isnull(@pa05304,''),pa05305=@pa05305,pa05306=@pa05306 WHERE pa05301=@pa05301
GO
CREATE PROCEDURE oppa053_delete @pa05301 varchar(36)
AS
DELETE FROM oppa053 WHERE pa05301=@pa05301
GO
CREATE PROCEDURE oppa054_select @where nvarchar(4000) = N'1=1'
AS
DECLARE @sql nvarchar(4000)
IF ltrim(rtrim(isnull(@where,''))) = '' SET @where = N'1=1'
SET @sql = N'select * from (select t.*,case t.pa05404 when 0 then N''库存商品'' when 1 then N''服务/劳务'' when 2 then N''其他收入'' when 3 then N''其他支出'' when 4 then N''折扣'' else '''' end as pa05404name,isnull((select x.pa06102 from oppa061 x where x.pa06101=t.pa05405),'''') as pa05405name,isnull((select x.pa06102 from oppa061 x where x.pa06101=t.pa05406),'''') as pa05406name,isnull((select x.pa06102 from oppa061 x where x.pa06101=t.pa05407),'''') as pa05407name,isnull((select x.pa06102 from oppa061 x where x.pa06101=t.pa05408),'''') as pa05408name,isnull((select x.pa06102 from oppa061 x where x.pa06101=t.pa05409),'''') as pa05409name from oppa054 t) oppa054 where ' + @where + N' order by pa05402,len(pa05402)'
EXEC(@sql)
GO
CREATE PROCEDURE oppa054_insert
  @pa05401 varchar(36), @pa05402 nvarchar(100), @pa05403 nvarchar(100), @pa05404 int, @pa05405 varchar(36), @pa05406 varchar(36),
  @pa05407 varchar(36), @pa05408 varchar(36), @pa05409 varchar(36), @pa05410 nvarchar(255)
AS
INSERT INTO oppa054 (pa05401,pa05402,pa05403,pa05404,pa05405,pa05406,pa05407,pa05408,pa05409,pa05410) VALUES (@pa05401,@pa05402,@pa05403,@pa05404,isnull(@pa05405,''),isnull(@pa05406,''),isnull(@pa05407,''),isnull(@pa05408,''),isnull(@pa05409,''),@pa05410)
GO
CREATE PROCEDURE oppa054_update
  @pa05401 varchar(36), @pa05402 nvarchar(100), @pa05403 nvarchar(100), @pa05404 int, @pa05405 varchar(36), @pa05406 varchar(36),
  @pa05407 varchar(36), @pa05408 varchar(36), @pa05409 varchar(36), @pa05410 nvarchar(255)
AS
UPDATE oppa054 SET pa05402=@pa05402,pa05403=@pa05403,pa05404=@pa05404,pa05405=isnull(@pa05405,''),pa05406=isnull(@pa05406,''),pa05407=isnull(@pa05407,''),pa05408=isnull(@pa05408,''),pa05409=isnull(@pa05409,''),pa05410=@pa05410 WHERE pa05401=@pa05401
GO
CREATE PROCEDURE oppa054_delete @pa05401 varchar(36)
AS
DELETE FROM oppa054 WHERE pa05401=@pa05401
GO
CREATE PROCEDURE oppa055_select @where nvarchar(4000) = N'1=1'
AS
DECLARE @sql nvarchar(4000)
IF ltrim(rtrim(isnull(@where,''))) = '' SET @where = N'1=1'
SET @sql = N'select * from (select t.*,isnull((select x.pa05603 from oppa056 x where x.pa05601=t.pa05504),'''') as pa05504name from oppa055 t) oppa055 where ' + @where + N' order by pa05502,len(pa05502)'
EXEC(@sql)
GO
CREATE PROCEDURE oppa055_insert
  @pa05501 varchar(36), @pa05502 nvarchar(100), @pa05503 nvarchar(100), @pa05504 varchar(36), @pa05505 nvarchar(255)
AS
INSERT INTO oppa055 (pa05501,pa05502,pa05503,pa05504,pa05505) VALUES (@pa05501,@pa05502,@pa05503,isnull(@pa05504,''),@pa05505)
GO
CREATE PROCEDURE oppa055_update
  @pa05501 varchar(36), @pa05502 nvarchar(100), @pa05503 nvarchar(100), @pa05504 varchar(36), @pa05505 nvarchar(255)
AS
UPDATE oppa055 SET pa05502=@pa05502,pa05503=@pa05503,pa05504=isnull(@pa05504,''),pa05505=@pa05505 WHERE pa05501=@pa05501
GO
CREATE PROCEDURE oppa055_delete @pa05501 varchar(36)
AS
DELETE FROM oppa055 WHERE pa05501=@pa05501
GO
CREATE PROCEDURE oppa056_select @where nvarchar(4000) = N'1=1'
AS
DECLARE @sql nvarchar(4000)
IF ltrim(rtrim(isnull(@where,''))) = '' SET @where = N'1=1'
-- 账号余额 pa0560601: the opening amount plus what the approved bills of the journal (oppj008_Fill) took in and paid out
CREATE TABLE #t (ID varchar(40), CodeType nvarchar(20), CodeDate varchar(10), CodeNo nvarchar(50), CodeDept varchar(36), SupperID varchar(36),
  ComeName nvarchar(200), WillMoney decimal(18,6), RateMoney decimal(18,6), InMoney decimal(18,6), OutMoney decimal(18,6))
EXEC oppj008_Fill
SET @sql = N'select * from (select t.*,case t.pa05604 when 0 then N''银行存款类'' when 1 then N''现金类'' when 2 then N''其他'' else '''' end as pa05604name,isnull((select x.pa00302 from oppa003 x where x.pa00301=t.pa05605),'''') as pa05605name,isnull((select x.pa06102 from oppa061 x where x.pa06101=t.pa05607),'''') as pa05607name,isnull(t.pa05606,0)+isnull((select sum(b.InMoney-b.OutMoney) from #t b where b.SupperID=t.pa05601),0) as pa0560601 from oppa056 t) oppa056 where ' + @where + N' order by pa05602,len(pa05602)'
EXEC(@sql)
GO
CREATE PROCEDURE oppa056_insert
  @pa05601 varchar(36), @pa05602 nvarchar(100), @pa05603 nvarchar(100), @pa05604 int, @pa05605 varchar(36), @pa05606 decimal(18,4),
  @pa05607 varchar(36), @pa05608 nvarchar(100), @pa05609 nvarchar(100), @pa05610 nvarchar(100)
AS
INSERT INTO oppa056 (pa05601,pa05602,pa05603,pa05604,pa05605,pa05606,pa05607,pa05608,pa05609,pa05610) VALUES (@pa05601,@pa05602,@pa05603,@pa05604,isnull(@pa05605,''),@pa05606,isnull(@pa05607,''),@pa05608,@pa05609,@pa05610)
GO
CREATE PROCEDURE oppa056_update
  @pa05601 varchar(36), @pa05602 nvarchar(100), @pa05603 nvarchar(100), @pa05604 int, @pa05605 varchar(36), @pa05606 decimal(18,4),
  @pa05607 varchar(36), @pa05608 nvarchar(100), @pa05609 nvarchar(100), @pa05610 nvarchar(100)
AS
UPDATE oppa056 SET pa05602=@pa05602,pa05603=@pa05603,pa05604=@pa05604,pa05605=isnull(@pa05605,''),pa05606=@pa05606,pa05607=isnull(@pa05607,''),pa05608=@pa05608,pa05609=@pa05609,pa05610=@pa05610 WHERE pa05601=@pa05601
GO
CREATE PROCEDURE oppa056_delete @pa05601 varchar(36)
AS
DELETE FROM oppa056 WHERE pa05601=@pa05601
GO
CREATE PROCEDURE oppa057_select @where nvarchar(4000) = N'1=1'
AS
DECLARE @sql nvarchar(4000)
IF ltrim(rtrim(isnull(@where,''))) = '' SET @where = N'1=1'
SET @sql = N'select * from (select t.*,isnull((select x.pa05002 from oppa050 x where x.pa05001=t.pa05706),'''') as pa05706name,isnull((select x.pa05102 from oppa051 x where x.pa05101=t.pa05707),'''') as pa05707name,isnull((select d.pa00402 from oppa006 e,oppa004 d where e.pa00601=t.pa05721 and d.pa00401=e.pa00604),'''') as pa05720name,isnull((select x.pa00603 from oppa006 x where x.pa00601=t.pa05721),'''') as pa05721name,isnull((select x.pa05203 from oppa052 x where x.pa05201=t.pa05723),'''') as pa05723name,case t.pa05725 when 1 then N''是'' when 0 then N''否'' else '''' end as pa05725name,isnull(t.pa05727,0) as pa05727name,isnull(t.pa05728,0) as pa05728name,isnull(t.pa05729,0)+isnull(t.pa05728,0)-isnull(t.pa05727,0) as pa05729name from oppa057 t) oppa057 where ' + @where + N' order by pa05702,len(pa05702)'
EXEC(@sql)
GO
CREATE PROCEDURE oppa057_insert
  @pa05701 varchar(36), @pa05702 nvarchar(100), @pa05703 nvarchar(100), @pa05704 nvarchar(100), @pa05705 nvarchar(100), @pa05706 varchar(36),
  @pa05707 varchar(36), @pa05708 nvarchar(100), @pa05709 nvarchar(100), @pa05710 nvarchar(100), @pa05711 nvarchar(100), @pa05712 nvarchar(100),
  @pa05713 nvarchar(100), @pa05714 nvarchar(100), @pa05715 nvarchar(100), @pa05716 nvarchar(100), @pa05717 nvarchar(100), @pa05718 nvarchar(100),
  @pa05719 nvarchar(100), @pa05720 varchar(36), @pa05721 varchar(36), @pa05722 nvarchar(100), @pa05723 varchar(36), @pa05724 int, @pa05725 int,
  @pa05726 nvarchar(255), @pa05727 decimal(18,4), @pa05728 decimal(18,4), @pa05729 decimal(18,4)
AS
INSERT INTO oppa057 (pa05701,pa05702,pa05703,pa05704,pa05705,pa05706,pa05707,pa05708,pa05709,pa05710,pa05711,pa05712,pa05713,pa05714,pa05715,pa05716,pa05717,pa05718,pa05719,pa05720,pa05721,pa05722,pa05723,pa05724,pa05725,pa05726,pa05727,pa05728,pa05729) VALUES (@pa05701,@pa05702,@pa05703,@pa05704,@pa05705,isnull(@pa05706,''),isnull(@pa05707,''),@pa05708,@pa05709,@pa05710,@pa05711,@pa05712,@pa05713,@pa05714,@pa05715,@pa05716,@pa05717,@pa05718,@pa05719,isnull(@pa05720,''),isnull(@pa05721,''),@pa05722,isnull(@pa05723,''),@pa05724,@pa05725,@pa05726,@pa05727,@pa05728,@pa05729)
GO
CREATE PROCEDURE oppa057_update
  @pa05701 varchar(36), @pa05702 nvarchar(100), @pa05703 nvarchar(100), @pa05704 nvarchar(100), @pa05705 nvarchar(100), @pa05706 varchar(36),
  @pa05707 varchar(36), @pa05708 nvarchar(100), @pa05709 nvarchar(100), @pa05710 nvarchar(100), @pa05711 nvarchar(100), @pa05712 nvarchar(100),
  @pa05713 nvarchar(100), @pa05714 nvarchar(100), @pa05715 nvarchar(100), @pa05716 nvarchar(100), @pa05717 nvarchar(100), @pa05718 nvarchar(100),
  @pa05719 nvarchar(100), @pa05720 varchar(36), @pa05721 varchar(36), @pa05722 nvarchar(100), @pa05723 varchar(36), @pa05724 int, @pa05725 int,
  @pa05726 nvarchar(255), @pa05727 decimal(18,4), @pa05728 decimal(18,4), @pa05729 decimal(18,4)
AS
UPDATE oppa057 SET pa05702=@pa05702,pa05703=@pa05703,pa05704=@pa05704,pa05705=@pa05705,pa05706=isnull(@pa05706,''),pa05707=isnull(@pa05707,''),pa05708=@pa05708,pa05709=@pa05709,pa05710=@pa05710,pa05711=@pa05711,pa05712=@pa05712,pa05713=@pa05713,pa05714=@pa05714,pa05715=@pa05715,pa05716=@pa05716,pa05717=@pa05717,pa05718=@pa05718,pa05719=@pa05719,pa05720=isnull(@pa05720,''),pa05721=isnull(@pa05721,''),pa05722=@pa05722,pa05723=isnull(@pa05723,''),pa05724=@pa05724,pa05725=@pa05725,pa05726=@pa05726,pa05727=@pa05727,pa05728=@pa05728,pa05729=@pa05729 WHERE pa05701=@pa05701
GO
CREATE PROCEDURE oppa057_delete @pa05701 varchar(36)
AS
DELETE FROM oppa057 WHERE pa05701=@pa05701
GO
CREATE PROCEDURE oppa058_insert
  @pa05801 varchar(36), @pa05802 nvarchar(100), @pa05803 nvarchar(100), @pa05804 nvarchar(100), @pa05805 nvarchar(100), @pa05806 varchar(36),
  @pa05807 varchar(36), @pa05808 nvarchar(100), @pa05809 int, @pa05810 decimal(18,4), @pa05811 varchar(36), @pa05812 int, @pa05813 int, @pa05814 int,
  @pa05815 int, @pa05816 int, @pa05817 int, @pa05818 int, @pa05819 int, @pa05820 int, @pa05821 image, @pa05822 nvarchar(255),
  @pa05823 int, @pa05824 varchar(36), @pa05825 nvarchar(100), @pa05826 nvarchar(100), @pa05827 decimal(18,4), @pa05828 decimal(18,4),
  @pa05829 decimal(18,4), @pa05830 decimal(18,4), @pa05831 decimal(18,4), @pa05832 decimal(18,4), @pa05833 decimal(18,4), @pa05834 decimal(18,4),
  @pa05835 decimal(18,4), @pa05836 decimal(18,4), @pa05837 varchar(36)
AS
IF isnull(@pa05802,'')=''
BEGIN
  SELECT @pa05802=isnull((SELECT pa05305 FROM oppa053 WHERE pa05301=@pa05807),'')
  SELECT @pa05802=@pa05802+right('0000'+cast(count(*)+1 AS varchar(10)),4) FROM oppa058 WHERE pa05807=isnull(@pa05807,'')
  IF EXISTS (SELECT 1 FROM oppa058 WHERE pa05802=@pa05802)
  BEGIN
    RAISERROR('FishDefError自动生成的货品编号已存在,请输入货品编号!',16,1)
    RETURN
  END
END
INSERT INTO oppa058 (pa05801,pa05802,pa05803,pa05804,pa05805,pa05806,pa05807,pa05808,pa05809,pa05810,pa05811,pa05812,pa05813,pa05814,pa05815,pa05816,pa05817,pa05818,pa05819,pa05820,pa05821,pa05822,pa05823,pa05824,pa05825,pa05826,pa05827,pa05828,pa05829,pa05830,pa05831,pa05832,pa05833,pa05834,pa05835,pa05836,pa05837) VALUES (@pa05801,@pa05802,@pa05803,@pa05804,@pa05805,isnull(@pa05806,''),isnull(@pa05807,''),@pa05808,@pa05809,@pa05810,isnull(@pa05811,''),@pa05812,@pa05813,@pa05814,@pa05815,@pa05816,@pa05817,@pa05818,@pa05819,@pa05820,@pa05821,@pa05822,@pa05823,isnull(@pa05824,''),@pa05825,@pa05826,isnull(@pa05827,0),isnull(@pa05828,0),isnull(@pa05829,0),@pa05830,@pa05831,@pa05832,@pa05833,@pa05834,@pa05835,@pa05836,isnull(@pa05837,''))
SELECT @pa05802 AS pa05802
GO
CREATE PROCEDURE oppa058_update
  @pa05801 varchar(36), @pa05802 nvarchar(100), @pa05803 nvarchar(100), @pa05804 nvarchar(100), @pa05805 nvarchar(100), @pa05806 varchar(36),
  @pa05807 varchar(36), @pa05808 nvarchar(100), @pa05809 int, @pa05810 decimal(18,4), @pa05811 varchar(36), @pa05812 int, @pa05813 int, @pa05814 int,
  @pa05815 int, @pa05816 int, @pa05817 int, @pa05818 int, @pa05819 int, @pa05820 int, @pa05821 image, @pa05822 nvarchar(255),
  @pa05823 int, @pa05824 varchar(36), @pa05825 nvarchar(100), @pa05826 nvarchar(100), @pa05827 decimal(18,4), @pa05828 decimal(18,4),
  @pa05829 decimal(18,4), @pa05830 decimal(18,4), @pa05831 decimal(18,4), @pa05832 decimal(18,4), @pa05833 decimal(18,4), @pa05834 decimal(18,4),
  @pa05835 decimal(18,4), @pa05836 decimal(18,4), @pa05837 varchar(36)
AS
UPDATE oppa058 SET pa05802=@pa05802,pa05803=@pa05803,pa05804=@pa05804,pa05805=@pa05805,pa05806=isnull(@pa05806,''),pa05807=isnull(@pa05807,''),pa05808=@pa05808,pa05809=@pa05809,pa05810=@pa05810,pa05811=isnull(@pa05811,''),pa05812=@pa05812,pa05813=@pa05813,pa05814=@pa05814,pa05815=@pa05815,pa05816=@pa05816,pa05817=@pa05817,pa05818=@pa05818,pa05819=@pa05819,pa05820=@pa05820,pa05821=@pa05821,pa05822=@pa05822,pa05823=@pa05823,pa05824=isnull(@pa05824,''),pa05825=@pa05825,pa05826=@pa05826,pa05827=@pa05827,pa05828=@pa05828,pa05829=@pa05829,pa05830=@pa05830,pa05831=@pa05831,pa05832=@pa05832,pa05833=@pa05833,pa05834=@pa05834,pa05835=@pa05835,pa05836=@pa05836,pa05837=isnull(@pa05837,'') WHERE pa05801=@pa05801
GO
CREATE PROCEDURE oppa058_delete @pa05801 varchar(36)
AS
DELETE FROM oppa058 WHERE pa05801=@pa05801
GO
CREATE PROCEDURE oppa059_select @where nvarchar(4000) = N'1=1'
AS
DECLARE @sql nvarchar(4000)
IF ltrim(rtrim(isnull(@where,''))) = '' SET @where = N'1=1'
SET @sql = N'select * from (select t.*,isnull((select x.pa05902 from oppa059 x where x.pa05901=t.pa05903),'''') as pa05903name,isnull((select x.pa06102 from oppa061 x where x.pa06101=t.pa05907),'''') as pa05907name from oppa059 t) oppa059 where ' + @where + N' order by pa05905,len(pa05905)'
EXEC(@sql)
GO
CREATE PROCEDURE oppa059_insert
  @pa05901 varchar(36), @pa05902 nvarchar(100), @pa05903 varchar(36), @pa05904 varchar(400), @pa05905 nvarchar(100), @pa05906 int,
  @pa05907 varchar(36), @pa05908 nvarchar(255)
AS
INSERT INTO oppa059 (pa05901,pa05902,pa05903,pa05904,pa05905,pa05906,pa05907,pa05908) VALUES (@pa05901,@pa05902,isnull(@pa05903,''),isnull(@pa05904,''),@pa05905,@pa05906,isnull(@pa05907,''),@pa05908)
GO
CREATE PROCEDURE oppa059_update
  @pa05901 varchar(36), @pa05902 nvarchar(100), @pa05903 varchar(36), @pa05904 varchar(400), @pa05905 nvarchar(100), @pa05906 int,
  @pa05907 varchar(36), @pa05908 nvarchar(255)
AS
UPDATE oppa059 SET pa05902=@pa05902,pa05903=isnull(@pa05903,''),pa05904=isnull(@pa05904,''),pa05905=@pa05905,pa05906=@pa05906,pa05907=isnull(@pa05907,''),pa05908=@pa05908 WHERE pa05901=@pa05901
GO
CREATE PROCEDURE oppa059_delete @pa05901 varchar(36)
AS
DELETE FROM oppa059 WHERE pa05901=@pa05901
GO
CREATE PROCEDURE oppa060_select @where nvarchar(4000) = N'1=1'
AS
DECLARE @sql nvarchar(4000)
IF ltrim(rtrim(isnull(@where,''))) = '' SET @where = N'1=1'
SET @sql = N'select * from (select t.* from oppa060 t) oppa060 where ' + @where + N' order by pa06002,len(pa06002)'
EXEC(@sql)
GO
CREATE PROCEDURE oppa060_insert
  @pa06001 varchar(36), @pa06002 nvarchar(100), @pa06003 nvarchar(100), @pa06004 decimal(18,4), @pa06005 int, @pa06006 nvarchar(255)
AS
INSERT INTO oppa060 (pa06001,pa06002,pa06003,pa06004,pa06005,pa06006) VALUES (@pa06001,@pa06002,@pa06003,@pa06004,@pa06005,@pa06006)
GO
CREATE PROCEDURE oppa060_update
  @pa06001 varchar(36), @pa06002 nvarchar(100), @pa06003 nvarchar(100), @pa06004 decimal(18,4), @pa06005 int, @pa06006 nvarchar(255)
AS
UPDATE oppa060 SET pa06002=@pa06002,pa06003=@pa06003,pa06004=@pa06004,pa06005=@pa06005,pa06006=@pa06006 WHERE pa06001=@pa06001
GO
CREATE PROCEDURE oppa060_delete @pa06001 varchar(36)
AS
DELETE FROM oppa060 WHERE pa06001=@pa06001
GO
CREATE PROCEDURE oppa061_select @where nvarchar(4000) = N'1=1'
AS
DECLARE @sql nvarchar(4000)
IF ltrim(rtrim(isnull(@where,''))) = '' SET @where = N'1=1'
SET @sql = N'select * from (select t.*,isnull((select x.pa06102 from oppa061 x where x.pa06101=t.pa06103),'''') as pa06103name from oppa061 t) oppa061 where ' + @where + N' order by pa06105,len(pa06105)'
EXEC(@sql)
GO
CREATE PROCEDURE oppa061_insert
  @pa06101 varchar(36), @pa06102 nvarchar(100), @pa06103 varchar(36), @pa06104 varchar(400), @pa06105 nvarchar(100), @pa06106 int
AS
INSERT INTO oppa061 (pa06101,pa06102,pa06103,pa06104,pa06105,pa06106) VALUES (@pa06101,@pa06102,isnull(@pa06103,''),isnull(@pa06104,''),@pa06105,@pa06106)
GO
CREATE PROCEDURE oppa061_update
  @pa06101 varchar(36), @pa06102 nvarchar(100), @pa06103 varchar(36), @pa06104 varchar(400), @pa06105 nvarchar(100), @pa06106 int
AS
UPDATE oppa061 SET pa06102=@pa06102,pa06103=isnull(@pa06103,''),pa06104=isnull(@pa06104,''),pa06105=@pa06105,pa06106=@pa06106 WHERE pa06101=@pa06101
GO
CREATE PROCEDURE oppa061_delete @pa06101 varchar(36)
AS
DELETE FROM oppa061 WHERE pa06101=@pa06101
GO
CREATE PROCEDURE oppa062_select @where nvarchar(4000) = N'1=1'
AS
DECLARE @sql nvarchar(4000)
IF ltrim(rtrim(isnull(@where,''))) = '' SET @where = N'1=1'
SET @sql = N'select * from (select t.*,isnull((select x.pa05002 from oppa050 x where x.pa05001=t.pa06206),'''') as pa06206name,isnull((select x.pa05102 from oppa051 x where x.pa05101=t.pa06207),'''') as pa06207name,isnull((select d.pa00402 from oppa006 e,oppa004 d where e.pa00601=t.pa06223 and d.pa00401=e.pa00604),'''') as pa06222name,isnull((select x.pa00603 from oppa006 x where x.pa00601=t.pa06223),'''') as pa06223name,isnull((select x.pa05203 from oppa052 x where x.pa05201=t.pa06225),'''') as pa06225name,case t.pa06227 when 1 then N''是'' when 0 then N''否'' else '''' end as pa06227name,isnull(t.pa06229,0) as pa06229name,isnull(t.pa06230,0) as pa06230name,isnull(t.pa06231,0)+isnull(t.pa06230,0)-isnull(t.pa06229,0) as pa06231name from oppa062 t) oppa062 where ' + @where + N' order by pa06202,len(pa06202)'
EXEC(@sql)
GO
CREATE PROCEDURE oppa062_insert
  @pa06201 varchar(36), @pa06202 nvarchar(100), @pa06203 nvarchar(100), @pa06204 nvarchar(100), @pa06205 nvarchar(100), @pa06206 varchar(36),
  @pa06207 varchar(36), @pa06208 int, @pa06209 nvarchar(100), @pa06210 decimal(18,4), @pa06211 nvarchar(100), @pa06212 nvarchar(100),
  @pa06213 nvarchar(100), @pa06214 nvarchar(100), @pa06215 nvarchar(100), @pa06216 nvarchar(100), @pa06217 nvarchar(100), @pa06218 nvarchar(100),
  @pa06219 nvarchar(100), @pa06220 nvarchar(100), @pa06221 nvarchar(100), @pa06222 varchar(36), @pa06223 varchar(36), @pa06224 nvarchar(100),
  @pa06225 varchar(36), @pa06226 int, @pa06227 int, @pa06228 nvarchar(255), @pa06229 decimal(18,4), @pa06230 decimal(18,4), @pa06231 decimal(18,4)
AS
INSERT INTO oppa062 (pa06201,pa06202,pa06203,pa06204,pa06205,pa06206,pa06207,pa06208,pa06209,pa06210,pa06211,pa06212,pa06213,pa06214,pa06215,pa06216,pa06217,pa06218,pa06219,pa06220,pa06221,pa06222,pa06223,pa06224,pa06225,pa06226,pa06227,pa06228,pa06229,pa06230,pa06231) VALUES (@pa06201,@pa06202,@pa06203,@pa06204,@pa06205,isnull(@pa06206,''),isnull(@pa06207,''),@pa06208,@pa06209,@pa06210,@pa06211,@pa06212,@pa06213,@pa06214,@pa06215,@pa06216,@pa06217,@pa06218,@pa06219,@pa06220,@pa06221,isnull(@pa06222,''),isnull(@pa06223,''),@pa06224,isnull(@pa06225,''),@pa06226,@pa06227,@pa06228,@pa06229,@pa06230,@pa06231)
GO
CREATE PROCEDURE oppa062_update
  @pa06201 varchar(36), @pa06202 nvarchar(100), @pa06203 nvarchar(100), @pa06204 nvarchar(100), @pa06205 nvarchar(100), @pa06206 varchar(36),
  @pa06207 varchar(36), @pa06208 int, @pa06209 nvarchar(100), @pa06210 decimal(18,4), @pa06211 nvarchar(100), @pa06212 nvarchar(100),
  @pa06213 nvarchar(100), @pa06214 nvarchar(100), @pa06215 nvarchar(100), @pa06216 nvarchar(100), @pa06217 nvarchar(100), @pa06218 nvarchar(100),
  @pa06219 nvarchar(100), @pa06220 nvarchar(100), @pa06221 nvarchar(100), @pa06222 varchar(36), @pa06223 varchar(36), @pa06224 nvarchar(100),
  @pa06225 varchar(36), @pa06226 int, @pa06227 int, @pa06228 nvarchar(255), @pa06229 decimal(18,4), @pa06230 decimal(18,4), @pa06231 decimal(18,4)
AS
UPDATE oppa062 SET pa06202=@pa06202,pa06203=@pa06203,pa06204=@pa06204,pa06205=@pa06205,pa06206=isnull(@pa06206,''),pa06207=isnull(@pa06207,''),pa06208=@pa06208,pa06209=@pa06209,pa06210=@pa06210,pa06211=@pa06211,pa06212=@pa06212,pa06213=@pa06213,pa06214=@pa06214,pa06215=@pa06215,pa06216=@pa06216,pa06217=@pa06217,pa06218=@pa06218,pa06219=@pa06219,pa06220=@pa06220,pa06221=@pa06221,pa06222=isnull(@pa06222,''),pa06223=isnull(@pa06223,''),pa06224=@pa06224,pa06225=isnull(@pa06225,''),pa06226=@pa06226,pa06227=@pa06227,pa06228=@pa06228,pa06229=@pa06229,pa06230=@pa06230,pa06231=@pa06231 WHERE pa06201=@pa06201
GO
CREATE PROCEDURE oppa062_delete @pa06201 varchar(36)
AS
DELETE FROM oppa062 WHERE pa06201=@pa06201
GO
CREATE PROCEDURE oppa063_select @where nvarchar(4000) = N'1=1'
AS
DECLARE @sql nvarchar(4000)
IF ltrim(rtrim(isnull(@where,''))) = '' SET @where = N'1=1'
SET @sql = N'select * from (select t.*,isnull((select x.pa05803 from oppa058 x where x.pa05801=t.pa06302),'''') as pa06302name,isnull((select x.pa06403 from oppa064 x where x.pa06401=t.pa06304),'''') as pa06304name from oppa063 t) oppa063 where ' + @where + N' order by pa06302,len(pa06302)'
EXEC(@sql)
GO
CREATE PROCEDURE oppa063_insert
  @pa06301 varchar(36), @pa06302 varchar(36), @pa06303 int, @pa06304 varchar(36), @pa06305 decimal(18,4), @pa06306 nvarchar(100),
  @pa06307 nvarchar(100), @pa06308 decimal(18,4), @pa06309 decimal(18,4), @pa06310 decimal(18,4), @pa06311 decimal(18,4), @pa06312 decimal(18,4),
  @pa06313 decimal(18,4), @pa06314 decimal(18,4), @pa06315 decimal(18,4), @pa06316 decimal(18,4), @pa06317 decimal(18,4)
AS
INSERT INTO oppa063 (pa06301,pa06302,pa06303,pa06304,pa06305,pa06306,pa06307,pa06308,pa06309,pa06310,pa06311,pa06312,pa06313,pa06314,pa06315,pa06316,pa06317) VALUES (@pa06301,isnull(@pa06302,''),@pa06303,isnull(@pa06304,''),@pa06305,@pa06306,@pa06307,@pa06308,@pa06309,@pa06310,@pa06311,@pa06312,@pa06313,@pa06314,@pa06315,@pa06316,@pa06317)
GO
CREATE PROCEDURE oppa063_update
  @pa06301 varchar(36), @pa06302 varchar(36), @pa06303 int, @pa06304 varchar(36), @pa06305 decimal(18,4), @pa06306 nvarchar(100),
  @pa06307 nvarchar(100), @pa06308 decimal(18,4), @pa06309 decimal(18,4), @pa06310 decimal(18,4), @pa06311 decimal(18,4), @pa06312 decimal(18,4),
  @pa06313 decimal(18,4), @pa06314 decimal(18,4), @pa06315 decimal(18,4), @pa06316 decimal(18,4), @pa06317 decimal(18,4)
AS
UPDATE oppa063 SET pa06302=isnull(@pa06302,''),pa06303=@pa06303,pa06304=isnull(@pa06304,''),pa06305=@pa06305,pa06306=@pa06306,pa06307=@pa06307,pa06308=@pa06308,pa06309=@pa06309,pa06310=@pa06310,pa06311=@pa06311,pa06312=@pa06312,pa06313=@pa06313,pa06314=@pa06314,pa06315=@pa06315,pa06316=@pa06316,pa06317=@pa06317 WHERE pa06301=@pa06301
GO
CREATE PROCEDURE oppa063_delete @pa06301 varchar(36)
AS
DELETE FROM oppa063 WHERE pa06301=@pa06301
GO
CREATE PROCEDURE oppa064_select @where nvarchar(4000) = N'1=1'
AS
DECLARE @sql nvarchar(4000)
IF ltrim(rtrim(isnull(@where,''))) = '' SET @where = N'1=1'
SET @sql = N'select * from (select t.* from oppa064 t) oppa064 where ' + @where + N' order by pa06402,len(pa06402)'
EXEC(@sql)
GO
CREATE PROCEDURE oppa064_insert
  @pa06401 varchar(36), @pa06402 nvarchar(100), @pa06403 nvarchar(100), @pa06404 nvarchar(255)
AS
INSERT INTO oppa064 (pa06401,pa06402,pa06403,pa06404) VALUES (@pa06401,@pa06402,@pa06403,@pa06404)
GO
CREATE PROCEDURE oppa064_update
  @pa06401 varchar(36), @pa06402 nvarchar(100), @pa06403 nvarchar(100), @pa06404 nvarchar(255)
AS
UPDATE oppa064 SET pa06402=@pa06402,pa06403=@pa06403,pa06404=@pa06404 WHERE pa06401=@pa06401
GO
CREATE PROCEDURE oppa064_delete @pa06401 varchar(36)
AS
DELETE FROM oppa064 WHERE pa06401=@pa06401
GO
CREATE PROCEDURE oppa065_insert
  @pa06501 varchar(36), @pa06502 nvarchar(100), @pa06503 nvarchar(100), @pa06504 nvarchar(100), @pa06505 varchar(36), @pa06506 nvarchar(255),
  @pa06507 varchar(36)
AS
INSERT INTO oppa065 (pa06501,pa06502,pa06503,pa06504,pa06505,pa06506,pa06507) VALUES (@pa06501,@pa06502,@pa06503,@pa06504,isnull(@pa06505,''),@pa06506,isnull(@pa06507,''))
GO
CREATE PROCEDURE oppa065_update
  @pa06501 varchar(36), @pa06502 nvarchar(100), @pa06503 nvarchar(100), @pa06504 nvarchar(100), @pa06505 varchar(36), @pa06506 nvarchar(255),
  @pa06507 varchar(36)
AS
UPDATE oppa065 SET pa06502=@pa06502,pa06503=@pa06503,pa06504=@pa06504,pa06505=isnull(@pa06505,''),pa06506=@pa06506,pa06507=isnull(@pa06507,'') WHERE pa06501=@pa06501
GO
CREATE PROCEDURE oppa065_delete @pa06501 varchar(36)
AS
DELETE FROM oppa065 WHERE pa06501=@pa06501
GO
CREATE PROCEDURE oppa068_select @where nvarchar(4000) = N'1=1'
AS
DECLARE @sql nvarchar(4000)
IF ltrim(rtrim(isnull(@where,''))) = '' SET @where = N'1=1'
SET @sql = N'select * from (select t.*,case t.pa06804 when 1 then N''还入/还出'' when 0 then N''借入/借出'' else '''' end as pa06804name,case t.pa06805 when 1 then N''出库类'' when 0 then N''入库类'' else '''' end as pa06805name from oppa068 t) oppa068 where ' + @where + N' order by pa06802,len(pa06802)'
EXEC(@sql)
GO
CREATE PROCEDURE oppa068_insert
  @pa06801 varchar(36), @pa06802 nvarchar(100), @pa06803 nvarchar(100), @pa06804 int, @pa06805 int, @pa06806 nvarchar(255)
AS
INSERT INTO oppa068 (pa06801,pa06802,pa06803,pa06804,pa06805,pa06806) VALUES (@pa06801,@pa06802,@pa06803,@pa06804,@pa06805,@pa06806)
GO
CREATE PROCEDURE oppa068_update
  @pa06801 varchar(36), @pa06802 nvarchar(100), @pa06803 nvarchar(100), @pa06804 int, @pa06805 int, @pa06806 nvarchar(255)
AS
UPDATE oppa068 SET pa06802=@pa06802,pa06803=@pa06803,pa06804=@pa06804,pa06805=@pa06805,pa06806=@pa06806 WHERE pa06801=@pa06801
GO
CREATE PROCEDURE oppa068_delete @pa06801 varchar(36)
AS
DELETE FROM oppa068 WHERE pa06801=@pa06801
GO
CREATE PROCEDURE oppa069_select @where nvarchar(4000) = N'1=1'
AS
DECLARE @sql nvarchar(4000)
IF ltrim(rtrim(isnull(@where,''))) = '' SET @where = N'1=1'
SET @sql = N'select * from (select t.*,isnull((select x.pa05803 from oppa058 x where x.pa05801=t.pa06902),'''') as pa06902name,isnull((select x.pa05803 from oppa058 x where x.pa05801=t.pa06903),'''') as pa06903name,isnull((select x.pa05804 from oppa058 x where x.pa05801=t.pa06903),'''') as pa0690301name,isnull((select u.pa06403 from oppa058 g,oppa064 u where g.pa05801=t.pa06903 and u.pa06401=g.pa05824),'''') as pa0690302name from oppa069 t) oppa069 where ' + @where + N' order by pa06902,len(pa06902)'
EXEC(@sql)
GO
CREATE PROCEDURE oppa069_insert
  @pa06901 varchar(36), @pa06902 varchar(36), @pa06903 varchar(36), @pa06904 decimal(18,4)
AS
INSERT INTO oppa069 (pa06901,pa06902,pa06903,pa06904) VALUES (@pa06901,isnull(@pa06902,''),isnull(@pa06903,''),@pa06904)
GO
CREATE PROCEDURE oppa069_update
  @pa06901 varchar(36), @pa06902 varchar(36), @pa06903 varchar(36), @pa06904 decimal(18,4)
AS
UPDATE oppa069 SET pa06902=isnull(@pa06902,''),pa06903=isnull(@pa06903,''),pa06904=@pa06904 WHERE pa06901=@pa06901
GO
CREATE PROCEDURE oppa069_delete @pa06901 varchar(36)
AS
DELETE FROM oppa069 WHERE pa06901=@pa06901
GO
CREATE PROCEDURE oppc005_insert
  @pc00501 varchar(36), @pc00502 varchar(36), @pc00503 nvarchar(100), @pc00504 datetime, @pc00505 datetime
AS
INSERT INTO oppc005 (pc00501,pc00502,pc00503,pc00504,pc00505) VALUES (@pc00501,isnull(@pc00502,''),@pc00503,@pc00504,@pc00505)
GO
CREATE PROCEDURE oppc005_update
  @pc00501 varchar(36), @pc00502 varchar(36), @pc00503 nvarchar(100), @pc00504 datetime, @pc00505 datetime
AS
UPDATE oppc005 SET pc00502=isnull(@pc00502,''),pc00503=@pc00503,pc00504=@pc00504,pc00505=@pc00505 WHERE pc00501=@pc00501
GO
CREATE PROCEDURE oppc005_delete @pc00501 varchar(36)
AS
DELETE FROM oppc005 WHERE pc00501=@pc00501
GO
CREATE PROCEDURE oppk001_select @where nvarchar(4000) = N'1=1'
AS
DECLARE @sql nvarchar(4000)
IF ltrim(rtrim(isnull(@where,''))) = '' SET @where = N'1=1'
SET @sql = N'select * from (select t.*,isnull((select x.pa00603 from oppa006 x where x.pa00601=t.pk00102),'''') as pk00102name,isnull((select x.pa06503 from oppa065 x where x.pa06501=t.pk00103),'''') as pk00103name from oppk001 t) oppk001 where ' + @where + N' order by pk00102,len(pk00102)'
EXEC(@sql)
GO
CREATE PROCEDURE oppk001_insert
  @pk00101 varchar(36), @pk00102 varchar(36), @pk00103 varchar(36), @pk00104 nvarchar(255), @pk00105 int, @pk00106 int
AS
INSERT INTO oppk001 (pk00101,pk00102,pk00103,pk00104,pk00105,pk00106) VALUES (@pk00101,isnull(@pk00102,''),isnull(@pk00103,''),@pk00104,@pk00105,@pk00106)
GO
CREATE PROCEDURE oppk001_update
  @pk00101 varchar(36), @pk00102 varchar(36), @pk00103 varchar(36), @pk00104 nvarchar(255), @pk00105 int, @pk00106 int
AS
UPDATE oppk001 SET pk00102=isnull(@pk00102,''),pk00103=isnull(@pk00103,''),pk00104=@pk00104,pk00105=@pk00105,pk00106=@pk00106 WHERE pk00101=@pk00101
GO
CREATE PROCEDURE oppk001_delete @pk00101 varchar(36)
AS
DELETE FROM oppk001 WHERE pk00101=@pk00101
GO
CREATE PROCEDURE sdps001_select @where nvarchar(4000) = N'1=1'
AS
DECLARE @sql nvarchar(4000)
IF ltrim(rtrim(isnull(@where,''))) = '' SET @where = N'1=1'
SET @sql = N'select * from (select t.*,isnull((select x.ps00102 from sdps001 x where x.ps00101=t.ps00103),'''') as ps00103name from sdps001 t) sdps001 where ' + @where + N' order by ps00107,len(ps00107)'
EXEC(@sql)
GO
CREATE PROCEDURE sdps001_insert
  @ps00101 varchar(36), @ps00102 nvarchar(100), @ps00103 varchar(36), @ps00104 varchar(400), @ps00105 int, @ps00106 nvarchar(255),
  @ps00107 nvarchar(100), @ps00108 int
AS
INSERT INTO sdps001 (ps00101,ps00102,ps00103,ps00104,ps00105,ps00106,ps00107,ps00108) VALUES (@ps00101,@ps00102,isnull(@ps00103,''),isnull(@ps00104,''),@ps00105,@ps00106,@ps00107,@ps00108)
GO
CREATE PROCEDURE sdps001_update
  @ps00101 varchar(36), @ps00102 nvarchar(100), @ps00103 varchar(36), @ps00104 varchar(400), @ps00105 int, @ps00106 nvarchar(255),
  @ps00107 nvarchar(100), @ps00108 int
AS
UPDATE sdps001 SET ps00102=@ps00102,ps00103=isnull(@ps00103,''),ps00104=isnull(@ps00104,''),ps00105=@ps00105,ps00106=@ps00106,ps00107=@ps00107,ps00108=@ps00108 WHERE ps00101=@ps00101
GO
CREATE PROCEDURE sdps001_delete @ps00101 varchar(36)
AS
DELETE FROM sdps001 WHERE ps00101=@ps00101
GO
CREATE PROCEDURE sdps002_select @where nvarchar(4000) = N'1=1'
AS
DECLARE @sql nvarchar(4000)
IF ltrim(rtrim(isnull(@where,''))) = '' SET @where = N'1=1'
SET @sql = N'select * from (select t.* from sdps002 t) sdps002 where ' + @where + N' order by ps00202,len(ps00202)'
EXEC(@sql)
GO
CREATE PROCEDURE sdps002_insert
  @ps00201 varchar(36), @ps00202 nvarchar(100), @ps00203 nvarchar(100), @ps00204 nvarchar(100), @ps00205 int, @ps00206 varchar(36),
  @ps00207 nvarchar(255), @ps00208 int
AS
INSERT INTO sdps002 (ps00201,ps00202,ps00203,ps00204,ps00205,ps00206,ps00207,ps00208) VALUES (@ps00201,@ps00202,@ps00203,@ps00204,@ps00205,isnull(@ps00206,''),@ps00207,@ps00208)
GO
CREATE PROCEDURE sdps002_update
  @ps00201 varchar(36), @ps00202 nvarchar(100), @ps00203 nvarchar(100), @ps00204 nvarchar(100), @ps00205 int, @ps00206 varchar(36),
  @ps00207 nvarchar(255), @ps00208 int
AS
UPDATE sdps002 SET ps00202=@ps00202,ps00203=@ps00203,ps00204=@ps00204,ps00205=@ps00205,ps00206=isnull(@ps00206,''),ps00207=@ps00207,ps00208=@ps00208 WHERE ps00201=@ps00201
GO
CREATE PROCEDURE sdps002_delete @ps00201 varchar(36)
AS
DELETE FROM sdps002 WHERE ps00201=@ps00201
GO
CREATE PROCEDURE sdps021_select @where nvarchar(4000) = N'1=1'
AS
DECLARE @sql nvarchar(4000)
IF ltrim(rtrim(isnull(@where,''))) = '' SET @where = N'1=1'
SET @sql = N'select * from (select t.*,isnull((select x.ps02102 from sdps021 x where x.ps02101=t.ps02103),'''') as ps02103name from sdps021 t) sdps021 where ' + @where + N' order by ps02107,len(ps02107)'
EXEC(@sql)
GO
CREATE PROCEDURE sdps021_insert
  @ps02101 varchar(36), @ps02102 nvarchar(100), @ps02103 varchar(36), @ps02104 varchar(400), @ps02105 int, @ps02106 nvarchar(255),
  @ps02107 nvarchar(100), @ps02108 int
AS
INSERT INTO sdps021 (ps02101,ps02102,ps02103,ps02104,ps02105,ps02106,ps02107,ps02108) VALUES (@ps02101,@ps02102,isnull(@ps02103,''),isnull(@ps02104,''),@ps02105,@ps02106,@ps02107,@ps02108)
GO
CREATE PROCEDURE sdps021_update
  @ps02101 varchar(36), @ps02102 nvarchar(100), @ps02103 varchar(36), @ps02104 varchar(400), @ps02105 int, @ps02106 nvarchar(255),
  @ps02107 nvarchar(100), @ps02108 int
AS
UPDATE sdps021 SET ps02102=@ps02102,ps02103=isnull(@ps02103,''),ps02104=isnull(@ps02104,''),ps02105=@ps02105,ps02106=@ps02106,ps02107=@ps02107,ps02108=@ps02108 WHERE ps02101=@ps02101
GO
CREATE PROCEDURE sdps021_delete @ps02101 varchar(36)
AS
DELETE FROM sdps021 WHERE ps02101=@ps02101
GO
CREATE PROCEDURE sdps022_select @where nvarchar(4000) = N'1=1'
AS
DECLARE @sql nvarchar(4000)
IF ltrim(rtrim(isnull(@where,''))) = '' SET @where = N'1=1'
SET @sql = N'select * from (select t.* from sdps022 t) sdps022 where ' + @where + N' order by ps02202,len(ps02202)'
EXEC(@sql)
GO
CREATE PROCEDURE sdps022_insert
  @ps02201 varchar(36), @ps02202 nvarchar(100), @ps02203 nvarchar(100), @ps02204 nvarchar(100), @ps02205 int, @ps02206 varchar(36), @ps02207 int,
  @ps02208 int, @ps02209 int
AS
INSERT INTO sdps022 (ps02201,ps02202,ps02203,ps02204,ps02205,ps02206,ps02207,ps02208,ps02209) VALUES (@ps02201,@ps02202,@ps02203,@ps02204,@ps02205,isnull(@ps02206,''),@ps02207,@ps02208,@ps02209)
GO
CREATE PROCEDURE sdps022_update
  @ps02201 varchar(36), @ps02202 nvarchar(100), @ps02203 nvarchar(100), @ps02204 nvarchar(100), @ps02205 int, @ps02206 varchar(36), @ps02207 int,
  @ps02208 int, @ps02209 int
AS
UPDATE sdps022 SET ps02202=@ps02202,ps02203=@ps02203,ps02204=@ps02204,ps02205=@ps02205,ps02206=isnull(@ps02206,''),ps02207=@ps02207,ps02208=@ps02208,ps02209=@ps02209 WHERE ps02201=@ps02201
GO
CREATE PROCEDURE sdps022_delete @ps02201 varchar(36)
AS
DELETE FROM sdps022 WHERE ps02201=@ps02201
GO
-- The number a bill gets by its coding rule @ps02202 (系统编码规则, as 003 frmps022.FFillExample shows it): the bill code
-- ps02204, the part of the bill date chosen in ps02207 (0 年, 1 年月, 2 月年, 3 年月日, 4 月日年) and a serial of ps02205 + 2
-- digits, one above the highest serial that the numbers in @field of @table carry after that code and date part.
CREATE PROCEDURE sdps022_code @ps02202 varchar(36), @date varchar(10), @table sysname, @field sysname, @no nvarchar(100) OUTPUT
AS
DECLARE @d char(8), @k int, @len int, @n bigint, @pat nvarchar(200), @sql nvarchar(4000)
SELECT @no = '', @k = 3, @len = 4, @d = convert(char(8), isnull(cast(nullif(@date,'') AS datetime), getdate()), 112)
SELECT @no = isnull(ps02204,''), @k = isnull(ps02207,3), @len = isnull(ps02205,2) + 2 FROM sdps022 WHERE ps02202 = @ps02202
SET @no = @no + CASE @k WHEN 0 THEN left(@d,4) WHEN 1 THEN left(@d,6) WHEN 2 THEN substring(@d,5,2) + left(@d,4) WHEN 4 THEN right(@d,4) + left(@d,4) ELSE @d END
SET @pat = @no + replicate('[0-9]', @len)
SET @sql = N'SELECT @n = max(cast(right(' + @field + N',@len) AS bigint)) FROM ' + @table + N' WHERE ' + @field + N' LIKE @pat'
EXEC sp_executesql @sql, N'@len int, @pat nvarchar(200), @n bigint OUTPUT', @len, @pat, @n OUTPUT
SET @no = @no + right(replicate('0', @len) + cast(isnull(@n,0) + 1 AS varchar(20)), @len)
GO
CREATE PROCEDURE sdps023_select @where nvarchar(4000) = N'1=1'
AS
DECLARE @sql nvarchar(4000)
IF ltrim(rtrim(isnull(@where,''))) = '' SET @where = N'1=1'
SET @sql = N'select * from (select t.*,N''记'' as ps02322name from sdps023 t) sdps023 where ' + @where + N' order by ps02301,len(ps02301)'
EXEC(@sql)
GO
CREATE PROCEDURE sdps023_insert
  @ps02301 varchar(36), @ps02302 nvarchar(100), @ps02303 nvarchar(100), @ps02304 int, @ps02305 int, @ps02306 int, @ps02307 int, @ps02308 int,
  @ps02309 nvarchar(100), @ps02310 nvarchar(100), @ps02311 nvarchar(100), @ps02312 nvarchar(100), @ps02313 nvarchar(100), @ps02314 nvarchar(100),
  @ps02315 varchar(20), @ps02316 varchar(20), @ps02317 varchar(20), @ps02318 varchar(20), @ps02319 varchar(20), @ps02320 int, @ps02321 int,
  @ps02322 int, @ps02323 nvarchar(100), @ps02324 nvarchar(100), @ps02325 nvarchar(100), @ps02326 int, @ps02327 nvarchar(100), @ps02328 nvarchar(100),
  @ps02329 int, @ps02330 nvarchar(100), @ps02331 nvarchar(100), @ps02332 nvarchar(100), @ps02333 nvarchar(100), @ps02334 nvarchar(100),
  @ps02335 nvarchar(100), @ps02336 nvarchar(100), @ps02337 nvarchar(100), @ps02338 nvarchar(100), @ps02339 nvarchar(100), @ps02340 nvarchar(100)
AS
INSERT INTO sdps023 (ps02301,ps02302,ps02303,ps02304,ps02305,ps02306,ps02307,ps02308,ps02309,ps02310,ps02311,ps02312,ps02313,ps02314,ps02315,ps02316,ps02317,ps02318,ps02319,ps02320,ps02321,ps02322,ps02323,ps02324,ps02325,ps02326,ps02327,ps02328,ps02329,ps02330,ps02331,ps02332,ps02333,ps02334,ps02335,ps02336,ps02337,ps02338,ps02339,ps02340) VALUES (@ps02301,@ps02302,@ps02303,@ps02304,@ps02305,@ps02306,@ps02307,@ps02308,@ps02309,@ps02310,@ps02311,@ps02312,@ps02313,@ps02314,@ps02315,@ps02316,@ps02317,@ps02318,@ps02319,@ps02320,@ps02321,@ps02322,@ps02323,@ps02324,@ps02325,@ps02326,@ps02327,@ps02328,@ps02329,@ps02330,@ps02331,@ps02332,@ps02333,@ps02334,@ps02335,@ps02336,@ps02337,@ps02338,@ps02339,@ps02340)
GO
CREATE PROCEDURE sdps023_update
  @ps02301 varchar(36), @ps02302 nvarchar(100), @ps02303 nvarchar(100), @ps02304 int, @ps02305 int, @ps02306 int, @ps02307 int, @ps02308 int,
  @ps02309 nvarchar(100), @ps02310 nvarchar(100), @ps02311 nvarchar(100), @ps02312 nvarchar(100), @ps02313 nvarchar(100), @ps02314 nvarchar(100),
  @ps02315 varchar(20), @ps02316 varchar(20), @ps02317 varchar(20), @ps02318 varchar(20), @ps02319 varchar(20), @ps02320 int, @ps02321 int,
  @ps02322 int, @ps02323 nvarchar(100), @ps02324 nvarchar(100), @ps02325 nvarchar(100), @ps02326 int, @ps02327 nvarchar(100), @ps02328 nvarchar(100),
  @ps02329 int, @ps02330 nvarchar(100), @ps02331 nvarchar(100), @ps02332 nvarchar(100), @ps02333 nvarchar(100), @ps02334 nvarchar(100),
  @ps02335 nvarchar(100), @ps02336 nvarchar(100), @ps02337 nvarchar(100), @ps02338 nvarchar(100), @ps02339 nvarchar(100), @ps02340 nvarchar(100)
AS
UPDATE sdps023 SET ps02302=@ps02302,ps02303=@ps02303,ps02304=@ps02304,ps02305=@ps02305,ps02306=@ps02306,ps02307=@ps02307,ps02308=@ps02308,ps02309=@ps02309,ps02310=@ps02310,ps02311=@ps02311,ps02312=@ps02312,ps02313=@ps02313,ps02314=@ps02314,ps02315=@ps02315,ps02316=@ps02316,ps02317=@ps02317,ps02318=@ps02318,ps02319=@ps02319,ps02320=@ps02320,ps02321=@ps02321,ps02322=@ps02322,ps02323=@ps02323,ps02324=@ps02324,ps02325=@ps02325,ps02326=@ps02326,ps02327=@ps02327,ps02328=@ps02328,ps02329=@ps02329,ps02330=@ps02330,ps02331=@ps02331,ps02332=@ps02332,ps02333=@ps02333,ps02334=@ps02334,ps02335=@ps02335,ps02336=@ps02336,ps02337=@ps02337,ps02338=@ps02338,ps02339=@ps02339,ps02340=@ps02340 WHERE ps02301=@ps02301
GO
CREATE PROCEDURE sdps023_delete @ps02301 varchar(36)
AS
DELETE FROM sdps023 WHERE ps02301=@ps02301
GO
CREATE PROCEDURE oppa058_select @where nvarchar(4000) = N'1=1', @pihao int = 0, @depot nvarchar(1000) = ''
AS
DECLARE @sql nvarchar(4000), @stk nvarchar(1000)
IF ltrim(rtrim(isnull(@where,''))) = '' SET @where = N'1=1'
SET @stk = replace(isnull(@depot,''),'''''','''')
IF @stk <> '' AND charindex('=',@stk) = 0 SET @stk = N' and DepotID=''' + replace(@stk,'''','''''') + ''''
IF charindex('depotid',lower(@where)) > 0
  SET @sql = N'select * from (select t.*,isnull((select x.pa05403 from oppa054 x where x.pa05401=t.pa05806),'''') as pa05806name,isnull((select case x.pa05404 when 0 then N''库存商品'' when 1 then N''服务/劳务'' when 2 then N''其他收入'' when 3 then N''其他支出'' when 4 then N''折扣'' else '''' end from oppa054 x where x.pa05401=t.pa05806),'''') as pa0580601name,isnull((select x.pa05302 from oppa053 x where x.pa05301=t.pa05807),'''') as pa05807name,case t.pa05809 when 0 then N''移动加权法'' when 1 then N''个别指定法'' when 2 then N''全月一次发'' when 3 then N''先进先出法'' else '''' end as pa05809name,isnull((select x.pa05703 from oppa057 x where x.pa05701=t.pa05811),'''') as pa05811name,case t.pa05819 when 1 then N''启用'' when 0 then N''停用'' else '''' end as pa05819name,case t.pa05820 when 1 then N''是'' when 0 then N''否'' else '''' end as pa05820name,case t.pa05823 when 0 then N''库存商品'' when 1 then N''服务/劳务'' when 2 then N''其他收入'' when 3 then N''其他支出'' when 4 then N''折扣'' else '''' end as pa05823name,isnull((select x.pa06403 from oppa064 x where x.pa06401=t.pa05824),'''') as pa05824name,s.DepotID,s.GoodNum from oppa058 t join (select GoodsID,DepotID,sum(EndNum) as GoodNum from sdvw_pk006BookGoodsDetail group by GoodsID,DepotID having sum(EndNum)>0) s on s.GoodsID=t.pa05801) oppa058 where ' + @where + N' order by pa05802,len(pa05802)'
ELSE
  SET @sql = N'select * from (select t.*,isnull((select x.pa05403 from oppa054 x where x.pa05401=t.pa05806),'''') as pa05806name,isnull((select case x.pa05404 when 0 then N''库存商品'' when 1 then N''服务/劳务'' when 2 then N''其他收入'' when 3 then N''其他支出'' when 4 then N''折扣'' else '''' end from oppa054 x where x.pa05401=t.pa05806),'''') as pa0580601name,isnull((select x.pa05302 from oppa053 x where x.pa05301=t.pa05807),'''') as pa05807name,case t.pa05809 when 0 then N''移动加权法'' when 1 then N''个别指定法'' when 2 then N''全月一次发'' when 3 then N''先进先出法'' else '''' end as pa05809name,isnull((select x.pa05703 from oppa057 x where x.pa05701=t.pa05811),'''') as pa05811name,case t.pa05819 when 1 then N''启用'' when 0 then N''停用'' else '''' end as pa05819name,case t.pa05820 when 1 then N''是'' when 0 then N''否'' else '''' end as pa05820name,case t.pa05823 when 0 then N''库存商品'' when 1 then N''服务/劳务'' when 2 then N''其他收入'' when 3 then N''其他支出'' when 4 then N''折扣'' else '''' end as pa05823name,isnull((select x.pa06403 from oppa064 x where x.pa06401=t.pa05824),'''') as pa05824name,cast('''' as varchar(36)) as DepotID,isnull((select sum(s.EndNum) from sdvw_pk006BookGoodsDetail s where s.GoodsID=t.pa05801' + @stk + N'),0) as GoodNum from oppa058 t) oppa058 where ' + @where + N' order by pa05802,len(pa05802)'
EXEC(@sql)
GO
CREATE PROCEDURE oppa065_select @where nvarchar(4000) = N'1=1', @user varchar(36) = '', @ctrl int = 0
AS
DECLARE @sql nvarchar(4000), @u nvarchar(100), @c varchar(1)
IF ltrim(rtrim(isnull(@where,''))) = '' SET @where = N'1=1'
SET @u = '''' + replace(isnull(@user,''),'''','''''') + ''''
SET @c = CASE WHEN isnull(@ctrl,0)=0 THEN '1' ELSE '0' END
SET @sql = N'select * from (select t.*,isnull((select x.pa00302 from oppa003 x where x.pa00301=t.pa06505),'''') as pa06505name,isnull((select x.pa00603 from oppa006 x where x.pa00601=t.pa06507),'''') as pa06507name,isnull(r.pk00105,' + @c + N') as pk00105,isnull(r.pk00106,' + @c + N') as pk00106 from oppa065 t left join oppk001 r on r.pk00103=t.pa06501 and r.pk00102=' + @u + N') oppa065 where (' + @where + N')'
IF isnull(@ctrl,0) <> 0 SET @sql = @sql + N' and (pa06507=' + @u + N' or pk00105<>0)'
EXEC(@sql + N' order by pa06502,len(pa06502)')
GO
CREATE PROCEDURE oppc005_select @where nvarchar(4000) = N'1=1', @depot varchar(36) = ''
AS
DECLARE @sql nvarchar(4000), @d nvarchar(100)
IF ltrim(rtrim(isnull(@where,''))) = '' SET @where = N'1=1'
SET @d = '''' + replace(isnull(@depot,''),'''','''''') + ''''
SET @sql = N'select * from (select t.*,isnull((select x.pa05803 from oppa058 x where x.pa05801=t.pc00502),'''') as pc00502name,' + @d + N' as DepotID,isnull((select sum(s.EndNum) from sdvw_pk006BookGoodsDetail s where s.GoodsID=t.pc00502 and s.LotNum=t.pc00503'
IF isnull(@depot,'') <> '' SET @sql = @sql + N' and s.DepotID=' + @d
SET @sql = @sql + N'),0) as Num,g.pa05801,g.pa05803,g.pa05819,g.pa05820 from oppc005 t left join oppa058 g on g.pa05801=t.pc00502) oppc005 where ' + @where + N' order by pc00503,len(pc00503)'
EXEC(@sql)
GO
CREATE PROCEDURE oppa058_pk006_select
AS
SELECT s.DepotID AS Storeid, s.GoodsID AS Goodsid, isnull(w.pa06503,'') AS StoreName, s.Num,
  CASE WHEN s.Num<>0 THEN s.Money/s.Num ELSE 0 END AS Price, s.Money AS Amount
FROM (SELECT DepotID, GoodsID, sum(EndNum) AS Num, sum(EndMoney) AS Money FROM sdvw_pk006BookGoodsDetail GROUP BY DepotID, GoodsID) s
LEFT JOIN oppa065 w ON w.pa06501=s.DepotID
ORDER BY s.GoodsID, StoreName
GO
CREATE PROCEDURE oppa058_pa069_select
AS
SELECT t.pa06901, t.pa06902, isnull(g.pa05803,'') AS [组装元素], t.pa06904 AS [数量]
FROM oppa069 t LEFT JOIN oppa058 g ON g.pa05801=t.pa06903
GO
CREATE PROCEDURE oppa058_Notify_select
AS
SELECT g.pa05801, g.pa05802, g.pa05803, g.pa05804, isnull(u.pa06403,'') AS pa05824, g.pa05816, g.pa05817,
  isnull(w.pa06503,'') AS StoreName, s.Num
FROM oppa058 g
JOIN (SELECT GoodsID, DepotID, sum(EndNum) AS Num FROM sdvw_pk006BookGoodsDetail GROUP BY GoodsID, DepotID) s ON s.GoodsID=g.pa05801
LEFT JOIN oppa065 w ON w.pa06501=s.DepotID
LEFT JOIN oppa064 u ON u.pa06401=g.pa05824
WHERE (isnull(g.pa05816,0)>0 AND s.Num>g.pa05816) OR (isnull(g.pa05817,0)>0 AND s.Num<g.pa05817)
ORDER BY g.pa05802, len(g.pa05802)
GO
CREATE PROCEDURE oppc005_select_01 @where nvarchar(4000) = N'1=1'
AS
EXEC oppc005_select @where, ''
GO
CREATE PROCEDURE sdps002_ps001_select @where nvarchar(4000) = N'1=1'
AS
DECLARE @sql nvarchar(4000)
SET @sql = N'select * from (select ps00101 as NodeID,ps00102 as NodeName,ps00103 as NodePID,ps00107 as NodeCode from sdps001) x where ' + @where + N' order by NodeCode,len(NodeCode)'
EXEC(@sql)
GO
CREATE PROCEDURE sdps022_ps021_select @where nvarchar(4000) = N'1=1'
AS
DECLARE @sql nvarchar(4000)
SET @sql = N'select * from (select ps02101 as NodeID,ps02102 as NodeName,ps02103 as NodePID,ps02107 as NodeCode from sdps021) x where ' + @where + N' order by NodeCode,len(NodeCode)'
EXEC(@sql)
GO
CREATE PROCEDURE sdey003_LoginUser @user nvarchar(40)
AS
SELECT u.ey00301, u.ey00302, u.ey00305, e.*, d.pa00401, d.pa00402, d.pa00405, b.pa00301, b.pa00302, b.pa00318, b.pa00319,
  isnull((SELECT x.pa06503 FROM oppa065 x WHERE x.pa06501=b.pa00318),'') AS pa00318name,
  isnull((SELECT x.pa05603 FROM oppa056 x WHERE x.pa05601=b.pa00319),'') AS pa00319name
FROM sdey003 u
LEFT JOIN oppa006 e ON e.pa00601=u.ey00302
LEFT JOIN oppa004 d ON d.pa00401=e.pa00604
LEFT JOIN oppa003 b ON b.pa00301=d.pa00410
WHERE u.ey00301=@user
GO
CREATE PROCEDURE sdey003_POSLoginUser @user nvarchar(40), @org varchar(36)
AS
SELECT u.ey00301, u.ey00305, d.pa00401, d.pa00402, e.pa00601, e.pa00603, b.pa00301, b.pa00302
FROM sdey003 u, oppa006 e, oppa004 d, oppa003 b
WHERE u.ey00301=@user AND e.pa00601=u.ey00302 AND d.pa00401=e.pa00604 AND b.pa00301=d.pa00410 AND b.pa00301=@org
GO
CREATE PROCEDURE sdey003_POSLoginAdmin @org varchar(36), @user nvarchar(40), @code varchar(20)
AS
SELECT r.moduleright
FROM sdvw_ey003Right r, sdey003 u, oppa006 e, oppa004 d
WHERE r.usercode=@user AND r.modulecode=@code AND u.ey00301=@user AND e.pa00601=u.ey00302 AND d.pa00401=e.pa00604 AND d.pa00410=@org
SELECT ey00305 FROM sdey003 WHERE ey00301=@user
GO
CREATE PROCEDURE getmodule @user nvarchar(40)
AS
SELECT modulecode=m.eb00301, moduletype=m.eb00308, moduleupper=m.eb00303, moduleright=r.moduleright, modulecaption=m.eb00304,
  modulelevel=m.eb00305, formcode=isnull(m.eb00307,''), m.eb00315, width=m.eb00312, height=m.eb00313
FROM sdeb003 m, (
  SELECT modulecode, moduleright FROM sdvw_ey003Right WHERE usercode=@user AND left(moduleright,1)='0'
  UNION ALL
  SELECT p.eb00301, '00000' FROM sdeb003 p WHERE p.eb00305<3
    AND NOT EXISTS (SELECT 1 FROM sdvw_ey003Right v WHERE v.usercode=@user AND v.modulecode=p.eb00301 AND left(v.moduleright,1)='0')
    AND EXISTS (SELECT 1 FROM sdvw_ey003Right v WHERE v.usercode=@user AND left(v.moduleright,1)='0' AND v.modulecode LIKE p.eb00301+'%' AND len(v.modulecode)>len(p.eb00301))
) r
WHERE r.modulecode=m.eb00301 AND m.eb00309=1 AND m.eb00311=1 AND m.eb00318=1
ORDER BY m.eb00315
GO
CREATE PROCEDURE GetSafeModel @user nvarchar(40)
AS
SELECT modulecode=m.eb00301, moduletype=m.eb00308, moduleupper=m.eb00303,
  moduleright=CASE WHEN m.eb00305=1 THEN '00000' ELSE isnull(r.moduleright,'10000') END, modulecaption=m.eb00304,
  modulelevel=m.eb00305, formcode=isnull(m.eb00307,''), m.eb00315, width=m.eb00312, height=m.eb00313
FROM sdeb003 m LEFT JOIN sdvw_ey003Right r ON r.modulecode=m.eb00301 AND r.usercode=@user
WHERE m.eb00301 IN (SELECT ps00302 FROM sdps003 WHERE ps00303=@user)
  OR (m.eb00305=1 AND EXISTS (SELECT 1 FROM sdps003 WHERE ps00303=@user AND ps00302 LIKE m.eb00301+'%'))
ORDER BY m.eb00315
GO
CREATE PROCEDURE GetFormRight @user nvarchar(40), @code varchar(20)
AS
SELECT moduleright FROM sdvw_ey003Right WHERE usercode=@user AND modulecode=@code
GO
CREATE PROCEDURE GetRight @user nvarchar(40)
AS
SELECT modulecode=m.eb00301, modulecaption=m.eb00304, moduleupper=m.eb00303, moduleright=r.moduleright
FROM sdeb003 m, sdvw_ey003Right r
WHERE r.modulecode=m.eb00301 AND r.usercode=@user
ORDER BY m.eb00315
GO
CREATE PROCEDURE sdey004_select @where nvarchar(4000) = N'1=1'
AS
DECLARE @sql nvarchar(4000)
SET @sql = N'select * from (select pa00401 as NodeID,pa00402 as NodeName,pa00403 as NodePID,isnull(nullif(pa00405,''''),pa00401) as NodeCode from oppa004'
  + N' union all select u.ey00301,e.pa00603,e.pa00604,'''' from sdey003 u,oppa006 e where e.pa00601=u.ey00302) x where ' + @where + N' order by NodeCode,NodeName'
EXEC(@sql)
GO
CREATE PROCEDURE sdey014_select @where nvarchar(4000) = N'1=1'
AS
EXEC sdey004_select @where
GO
CREATE PROCEDURE sdey005_select @where nvarchar(4000) = N'1=1'
AS
DECLARE @sql nvarchar(4000)
SET @sql = N'select * from (select pa00401 as NodeID,pa00402 as NodeName,pa00403 as NodePID,isnull(nullif(pa00405,''''),pa00401) as NodeCode from oppa004) x where '
  + @where + N' order by NodeCode,len(NodeCode)'
EXEC(@sql)
GO
CREATE PROCEDURE sdey010_select @where nvarchar(4000) = N'1=1'
AS
DECLARE @sql nvarchar(4000)
SET @sql = N'select * from (select pa00801,pa00802,pa00803,'''' as pa00809 from oppa008) x where ' + @where + N' order by pa00802,len(pa00802)'
EXEC(@sql)
GO
INSERT INTO oppa003 (pa00301,pa00302,pa00303,pa00304,pa00305,pa00316,pa00318,pa00319) VALUES ('00000001',N'总部','','00000001','01',0,'00000000-0000-0000-0000-000000000001','')
INSERT INTO oppa004 (pa00401,pa00402,pa00403,pa00404,pa00405,pa00406,pa00410) VALUES ('00000001',N'总经办','','00000001','01','','00000001')
INSERT INTO oppa006 (pa00601,pa00602,pa00603,pa00604,pa00605,pa00606,pa00607,pa00608,pa00609,pa00610,pa00611,pa00612,pa00613,pa00617,pa00621,pa00624) VALUES
('admin','admin',N'系统管理员','00000001','','',1,0,1,convert(varchar(10),getdate(),120),0,6,convert(varchar(10),getdate(),120),0,0,1),
('00000000-0000-0000-0000-000000000002','0001',N'操作员','00000001','','',1,0,1,convert(varchar(10),getdate(),120),0,6,convert(varchar(10),getdate(),120),0,0,1)
INSERT INTO sdey003 (ey00301,ey00302,ey00305) VALUES ('admin','admin','admin'), ('0001','00000000-0000-0000-0000-000000000002','888888')
INSERT INTO oppa065 (pa06501,pa06502,pa06503,pa06504,pa06505,pa06506,pa06507) VALUES ('00000000-0000-0000-0000-000000000001','01',N'主仓库','','00000001','','admin')
INSERT INTO oppa064 (pa06401,pa06402,pa06403,pa06404) VALUES ('00000000-0000-0000-0000-000000000001','01',N'个','')
INSERT INTO sdeb003 (eb00301,eb00303,eb00304,eb00305,eb00307,eb00308,eb00309,eb00311,eb00312,eb00313,eb00315,eb00318) VALUES
('160','',N'基础设置',1,'',2,1,1,0,0,1,1),
('16005','160',N'基础资料',2,'',2,1,1,0,0,2,1),
('1600501','16005',N'地区资料',3,'frmpa050',1,1,1,0,0,3,1),
('1600502','16005',N'往来单位类型',3,'frmpa051',1,1,1,0,0,4,1),
('1600503','16005',N'货品类别',3,'frmpa053',1,1,1,0,0,5,1),
('1600504','16005',N'收付款账户',3,'frmpa056',1,1,1,0,0,6,1),
('1600505','16005',N'收付款方式',3,'frmpa055',1,1,1,0,0,7,1),
('1600506','16005',N'收支类别',3,'frmpa059',1,1,1,0,0,8,1),
('1600507','16005',N'货币资料',3,'frmpa060',1,1,1,0,0,9,1),
('1600508','16005',N'会计科目',3,'frmpa061',1,1,1,0,0,10,1),
('1600509','16005',N'运输方式',3,'frmpa052',1,1,1,0,0,11,1),
('1600510','16005',N'供应商资料',3,'frmpa057WithTree',1,1,1,0,0,12,1),
('1600511','16005',N'客户资料',3,'frmpa062WithTree',1,1,1,0,0,13,1),
('1600512','16005',N'存货类型',3,'frmpa054',1,1,1,0,0,14,1),
('1600513','16005',N'货品资料',3,'frmpa058WithTree',1,1,1,0,0,15,1),
('1600514','16005',N'货品价格',3,'frmpa063',1,1,1,0,0,16,1),
('1600515','16005',N'计量单位',3,'frmpa064',1,1,1,0,0,17,1),
('1600516','16005',N'仓库资料',3,'frmpa065',1,1,1,0,0,18,1),
('1600517','16005',N'库存变动类型',3,'frmpa068',1,1,1,0,0,19,1),
('1600528','16005',N'货品组装',3,'frmpa069',1,1,1,0,0,20,1),
('1600529','16005',N'货品批号管理',3,'frmpc005',1,1,1,0,0,21,1),
('1600535','16005',N'零售店资料',3,'frmpt011',1,1,1,0,0,22,1),
('1600536','16005',N'POS机器资料',3,'frmpt012',1,1,1,0,0,23,1),
('1600537','16005',N'POS销售班次',3,'frmpt013',1,1,1,0,0,24,1),
('1600538','16005',N'会员卡类别',3,'frmpt014',1,1,1,0,0,25,1),
('1600539','16005',N'会员卡资料',3,'frmpt015',1,1,1,0,0,26,1),
('1600570','16005',N'当前库存',3,'frmpk006',1,1,1,0,0,27,1),
('1600571','16005',N'仓库权限',3,'frmpk001',1,1,1,0,0,28,1),
('16007','160',N'组织机构',2,'',2,1,1,0,0,29,1),
('1600701','16007',N'分支机构',3,'frmpa003',1,1,1,0,0,30,1),
('1600702','16007',N'部门资料',3,'frmpa004',1,1,1,0,0,31,1),
('1600703','16007',N'职务资料',3,'frmpa005',1,1,1,0,0,32,1),
('1600704','16007',N'角色资料',3,'frmpa008',1,1,1,0,0,33,1),
('1600705','16007',N'员工资料',3,'frmpa006',1,1,1,0,0,34,1),
('16008','160',N'权限管理',2,'',2,1,1,0,0,35,1),
('1600802','16008',N'角色员工',3,'frmpa009',1,1,1,0,0,36,1),
('1600803','16008',N'角色权限设置',3,'frmey010',1,1,1,0,0,37,1),
('1600804','16008',N'部门权限设置',3,'frmey005',1,1,1,0,0,38,1),
('1600805','16008',N'人员权限设置',3,'frmey004',1,1,1,0,0,39,1),
('1600806','16008',N'人员权限综合查询',3,'frmey014',1,1,1,0,0,40,1),
('16009','160',N'系统设置',2,'',2,1,1,0,0,41,1),
('1600901','16009',N'系统帐套信息',3,'frmps023',1,1,1,0,0,42,1),
('1600902','16009',N'系统参数目录',3,'frmps001',1,1,1,0,0,43,1),
('1600903','16009',N'系统参数设置',3,'frmps002',1,1,1,0,0,44,1),
('1600904','16009',N'系统编码规则目录',3,'frmps021',1,1,1,0,0,45,1),
('1600905','16009',N'系统编码规则',3,'frmps022',1,1,1,0,0,46,1),
('16011','160',N'期初数据',2,'',2,1,1,0,0,47,1),
('1601108','16011',N'货品期初库存',3,'frmpk005New',1,1,1,0,0,48,1),
('16015','160',N'系统工具',2,'',2,1,1,0,0,49,1),
('1601510','16015',N'条码打印',3,'frmBarCodeMake',1,1,1,0,0,50,1),
('1601513','16015',N'数据导入',3,'frmdbInport',1,1,1,0,0,51,1),
('145','',N'采购管理',1,'',2,1,1,0,0,52,1),
('14501','145',N'基础资料',2,'',2,1,1,0,0,53,1),
('1450101','14501',N'地区资料',3,'frmpa050',1,1,1,0,0,54,1),
('1450103','14501',N'货品类别',3,'frmpa053',1,1,1,0,0,55,1),
('1450105','14501',N'货品资料',3,'frmpa058WithTree',1,1,1,0,0,56,1),
('1450107','14501',N'供应商资料',3,'frmpa057WithTree',1,1,1,0,0,57,1),
('1450111','14501',N'收付款账户',3,'frmpa056',1,1,1,0,0,58,1),
('1450112','14501',N'收付款方式',3,'frmpa055',1,1,1,0,0,59,1),
('1450120','14501',N'当前库存',3,'frmpk006',1,1,1,0,0,60,1),
('14502','145',N'采购业务',2,'',2,1,1,0,0,61,1),
('1450201','14502',N'采购订单',3,'frmpc011',1,1,1,0,0,62,1),
('1450202','14502',N'估价入库单',3,'frmpc007',1,1,1,0,0,63,1),
('1450203','14502',N'采购收货单',3,'frmpc015',1,1,1,0,0,64,1),
('1450204','14502',N'采购付款单',3,'frmpc019',1,1,1,0,0,65,1),
('1450205','14502',N'现款采购单',3,'frmpc023',1,1,1,0,0,66,1),
('1450206','14502',N'采购退货单',3,'frmpc027',1,1,1,0,0,67,1),
('1450207','14502',N'采购费用分摊',3,'frmpc031',1,1,1,0,0,68,1),
('14505','145',N'采购报表',2,'',2,1,1,0,0,69,1),
('1450501','14505',N'货品采购订单汇总表',3,'frmpc011QueryGoods',1,1,1,0,0,70,1),
('1450502','14505',N'货品采购订单明细表',3,'frmpc011QueryGoodsDetail',1,1,1,0,0,71,1),
('1450503','14505',N'货品估价入库汇总表',3,'frmpc007QueryGoods',1,1,1,0,0,72,1),
('1450504','14505',N'货品估价入库明细表',3,'frmpc007QueryGoodsDetail',1,1,1,0,0,73,1),
('1450505','14505',N'货品采购收货汇总表',3,'frmpc015QueryGoods',1,1,1,0,0,74,1),
('1450506','14505',N'货品采购收货明细表',3,'frmpc015QueryGoodsDetail',1,1,1,0,0,75,1),
('1450507','14505',N'货品采购费用汇总表',3,'frmpc031QueryGoods',1,1,1,0,0,76,1),
('1450508','14505',N'货品采购费用明细表',3,'frmpc031QueryGoodsDetail',1,1,1,0,0,77,1),
('1450509','14505',N'货品采购折扣汇总表',3,'frmpc041QueryGoods',1,1,1,0,0,78,1),
('1450510','14505',N'货品采购折扣明细表',3,'frmpc041QueryGoodsDetail',1,1,1,0,0,79,1),
('14506','145',N'批号报表',2,'',2,1,1,0,0,80,1),
('1450603','14506',N'批号管理货品库存汇总表',3,'frmpc006QueryGoodsDepotLotNum',1,1,1,0,0,81,1),
('1450604','14506',N'批号管理货品库存明细表',3,'frmpc006QueryGoodsDepotLotNumDetail',1,1,1,0,0,82,1),
('1450605','14506',N'批号管理货品销售汇总表',3,'frmpc006QueryGoodsSaleLotNum',1,1,1,0,0,83,1),
('1450606','14506',N'批号管理货品销售明细表',3,'frmpc006QueryGoodsSaleLotNumDetail',1,1,1,0,0,84,1),
('1450607','14506',N'批号管理货品采购汇总表',3,'frmpc006QueryGoodsStockLotNum',1,1,1,0,0,85,1),
('1450608','14506',N'批号管理货品采购明细表',3,'frmpc006QueryGoodsStockLotNumDetail',1,1,1,0,0,86,1),
('14510','145',N'业务员报表',2,'',2,1,1,0,0,87,1),
('1451001','14510',N'业务员采购汇总表',3,'frmpc042QueryManGoodsStock',1,1,1,0,0,88,1),
('1451002','14510',N'业务员采购明细表',3,'frmpc042QueryManGoodsStockDetail',1,1,1,0,0,89,1),
('147','',N'销售管理',1,'',2,1,1,0,0,90,1),
('14701','147',N'基础资料',2,'',2,1,1,0,0,91,1),
('1470101','14701',N'地区资料',3,'frmpa050',1,1,1,0,0,92,1),
('1470104','14701',N'货品类别',3,'frmpa053',1,1,1,0,0,93,1),
('1470105','14701',N'货品资料',3,'frmpa058WithTree',1,1,1,0,0,94,1),
('1470106','14701',N'客户资料',3,'frmpa062WithTree',1,1,1,0,0,95,1),
('1470110','14701',N'收付款账户',3,'frmpa056',1,1,1,0,0,96,1),
('1470111','14701',N'收付款方式',3,'frmpa055',1,1,1,0,0,97,1),
('1470120','14701',N'当前库存',3,'frmpk006',1,1,1,0,0,98,1),
('14702','147',N'销售业务',2,'',2,1,1,0,0,99,1),
('1470201','14702',N'销售订单',3,'frmpx011',1,1,1,0,0,100,1),
('1470202','14702',N'委托代销单',3,'frmpx007',1,1,1,0,0,101,1),
('1470203','14702',N'代销结算单',3,'frmpx009',1,1,1,0,0,102,1),
('1470204','14702',N'销售开单',3,'frmpx015',1,1,1,0,0,103,1),
('1470205','14702',N'销售收款单',3,'frmpx019',1,1,1,0,0,104,1),
('1470206','14702',N'现款销售单',3,'frmpx023',1,1,1,0,0,105,1),
('1470207','14702',N'销售退货单',3,'frmpx027',1,1,1,0,0,106,1),
('14704','147',N'销售报表',2,'',2,1,1,0,0,107,1),
('1470401','14704',N'货品销售订单汇总表',3,'frmpx011QueryGoods',1,1,1,0,0,108,1),
('1470402','14704',N'货品销售订单明细表',3,'frmpx011QueryGoodsDetail',1,1,1,0,0,109,1),
('1470403','14704',N'货品委托代销汇总表',3,'frmpx007QueryGoods',1,1,1,0,0,110,1),
('1470404','14704',N'货品委托代销明细表',3,'frmpx007QueryGoodsDetail',1,1,1,0,0,111,1),
('1470407','14704',N'货品销售汇总表',3,'frmpx015QueryGoods',1,1,1,0,0,112,1),
('1470408','14704',N'货品销售明细表',3,'frmpx015QueryGoodsDetail',1,1,1,0,0,113,1),
('1470411','14704',N'货品销售折扣汇总表',3,'frmpx041QueryGoods',1,1,1,0,0,114,1),
('1470412','14704',N'货品销售折扣明细表',3,'frmpx041QueryGoodsDetail',1,1,1,0,0,115,1),
('14710','147',N'业务员报表',2,'',2,1,1,0,0,116,1),
('1471001','14710',N'业务员销售汇总表',3,'frmpx042QueryManGoodsStock',1,1,1,0,0,117,1),
('1471002','14710',N'业务员销售明细表',3,'frmpx042QueryManGoodsStockDetail',1,1,1,0,0,118,1),
('1471019','14710',N'货品销售毛利汇总表',3,'frmpx043QueryGoods',1,1,1,0,0,119,1),
('1471020','14710',N'货品销售毛利明细表',3,'frmpx043QueryGoodsDetail',1,1,1,0,0,120,1),
('149','',N'库存管理',1,'',2,1,1,0,0,121,1),
('14901','149',N'基础资料',2,'',2,1,1,0,0,122,1),
('1490104','14901',N'货品类别',3,'frmpa053',1,1,1,0,0,123,1),
('1490105','14901',N'货品资料',3,'frmpa058WithTree',1,1,1,0,0,124,1),
('1490108','14901',N'仓库资料',3,'frmpa065',1,1,1,0,0,125,1),
('1490109','14901',N'库存变动类型',3,'frmpa068',1,1,1,0,0,126,1),
('1490112','14901',N'货品组装',3,'frmpa069',1,1,1,0,0,127,1),
('1490118','14901',N'当前库存',3,'frmpk006',1,1,1,0,0,128,1),
('1490120','14901',N'仓库权限',3,'frmpk001',1,1,1,0,0,129,1),
('14902','149',N'库存业务',2,'',2,1,1,0,0,130,1),
('1490201','14902',N'仓库调拨单',3,'frmpk011',1,1,1,0,0,131,1),
('1490202','14902',N'库存盘点单',3,'frmpk015',1,1,1,0,0,132,1),
('1490203','14902',N'领料单',3,'frmpk019',1,1,1,0,0,133,1),
('1490204','14902',N'退料单',3,'frmpk023',1,1,1,0,0,134,1),
('1490205','14902',N'产品进仓单',3,'frmpk027',1,1,1,0,0,135,1),
('1490206','14902',N'货品组装拆卸单',3,'frmpk031',1,1,1,0,0,136,1),
('1490207','14902',N'存货调价单',3,'frmpk035',1,1,1,0,0,137,1),
('1490208','14902',N'其他库存变动单',3,'frmpk039',1,1,1,0,0,138,1),
('1490209','14902',N'产品出仓单',3,'frmpk027',1,1,1,0,0,139,1),
('14903','149',N'库存报表',2,'',2,1,1,0,0,140,1),
('1490301','14903',N'库存汇总表',3,'frmpk006BookGoods',1,1,1,0,0,141,1),
('1490302','14903',N'库存明细账',3,'frmpk006BookGoodsDetail',1,1,1,0,0,142,1),
('1490303','14903',N'库存数量汇总表',3,'frmpk006BookGoodsNo',1,1,1,0,0,143,1),
('1490304','14903',N'库存数量明细账',3,'frmpk006BookGoodsDetailNo',1,1,1,0,0,144,1),
('14904','149',N'实际库存',2,'',2,1,1,0,0,145,1),
('1490401','14904',N'实际库存汇总表',3,'frmpk006BookGoodsTrueNo',1,1,1,0,0,146,1),
('1490403','14904',N'实际库存明细账',3,'frmpk006BookGoodsDetailTrueNo',1,1,1,0,0,147,1),
('14910','149',N'库存分析',2,'',2,1,1,0,0,148,1),
('1491011','14910',N'仓库库存汇总表',3,'frmpk006BookGoodsDepot',1,1,1,0,0,149,1),
('1491014','14910',N'库存报警表',3,'frmpk006BookGoodsAlarm',1,1,1,0,0,150,1),
('1491015','14910',N'库存预计表',3,'frmpk006BookGoodsWillKnow',1,1,1,0,0,151,1),
('151','',N'零售管理',1,'',2,1,1,0,0,152,1),
('15101','151',N'基础资料',2,'',2,1,1,0,0,153,1),
('1510105','15101',N'货品资料',3,'frmpa058WithTree',1,1,1,0,0,154,1),
('1510106','15101',N'客户资料',3,'frmpa062WithTree',1,1,1,0,0,155,1),
('1510107','15101',N'零售店资料',3,'frmpt011',1,1,1,0,0,156,1),
('1510108','15101',N'POS机器资料',3,'frmpt012',1,1,1,0,0,157,1),
('1510109','15101',N'POS销售班次',3,'frmpt013',1,1,1,0,0,158,1),
('1510110','15101',N'会员卡类别',3,'frmpt014',1,1,1,0,0,159,1),
('1510111','15101',N'会员卡资料',3,'frmpt015',1,1,1,0,0,160,1),
('15102','151',N'会员管理',2,'',2,1,1,0,0,161,1),
('1510205','15102',N'商品促销',3,'frmpt016',1,1,1,0,0,162,1),
('1510206','15102',N'会员卡充值',3,'frmpt017',1,1,1,0,0,163,1),
('1510207','15102',N'会员卡积分',3,'frmpt018',1,1,1,0,0,164,1),
('15103','151',N'POS业务',2,'',2,1,1,0,0,165,1),
('1510308','15103',N'POS销售单',3,'frmpt020',1,1,1,0,0,166,1),
('1510309','15103',N'POS收银员入款单',3,'frmpt024',1,1,1,0,0,167,1),
('1510310','15103',N'POS收银员出款单',3,'frmpt025',1,1,1,0,0,168,1),
('1510313','15103',N'POS日结',3,'frmRiJieForm',1,1,1,0,0,169,1),
('1510315','15103',N'POS日结单',3,'frmpt028',1,1,1,0,0,170,1),
('15104','151',N'POS收银',2,'',2,1,1,0,0,171,1),
('1510405','15104',N'POS收银台销售',3,'frmPOSBuilder',1,1,1,0,0,172,1),
('15105','151',N'POS报表',2,'',2,1,1,0,0,173,1),
('1510504','15105',N'收银员收款汇总表',3,'frmpt020QueryManRecMoney',1,1,1,0,0,174,1),
('1510505','15105',N'收银员收款明细表',3,'frmpt020QueryManRecMoneyDetail',1,1,1,0,0,175,1),
('1510506','15105',N'POS销售汇总表',3,'frmpt020QuerySale',1,1,1,0,0,176,1),
('1510507','15105',N'POS销售明细表',3,'frmpt020QuerySaleDetail',1,1,1,0,0,177,1),
('1510508','15105',N'收银员销售明细表',3,'frmpt020QueryManSaleDetail',1,1,1,0,0,178,1),
('1510509','15105',N'POS销售流水账',3,'frmpt020QuerySaleLiuShui',1,1,1,0,0,179,1),
('1510510','15105',N'收银员出入款汇总表',3,'frmpt020QueryManInOutMoney',1,1,1,0,0,180,1),
('1510511','15105',N'收银员出入款明细表',3,'frmpt020QueryManInOutMoneyDetail',1,1,1,0,0,181,1),
('1510512','15105',N'营业员销售汇总表',3,'frmpt020QuerySaleManReport',1,1,1,0,0,182,1),
('1510513','15105',N'营业员销售明细表',3,'frmpt020QuerySaleManReportDetail',1,1,1,0,0,183,1),
('152','',N'资金管理',1,'',2,1,1,0,0,184,1),
('15201','152',N'基础资料',2,'',2,1,1,0,0,185,1),
('1520104','15201',N'收支类别',3,'frmpa059',1,1,1,0,0,186,1),
('1520107','15201',N'收付款账户',3,'frmpa056',1,1,1,0,0,187,1),
('1520108','15201',N'收付款方式',3,'frmpa055',1,1,1,0,0,188,1),
('15202','152',N'资金业务',2,'',2,1,1,0,0,189,1),
('1520201','15202',N'费用开支单',3,'frmpj011',1,1,1,0,0,190,1),
('1520202','15202',N'其他收入单',3,'frmpj015',1,1,1,0,0,191,1),
('1520203','15202',N'银行存取款',3,'frmpj019',1,1,1,0,0,192,1),
('15203','152',N'应收管理',2,'',2,1,1,0,0,193,1),
('1520301','15203',N'应收汇总表',3,'frmpj006rBook',1,1,1,0,0,194,1),
('1520302','15203',N'应收明细表',3,'frmpj006rBookDetail',1,1,1,0,0,195,1),
('1520305','15203',N'销售收款汇总表',3,'frmpx019Book',1,1,1,0,0,196,1),
('1520306','15203',N'销售收款明细表',3,'frmpx019BookDetail',1,1,1,0,0,197,1),
('15204','152',N'应付管理',2,'',2,1,1,0,0,198,1),
('1520401','15204',N'应付汇总表',3,'frmpj006Book',1,1,1,0,0,199,1),
('1520402','15204',N'应付明细表',3,'frmpj006BookDetail',1,1,1,0,0,200,1),
('1520405','15204',N'采购付款汇总表',3,'frmpc019Book',1,1,1,0,0,201,1),
('1520406','15204',N'采购付款明细表',3,'frmpc019BookDetail',1,1,1,0,0,202,1),
('15205','152',N'收支报表',2,'',2,1,1,0,0,203,1),
('1520503','15205',N'其他收入汇总表',3,'frmpj015Book',1,1,1,0,0,204,1),
('1520504','15205',N'费用开支汇总表',3,'frmpj011Book',1,1,1,0,0,205,1),
('15206','152',N'资金报表',2,'',2,1,1,0,0,206,1),
('1520601','15206',N'日记账汇总表',3,'frmpj008Book',1,1,1,0,0,207,1),
('1520602','15206',N'日记账明细表',3,'frmpj008BookDetail',1,1,1,0,0,208,1),
('157','',N'报表中心',1,'',2,1,1,0,0,209,1),
('15705','157',N'采购报表',2,'',2,1,1,0,0,210,1),
('1570505','15705',N'货品采购订单汇总表',3,'frmpc011QueryGoods',1,1,1,0,0,211,1),
('1570506','15705',N'货品采购订单明细表',3,'frmpc011QueryGoodsDetail',1,1,1,0,0,212,1),
('1570507','15705',N'货品估价入库汇总表',3,'frmpc007QueryGoods',1,1,1,0,0,213,1),
('1570508','15705',N'货品估价入库明细表',3,'frmpc007QueryGoodsDetail',1,1,1,0,0,214,1),
('1570509','15705',N'货品采购收货汇总表',3,'frmpc015QueryGoods',1,1,1,0,0,215,1),
('1570510','15705',N'货品采购收货明细表',3,'frmpc015QueryGoodsDetail',1,1,1,0,0,216,1),
('1570511','15705',N'货品采购费用汇总表',3,'frmpc031QueryGoods',1,1,1,0,0,217,1),
('1570512','15705',N'货品采购费用明细表',3,'frmpc031QueryGoodsDetail',1,1,1,0,0,218,1),
('1570513','15705',N'货品采购折扣汇总表',3,'frmpc041QueryGoods',1,1,1,0,0,219,1),
('1570514','15705',N'货品采购折扣明细表',3,'frmpc041QueryGoodsDetail',1,1,1,0,0,220,1),
('15708','157',N'批号报表',2,'',2,1,1,0,0,221,1),
('1570805','15708',N'批号管理货品库存汇总表',3,'frmpc006QueryGoodsDepotLotNum',1,1,1,0,0,222,1),
('1570806','15708',N'批号管理货品库存明细表',3,'frmpc006QueryGoodsDepotLotNumDetail',1,1,1,0,0,223,1),
('1570807','15708',N'批号管理货品销售汇总表',3,'frmpc006QueryGoodsSaleLotNum',1,1,1,0,0,224,1),
('1570808','15708',N'批号管理货品销售明细表',3,'frmpc006QueryGoodsSaleLotNumDetail',1,1,1,0,0,225,1),
('1570809','15708',N'批号管理货品采购汇总表',3,'frmpc006QueryGoodsStockLotNum',1,1,1,0,0,226,1),
('1570810','15708',N'批号管理货品采购明细表',3,'frmpc006QueryGoodsStockLotNumDetail',1,1,1,0,0,227,1),
('15711','157',N'业务员采购',2,'',2,1,1,0,0,228,1),
('1571105','15711',N'业务员采购汇总表',3,'frmpc042QueryManGoodsStock',1,1,1,0,0,229,1),
('1571106','15711',N'业务员采购明细表',3,'frmpc042QueryManGoodsStockDetail',1,1,1,0,0,230,1),
('15714','157',N'销售报表',2,'',2,1,1,0,0,231,1),
('1571405','15714',N'货品销售订单汇总表',3,'frmpx011QueryGoods',1,1,1,0,0,232,1),
('1571406','15714',N'货品销售订单明细表',3,'frmpx011QueryGoodsDetail',1,1,1,0,0,233,1),
('1571407','15714',N'货品委托代销汇总表',3,'frmpx007QueryGoods',1,1,1,0,0,234,1),
('1571408','15714',N'货品委托代销明细表',3,'frmpx007QueryGoodsDetail',1,1,1,0,0,235,1),
('1571409','15714',N'货品销售汇总表',3,'frmpx015QueryGoods',1,1,1,0,0,236,1),
('1571410','15714',N'货品销售明细表',3,'frmpx015QueryGoodsDetail',1,1,1,0,0,237,1),
('1571411','15714',N'货品销售折扣汇总表',3,'frmpx041QueryGoods',1,1,1,0,0,238,1),
('1571412','15714',N'货品销售折扣明细表',3,'frmpx041QueryGoodsDetail',1,1,1,0,0,239,1),
('15717','157',N'业务员销售',2,'',2,1,1,0,0,240,1),
('1571705','15717',N'业务员销售汇总表',3,'frmpx042QueryManGoodsStock',1,1,1,0,0,241,1),
('1571706','15717',N'业务员销售明细表',3,'frmpx042QueryManGoodsStockDetail',1,1,1,0,0,242,1),
('1571707','15717',N'货品销售毛利汇总表',3,'frmpx043QueryGoods',1,1,1,0,0,243,1),
('1571708','15717',N'货品销售毛利明细表',3,'frmpx043QueryGoodsDetail',1,1,1,0,0,244,1),
('15720','157',N'库存报表',2,'',2,1,1,0,0,245,1),
('1572005','15720',N'库存汇总表',3,'frmpk006BookGoods',1,1,1,0,0,246,1),
('1572006','15720',N'库存明细账',3,'frmpk006BookGoodsDetail',1,1,1,0,0,247,1),
('1572007','15720',N'库存数量汇总表',3,'frmpk006BookGoodsNo',1,1,1,0,0,248,1),
('1572008','15720',N'库存数量明细账',3,'frmpk006BookGoodsDetailNo',1,1,1,0,0,249,1),
('15724','157',N'实际库存',2,'',2,1,1,0,0,250,1),
('1572405','15724',N'实际库存汇总表',3,'frmpk006BookGoodsTrueNo',1,1,1,0,0,251,1),
('1572406','15724',N'实际库存明细账',3,'frmpk006BookGoodsDetailTrueNo',1,1,1,0,0,252,1),
('15727','157',N'库存分析',2,'',2,1,1,0,0,253,1),
('1572705','15727',N'仓库库存汇总表',3,'frmpk006BookGoodsDepot',1,1,1,0,0,254,1),
('1572706','15727',N'库存报警表',3,'frmpk006BookGoodsAlarm',1,1,1,0,0,255,1),
('1572707','15727',N'库存预计表',3,'frmpk006BookGoodsWillKnow',1,1,1,0,0,256,1),
('15730','157',N'应收报表',2,'',2,1,1,0,0,257,1),
('1573005','15730',N'应收汇总表',3,'frmpj006rBook',1,1,1,0,0,258,1),
('1573006','15730',N'应收明细表',3,'frmpj006rBookDetail',1,1,1,0,0,259,1),
('1573007','15730',N'销售收款汇总表',3,'frmpx019Book',1,1,1,0,0,260,1),
('1573008','15730',N'销售收款明细表',3,'frmpx019BookDetail',1,1,1,0,0,261,1),
('15733','157',N'应付报表',2,'',2,1,1,0,0,262,1),
('1573305','15733',N'应付汇总表',3,'frmpj006Book',1,1,1,0,0,263,1),
('1573306','15733',N'应付明细表',3,'frmpj006BookDetail',1,1,1,0,0,264,1),
('1573307','15733',N'采购付款汇总表',3,'frmpc019Book',1,1,1,0,0,265,1),
('1573308','15733',N'采购付款明细表',3,'frmpc019BookDetail',1,1,1,0,0,266,1),
('15734','157',N'收支报表',2,'',2,1,1,0,0,267,1),
('1573405','15734',N'其他收入汇总表',3,'frmpj015Book',1,1,1,0,0,268,1),
('1573406','15734',N'费用开支汇总表',3,'frmpj011Book',1,1,1,0,0,269,1),
('15736','157',N'资金报表',2,'',2,1,1,0,0,270,1),
('1573605','15736',N'日记账汇总表',3,'frmpj008Book',1,1,1,0,0,271,1),
('1573606','15736',N'日记账明细表',3,'frmpj008BookDetail',1,1,1,0,0,272,1),
('15740','157',N'POS报表',2,'',2,1,1,0,0,273,1),
('1574005','15740',N'收银员收款汇总表',3,'frmpt020QueryManRecMoney',1,1,1,0,0,274,1),
('1574006','15740',N'收银员收款明细表',3,'frmpt020QueryManRecMoneyDetail',1,1,1,0,0,275,1),
('1574007','15740',N'POS销售汇总表',3,'frmpt020QuerySale',1,1,1,0,0,276,1),
('1574008','15740',N'POS销售明细表',3,'frmpt020QuerySaleDetail',1,1,1,0,0,277,1),
('1574009','15740',N'收银员销售明细表',3,'frmpt020QueryManSaleDetail',1,1,1,0,0,278,1),
('1574010','15740',N'POS销售流水账',3,'frmpt020QuerySaleLiuShui',1,1,1,0,0,279,1),
('1574011','15740',N'收银员出入款汇总表',3,'frmpt020QueryManInOutMoney',1,1,1,0,0,280,1),
('1574012','15740',N'收银员出入款明细表',3,'frmpt020QueryManInOutMoneyDetail',1,1,1,0,0,281,1),
('1574013','15740',N'营业员销售汇总表',3,'frmpt020QuerySaleManReport',1,1,1,0,0,282,1),
('1574014','15740',N'营业员销售明细表',3,'frmpt020QuerySaleManReportDetail',1,1,1,0,0,283,1),
('158','',N'经营分析',1,'',2,1,1,0,0,284,1),
('15805','158',N'采购分析',2,'',2,1,1,0,0,285,1),
('1580503','15805',N'采购价格分析',3,'frmStockPriceAna',1,1,1,0,0,286,1),
('1580505','15805',N'年度采购分析',3,'frmStockYearAna',1,1,1,0,0,287,1),
('15808','158',N'销售分析',2,'',2,1,1,0,0,288,1),
('1580803','15808',N'销售价格分析',3,'frmSalePriceAna',1,1,1,0,0,289,1),
('1580805','15808',N'年度销售分析',3,'frmSaleYearAna',1,1,1,0,0,290,1),
('1580807','15808',N'年度销售毛利分析',3,'frmSaleMaoLiYearAna',1,1,1,0,0,291,1),
('15811','158',N'库存分析',2,'',2,1,1,0,0,292,1),
('1581103','15811',N'年度库存分析',3,'frmDepotYearAna',1,1,1,0,0,293,1),
('159','',N'图表分析',1,'',2,1,1,0,0,294,1),
('15905','159',N'采购图表',2,'',2,1,1,0,0,295,1),
('1590505','15905',N'货品时期采购图形分析',3,'frmGoodsTimeStock',1,1,1,0,0,296,1),
('1590506','15905',N'供应商时期采购图形分析',3,'frmSupplierTimeStock',1,1,1,0,0,297,1),
('1590507','15905',N'年度采购图形分析',3,'frmYearTimeStock',1,1,1,0,0,298,1),
('15908','159',N'销售图表',2,'',2,1,1,0,0,299,1),
('1590805','15908',N'货品时期销售图形分析',3,'frmGoodsTimeSale',1,1,1,0,0,300,1),
('1590806','15908',N'客户时期销售图形分析',3,'frmClientTimeSale',1,1,1,0,0,301,1),
('1590807','15908',N'年度销售图形分析',3,'frmYearTimeSale',1,1,1,0,0,302,1),
('1590809','15908',N'年度销售毛利图形分析',3,'frmYearSaleMaoLi',1,1,1,0,0,303,1),
('170','',N'期初建账',1,'',2,1,1,0,0,304,1),
('17001','170',N'期初单据',2,'',2,1,1,0,0,305,1),
('1700101','17001',N'期初库存',3,'frmpk005New',1,1,1,0,0,306,1),
('1700103','17001',N'期初委托代销单',3,'frmpx007',1,1,1,0,0,307,1),
('1700105','17001',N'期初估价入库单',3,'frmpc007',1,1,1,0,0,308,1)
INSERT INTO sdey004 (ey00401,ey00402,ey00403,ey00404,ey00405,ey00406,ey00407,ey00408)
SELECT eb00301,1,'0001','01111','','',cast(newid() AS varchar(36)),'' FROM sdeb003
WHERE eb00305=3 AND (eb00301 LIKE '145%' OR eb00301 LIKE '147%' OR eb00301 LIKE '149%' OR eb00301 LIKE '151%' OR eb00301 LIKE '152%' OR eb00301 LIKE '16005%' OR eb00301 LIKE '16007%')
INSERT INTO sdps001 (ps00101,ps00102,ps00103,ps00104,ps00105,ps00106,ps00107,ps00108) VALUES
('SP01',N'常规设置','','SP01',0,'','01',1), ('SP02',N'采购设置','','SP02',0,'','02',1), ('SP03',N'销售设置','','SP03',0,'','03',1),
('SP04',N'库存设置','','SP04',0,'','04',1), ('SP05',N'零售设置','','SP05',0,'','05',1), ('SP06',N'提醒设置','','SP06',0,'','06',1)
INSERT INTO sdps002 (ps00201,ps00202,ps00203,ps00204,ps00205,ps00206,ps00207,ps00208) VALUES
('SaleDecimalPlace','SaleDecimalPlace',N'销售单价小数位数','2',0,'SP01','',1),
('StockDecimalPlace','StockDecimalPlace',N'采购单价小数位数','2',0,'SP01','',1),
('InvestDecimalPlace','InvestDecimalPlace',N'资金金额小数位数','2',0,'SP01','',1),
('isUsePiHao','isUsePiHao',N'启用批号管理','1',0,'SP01','',1),
('isUseCheck','isUseCheck',N'启用单据审核','1',0,'SP01','',1),
('Usezhekou','Usezhekou',N'启用折扣','1',0,'SP01','',1),
('UserLeader','UserLeader',N'leader用户可查询各帐套','0',0,'SP01','',1),
('StockVAT','StockVAT',N'进项税率(%)','17',0,'SP02','',1),
('CaiGouFK','CaiGouFK',N'采购付款期限(天)','30',0,'SP02','',1),
('CaiGouEX','CaiGouEX',N'采购交货期限(天)','7',0,'SP02','',1),
('BuysManReport','BuysManReport',N'业务员采购报表','0',0,'SP02','',1),
('SellVAT','SellVAT',N'销项税率(%)','17',0,'SP03','',1),
('ZeroStock','ZeroStock',N'允许零库存销售','1',0,'SP03','',1),
('AutoSalePrice','AutoSalePrice',N'自动带出售价','1',0,'SP03','',1),
('AlarmForSale','AlarmForSale',N'低于最低售价提醒','1',0,'SP03','',1),
('XiaoShouJS','XiaoShouJS',N'代销结算期限(天)','30',0,'SP03','',1),
('XiaoShouSK','XiaoShouSK',N'销售收款期限(天)','30',0,'SP03','',1),
('XiaoShouEX','XiaoShouEX',N'销售交货期限(天)','7',0,'SP03','',1),
('DepotDecimalPlace','DepotDecimalPlace',N'库存单价小数位数','2',0,'SP04','',1),
('DepotRightCtrl','DepotRightCtrl',N'启用仓库权限控制','0',0,'SP04','',1),
('POSWinTitle','POSWinTitle',N'POS主窗口标题',N'示例公司',0,'SP05','',1),
('POSLoginTitle','POSLoginTitle',N'POS登录窗口标题',N'示例公司',0,'SP05','',1),
('POSPrintTitle','POSPrintTitle',N'POS小票标题',N'示例公司',0,'SP05','',1),
('POSPrintWelcome','POSPrintWelcome',N'POS小票欢迎语',N'欢迎光临',0,'SP05','',1),
('PosAdmin','PosAdmin',N'POS操作需管理员验证','1',0,'SP05','',1),
('JiFenRate','JiFenRate',N'会员积分比率','1',0,'SP05','',1),
('AutoNotify','AutoNotify',N'登录后自动显示今日提醒','0',0,'SP06','',1),
('isNotifyGoods','isNotifyGoods',N'货品库存上下限提醒','1',0,'SP06','',1),
('isNotifyBuyCode','isNotifyBuyCode',N'采购订单到期提醒','1',0,'SP06','',1),
('isNotifyBuyPay','isNotifyBuyPay',N'采购到期付款提醒','1',0,'SP06','',1),
('isNotifySaleCode','isNotifySaleCode',N'销售订单到期提醒','1',0,'SP06','',1),
('isNotifySalePay','isNotifySalePay',N'销售到期收款提醒','1',0,'SP06','',1)
INSERT INTO sdps021 (ps02101,ps02102,ps02103,ps02104,ps02105,ps02106,ps02107,ps02108) VALUES
('SC01',N'采购单据','','SC01',0,'','01',1), ('SC02',N'销售单据','','SC02',0,'','02',1), ('SC03',N'库存单据','','SC03',0,'','03',1),
('SC04',N'资金单据','','SC04',0,'','04',1), ('SC05',N'零售单据','','SC05',0,'','05',1)
INSERT INTO sdps022 (ps02201,ps02202,ps02203,ps02204,ps02205,ps02206,ps02207,ps02208,ps02209) VALUES
('AutoCodeCD','AutoCodeCD',N'采购订单','CD',2,'SC01',3,1,1), ('AutoCodeCF','AutoCodeCF',N'采购付款单','CF',2,'SC01',3,1,1),
('AutoCodeCS','AutoCodeCS',N'采购收货单','CS',2,'SC01',3,1,1), ('AutoCodeCT','AutoCodeCT',N'采购退货单','CT',2,'SC01',3,1,1),
('AutoCodeFF','AutoCodeFF',N'采购费用分摊','FF',2,'SC01',3,1,1), ('AutoCodeGR','AutoCodeGR',N'估价入库单','GR',2,'SC01',3,1,1),
('AutoCodeXC','AutoCodeXC',N'现款采购单','XC',2,'SC01',3,1,1), ('AutoCodeDJ','AutoCodeDJ',N'代销结算单','DJ',2,'SC02',3,1,1),
('AutoCodeWD','AutoCodeWD',N'委托代销单','WD',2,'SC02',3,1,1), ('AutoCodeXD','AutoCodeXD',N'销售订单','XD',2,'SC02',3,1,1),
('AutoCodeXK','AutoCodeXK',N'销售开单','XK',2,'SC02',3,1,1), ('AutoCodeXT','AutoCodeXT',N'销售退货单','XT',2,'SC02',3,1,1),
('AutoCodeXX','AutoCodeXX',N'现款销售单','XX',2,'SC02',3,1,1), ('AutoCodeCJ','AutoCodeCJ',N'产品进仓单','CJ',2,'SC03',3,1,1),
('AutoCodeCP','AutoCodeCP',N'库存盘点单','CP',2,'SC03',3,1,1), ('AutoCodeDB','AutoCodeDB',N'仓库调拨单','DB',2,'SC03',3,1,1),
('AutoCodeKB','AutoCodeKB',N'其他库存变动单','KB',2,'SC03',3,1,1), ('AutoCodeLL','AutoCodeLL',N'领料单','LL',2,'SC03',3,1,1),
('AutoCodeTJ','AutoCodeTJ',N'存货调价单','TJ',2,'SC03',3,1,1), ('AutoCodeTL','AutoCodeTL',N'退料单','TL',2,'SC03',3,1,1),
('AutoCodeFK','AutoCodeFK',N'费用开支单','FK',2,'SC04',3,1,1), ('AutoCodeMV','AutoCodeMV',N'银行存取款','MV',2,'SC04',3,1,1),
('AutoCodeSR','AutoCodeSR',N'其他收入单','SR',2,'SC04',3,1,1), ('AutoCodeCN','AutoCodeCN',N'会员卡号','CN',2,'SC05',3,1,1), ('AutoCodeZZ','AutoCodeZZ',N'货品组装拆卸单','ZZ',2,'SC03',3,1,1)
insert into sdps023 values('001',N'示例公司','',0,1,1,1,0,'','','','','','','2024-01-01','2024-01-01','2024-01-01','2024-01-01','2024-01-01',0,0,0,'','','',1,'','',1,'','','','','','','','','','','')
GO
