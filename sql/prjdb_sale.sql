-- Account database (IM2PRJDB): the sales part (013 SaleMgr bills, 019 SaleQuery reports).
-- Bills: 011/012 sales order, 007/008 consignment-out, 009/010 consignment settlement,
-- 015/016 sales bill (invoice), 019/020 receipt, 023/024 cash sale, 027/028 sales return.
-- Saving a line keeps the referenced line's used quantity (order delivered, consignment returned or
-- settled, sold returned); approving an invoice, cash sale, return or consignment bill moves stock,
-- and approving an invoice, settlement on account, return on account or a receipt moves the
-- customer's receivable (oppa062.pa06230) and advance (oppa062.pa06229). Unapproving undoes it.
-- Stock moves are rows of the stock ledger oppk006 defined in prjdb_stock.sql (pk00610/11 quantity in/out,
-- pk00612/13 money in/out); goods leave at the warehouse's average cost.
-- 委托代销单
CREATE TABLE oppx007 (
  px00701 varchar(36) NOT NULL PRIMARY KEY,
  px00702 nvarchar(100),
  px00703 varchar(36),
  px00704 varchar(36),
  px00705 int,
  px00706 varchar(36),
  px00707 int,
  px00708 varchar(36),
  px00709 varchar(30),
  px00710 varchar(36),
  px00711 varchar(36),
  px00712 varchar(10),
  px00713 varchar(30),
  px00714 varchar(30),
  px00715 nvarchar(100),
  px00716 nvarchar(100),
  px00717 nvarchar(100),
  px00718 nvarchar(500),
  px00719 int,
  px00720 int,
  px00721 nvarchar(100),
  px00722 nvarchar(100),
  px00723 nvarchar(500)
)
GO
-- 委托代销单明细
CREATE TABLE oppx008 (
  px00801 varchar(36) NOT NULL PRIMARY KEY,
  px00802 varchar(36),
  px00803 varchar(36),
  px00804 int,
  px00805 decimal(18,6),
  px00806 int,
  px00807 decimal(18,6),
  px00808 int,
  px00809 decimal(18,6),
  px00810 decimal(18,6),
  px00811 decimal(18,6),
  px00812 bit,
  px00813 varchar(36),
  px00814 nvarchar(100),
  px00815 int,
  px00816 int,
  px00817 int,
  px00818 nvarchar(100),
  px00819 nvarchar(500)
)
GO
-- 代销结算单
CREATE TABLE oppx009 (
  px00901 varchar(36) NOT NULL PRIMARY KEY,
  px00902 nvarchar(100),
  px00903 varchar(36),
  px00904 varchar(36),
  px00905 int,
  px00906 nvarchar(100),
  px00907 nvarchar(100),
  px00908 nvarchar(100),
  px00909 int,
  px00910 varchar(36),
  px00911 varchar(36),
  px00912 nvarchar(100),
  px00913 nvarchar(100),
  px00914 decimal(18,6),
  px00915 varchar(36),
  px00916 int,
  px00917 varchar(36),
  px00918 varchar(30),
  px00919 varchar(36),
  px00920 varchar(36),
  px00921 varchar(10),
  px00922 varchar(30),
  px00923 varchar(30),
  px00924 nvarchar(500),
  px00925 int,
  px00926 int,
  px00927 varchar(10),
  px00928 nvarchar(100)
)
GO
-- 代销结算单明细
CREATE TABLE oppx010 (
  px01001 varchar(36) NOT NULL PRIMARY KEY,
  px01002 varchar(36),
  px01003 varchar(36),
  px01004 int,
  px01005 decimal(18,6),
  px01006 int,
  px01007 decimal(18,6),
  px01008 int,
  px01009 decimal(18,6),
  px01010 decimal(18,6),
  px01011 decimal(18,6),
  px01012 bit,
  px01013 varchar(36),
  px01014 nvarchar(100),
  px01015 int,
  px01016 int,
  px01017 nvarchar(100),
  px01018 nvarchar(500),
  px01019 decimal(18,6)
)
GO
-- 销售订单
CREATE TABLE oppx011 (
  px01101 varchar(36) NOT NULL PRIMARY KEY,
  px01102 nvarchar(100),
  px01103 varchar(36),
  px01104 nvarchar(100),
  px01105 nvarchar(100),
  px01106 nvarchar(100),
  px01107 varchar(10),
  px01108 nvarchar(500),
  px01109 int,
  px01110 int,
  px01111 varchar(36),
  px01112 int,
  px01113 varchar(36),
  px01114 varchar(30),
  px01115 varchar(36),
  px01116 varchar(36),
  px01117 varchar(10),
  px01118 varchar(30),
  px01119 varchar(30),
  px01120 nvarchar(500),
  px01121 nvarchar(100),
  px01122 nvarchar(500)
)
GO
-- 销售订单明细
CREATE TABLE oppx012 (
  px01201 varchar(36) NOT NULL PRIMARY KEY,
  px01202 varchar(36),
  px01203 varchar(36),
  px01204 int,
  px01205 decimal(18,6),
  px01206 int,
  px01207 decimal(18,6),
  px01208 int,
  px01209 decimal(18,6),
  px01210 decimal(18,6),
  px01211 decimal(18,6),
  px01212 int,
  px01213 nvarchar(500)
)
GO
-- 销售开单
CREATE TABLE oppx015 (
  px01501 varchar(36) NOT NULL PRIMARY KEY,
  px01502 nvarchar(100),
  px01503 varchar(36),
  px01504 varchar(36),
  px01505 int,
  px01506 nvarchar(100),
  px01507 nvarchar(100),
  px01508 nvarchar(100),
  px01509 int,
  px01510 varchar(10),
  px01511 int,
  px01512 nvarchar(100),
  px01513 nvarchar(100),
  px01514 decimal(18,6),
  px01515 varchar(36),
  px01516 int,
  px01517 varchar(36),
  px01518 varchar(30),
  px01519 varchar(36),
  px01520 varchar(36),
  px01521 varchar(10),
  px01522 varchar(30),
  px01523 varchar(30),
  px01524 nvarchar(500),
  px01525 int,
  px01526 nvarchar(100),
  px01527 nvarchar(100),
  px01528 nvarchar(500)
)
GO
-- 销售开单明细
CREATE TABLE oppx016 (
  px01601 varchar(36) NOT NULL PRIMARY KEY,
  px01602 varchar(36),
  px01603 varchar(36),
  px01604 int,
  px01605 decimal(18,6),
  px01606 int,
  px01607 decimal(18,6),
  px01608 int,
  px01609 decimal(18,6),
  px01610 decimal(18,6),
  px01611 decimal(18,6),
  px01612 bit,
  px01613 varchar(36),
  px01614 nvarchar(100),
  px01615 int,
  px01616 int,
  px01617 nvarchar(100),
  px01618 nvarchar(500)
)
GO
-- 销售收款单
CREATE TABLE oppx019 (
  px01901 varchar(36) NOT NULL PRIMARY KEY,
  px01902 nvarchar(100),
  px01903 varchar(36),
  px01904 int,
  px01905 varchar(36),
  px01906 varchar(36),
  px01907 nvarchar(100),
  px01908 nvarchar(100),
  px01909 nvarchar(100),
  px01910 decimal(18,6),
  px01911 decimal(18,6),
  px01912 int,
  px01913 decimal(18,6),
  px01914 decimal(18,6),
  px01915 nvarchar(100),
  px01916 nvarchar(100),
  px01917 nvarchar(100),
  px01918 varchar(36),
  px01919 int,
  px01920 varchar(36),
  px01921 varchar(30),
  px01922 varchar(36),
  px01923 varchar(36),
  px01924 varchar(10),
  px01925 varchar(30),
  px01926 varchar(30),
  px01927 nvarchar(500),
  px01928 int,
  px01929 decimal(18,6),
  px01930 nvarchar(100)
)
GO
-- 销售收款单明细
CREATE TABLE oppx020 (
  px02001 varchar(36) NOT NULL PRIMARY KEY,
  px02002 varchar(36),
  px02003 varchar(36),
  px02004 int,
  px02005 decimal(18,6),
  px02006 nvarchar(500),
  px02007 decimal(18,6),
  px02008 decimal(18,6),
  px02009 decimal(18,6)
)
GO
-- 现款销售单
CREATE TABLE oppx023 (
  px02301 varchar(36) NOT NULL PRIMARY KEY,
  px02302 nvarchar(100),
  px02303 varchar(36),
  px02304 varchar(36),
  px02305 int,
  px02306 nvarchar(100),
  px02307 nvarchar(100),
  px02308 nvarchar(100),
  px02309 int,
  px02310 varchar(36),
  px02311 varchar(36),
  px02312 nvarchar(100),
  px02313 nvarchar(100),
  px02314 decimal(18,6),
  px02315 varchar(36),
  px02316 int,
  px02317 varchar(36),
  px02318 varchar(30),
  px02319 varchar(36),
  px02320 varchar(36),
  px02321 varchar(10),
  px02322 varchar(30),
  px02323 varchar(30),
  px02324 nvarchar(500),
  px02325 int,
  px02326 nvarchar(100),
  px02327 nvarchar(100),
  px02328 nvarchar(500)
)
GO
-- 现款销售单明细
CREATE TABLE oppx024 (
  px02401 varchar(36) NOT NULL PRIMARY KEY,
  px02402 varchar(36),
  px02403 varchar(36),
  px02404 int,
  px02405 decimal(18,6),
  px02406 int,
  px02407 decimal(18,6),
  px02408 int,
  px02409 decimal(18,6),
  px02410 decimal(18,6),
  px02411 decimal(18,6),
  px02412 bit,
  px02413 varchar(36),
  px02414 nvarchar(100),
  px02415 int,
  px02416 int,
  px02417 nvarchar(100),
  px02418 nvarchar(500)
)
GO
-- 销售退货单
CREATE TABLE oppx027 (
  px02701 varchar(36) NOT NULL PRIMARY KEY,
  px02702 nvarchar(100),
  px02703 varchar(36),
  px02704 varchar(36),
  px02705 int,
  px02706 nvarchar(100),
  px02707 nvarchar(100),
  px02708 nvarchar(100),
  px02709 int,
  px02710 varchar(36),
  px02711 varchar(36),
  px02712 nvarchar(100),
  px02713 nvarchar(100),
  px02714 decimal(18,6),
  px02715 varchar(36),
  px02716 int,
  px02717 varchar(36),
  px02718 varchar(30),
  px02719 varchar(36),
  px02720 varchar(36),
  px02721 varchar(10),
  px02722 varchar(30),
  px02723 varchar(30),
  px02724 nvarchar(500),
  px02725 int,
  px02726 int,
  px02727 nvarchar(100),
  px02728 nvarchar(100),
  px02729 nvarchar(500)
)
GO
-- 销售退货单明细
CREATE TABLE oppx028 (
  px02801 varchar(36) NOT NULL PRIMARY KEY,
  px02802 varchar(36),
  px02803 varchar(36),
  px02804 int,
  px02805 decimal(18,6),
  px02806 int,
  px02807 decimal(18,6),
  px02808 int,
  px02809 decimal(18,6),
  px02810 decimal(18,6),
  px02811 decimal(18,6),
  px02812 bit,
  px02813 varchar(36),
  px02814 nvarchar(100),
  px02815 int,
  px02816 nvarchar(100),
  px02817 nvarchar(500),
  px02818 decimal(18,6),
  px02819 decimal(18,6)
)
GO
-- Save procedures (parameters @ + column): a blank bill number is generated (prefix, date, sequence);
-- the head update runs the bill's approval procedure when its check column turns 1 or leaves 1.
CREATE PROCEDURE oppx007_insert
  @px00701 varchar(36),
  @px00702 nvarchar(100) OUTPUT,
  @px00703 varchar(36),
  @px00704 varchar(36),
  @px00705 int,
  @px00706 varchar(36),
  @px00707 int,
  @px00708 varchar(36),
  @px00709 varchar(30),
  @px00710 varchar(36),
  @px00711 varchar(36),
  @px00712 varchar(10),
  @px00713 varchar(30),
  @px00714 varchar(30),
  @px00715 nvarchar(100),
  @px00716 nvarchar(100),
  @px00717 nvarchar(100),
  @px00718 nvarchar(500),
  @px00719 int,
  @px00720 int,
  @px00721 nvarchar(100),
  @px00722 nvarchar(100),
  @px00723 nvarchar(500)
AS
IF isnull(@px00702,'') = ''
  EXEC sdps022_code 'AutoCodeWD', @px00712, 'oppx007', 'px00702', @px00702 OUTPUT
INSERT INTO oppx007 (px00701, px00702, px00703, px00704, px00705, px00706, px00707, px00708, px00709, px00710, px00711, px00712, px00713, px00714, px00715, px00716, px00717, px00718, px00719, px00720, px00721, px00722, px00723)
VALUES (@px00701, @px00702, @px00703, @px00704, @px00705, @px00706, @px00707, @px00708, @px00709, @px00710, @px00711, @px00712, @px00713, @px00714, @px00715, @px00716, @px00717, @px00718, @px00719, @px00720, @px00721, @px00722, @px00723)
GO
CREATE PROCEDURE oppx007_update
  @px00701 varchar(36),
  @px00702 nvarchar(100),
  @px00703 varchar(36),
  @px00704 varchar(36),
  @px00705 int,
  @px00706 varchar(36),
  @px00707 int,
  @px00708 varchar(36),
  @px00709 varchar(30),
  @px00710 varchar(36),
  @px00711 varchar(36),
  @px00712 varchar(10),
  @px00713 varchar(30),
  @px00714 varchar(30),
  @px00715 nvarchar(100),
  @px00716 nvarchar(100),
  @px00717 nvarchar(100),
  @px00718 nvarchar(500),
  @px00719 int,
  @px00720 int,
  @px00721 nvarchar(100),
  @px00722 nvarchar(100),
  @px00723 nvarchar(500)
AS
DECLARE @old int
SELECT @old = isnull(px00707,0) FROM oppx007 WHERE px00701 = @px00701
UPDATE oppx007 SET px00702 = @px00702, px00703 = @px00703, px00704 = @px00704, px00705 = @px00705, px00706 = @px00706, px00707 = @px00707, px00708 = @px00708, px00709 = @px00709, px00710 = @px00710, px00711 = @px00711, px00712 = @px00712, px00713 = @px00713, px00714 = @px00714, px00715 = @px00715, px00716 = @px00716, px00717 = @px00717, px00718 = @px00718, px00719 = @px00719, px00720 = @px00720, px00721 = @px00721, px00722 = @px00722, px00723 = @px00723
WHERE px00701 = @px00701
IF @old <> 1 AND @px00707 = 1 EXEC oppx007_Check @px00701, 1
IF @old = 1 AND @px00707 <> 1 EXEC oppx007_Check @px00701, -1
GO
CREATE PROCEDURE oppx007_delete
  @px00701 varchar(36)
AS
UPDATE oppx012 SET px01212 = isnull(px01212,0) - isnull((SELECT sum(r.px00804) FROM oppx008 r WHERE r.px00813 = oppx012.px01201 AND r.px00815 = 1 AND r.px00802 = @px00701),0)
 WHERE px01201 IN (SELECT px00813 FROM oppx008 WHERE px00815 = 1 AND px00802 = @px00701)
UPDATE oppx008 SET px00816 = isnull(px00816,0) - isnull((SELECT sum(r.px00804) FROM oppx008 r WHERE r.px00813 = oppx008.px00801 AND r.px00815 = 2 AND r.px00802 = @px00701),0)
 WHERE px00801 IN (SELECT px00813 FROM oppx008 WHERE px00815 = 2 AND px00802 = @px00701)
DELETE FROM oppx008 WHERE px00802 = @px00701
DELETE FROM oppx007 WHERE px00701 = @px00701
GO
CREATE PROCEDURE oppx008_insert
  @px00801 varchar(36),
  @px00802 varchar(36),
  @px00803 varchar(36),
  @px00804 int,
  @px00805 decimal(18,6),
  @px00806 int,
  @px00807 decimal(18,6),
  @px00808 int,
  @px00809 decimal(18,6),
  @px00810 decimal(18,6),
  @px00811 decimal(18,6),
  @px00812 bit,
  @px00813 varchar(36),
  @px00814 nvarchar(100),
  @px00815 int,
  @px00816 int,
  @px00817 int,
  @px00818 nvarchar(100),
  @px00819 nvarchar(500)
AS
INSERT INTO oppx008 (px00801, px00802, px00803, px00804, px00805, px00806, px00807, px00808, px00809, px00810, px00811, px00812, px00813, px00814, px00815, px00816, px00817, px00818, px00819)
VALUES (@px00801, @px00802, @px00803, @px00804, @px00805, @px00806, @px00807, @px00808, @px00809, @px00810, @px00811, @px00812, @px00813, @px00814, @px00815, @px00816, @px00817, @px00818, @px00819)
UPDATE oppx012 SET px01212 = isnull(px01212,0) + isnull((SELECT sum(r.px00804) FROM oppx008 r WHERE r.px00813 = oppx012.px01201 AND r.px00815 = 1 AND r.px00801 = @px00801),0)
 WHERE px01201 IN (SELECT px00813 FROM oppx008 WHERE px00815 = 1 AND px00801 = @px00801)
UPDATE oppx008 SET px00816 = isnull(px00816,0) + isnull((SELECT sum(r.px00804) FROM oppx008 r WHERE r.px00813 = oppx008.px00801 AND r.px00815 = 2 AND r.px00801 = @px00801),0)
 WHERE px00801 IN (SELECT px00813 FROM oppx008 WHERE px00815 = 2 AND px00801 = @px00801)
GO
CREATE PROCEDURE oppx008_update
  @px00801 varchar(36),
  @px00802 varchar(36),
  @px00803 varchar(36),
  @px00804 int,
  @px00805 decimal(18,6),
  @px00806 int,
  @px00807 decimal(18,6),
  @px00808 int,
  @px00809 decimal(18,6),
  @px00810 decimal(18,6),
  @px00811 decimal(18,6),
  @px00812 bit,
  @px00813 varchar(36),
  @px00814 nvarchar(100),
  @px00815 int,
  @px00816 int,
  @px00817 int,
  @px00818 nvarchar(100),
  @px00819 nvarchar(500)
AS
UPDATE oppx012 SET px01212 = isnull(px01212,0) - isnull((SELECT sum(r.px00804) FROM oppx008 r WHERE r.px00813 = oppx012.px01201 AND r.px00815 = 1 AND r.px00801 = @px00801),0)
 WHERE px01201 IN (SELECT px00813 FROM oppx008 WHERE px00815 = 1 AND px00801 = @px00801)
UPDATE oppx008 SET px00816 = isnull(px00816,0) - isnull((SELECT sum(r.px00804) FROM oppx008 r WHERE r.px00813 = oppx008.px00801 AND r.px00815 = 2 AND r.px00801 = @px00801),0)
 WHERE px00801 IN (SELECT px00813 FROM oppx008 WHERE px00815 = 2 AND px00801 = @px00801)
UPDATE oppx008 SET px00802 = @px00802, px00803 = @px00803, px00804 = @px00804, px00805 = @px00805, px00806 = @px00806, px00807 = @px00807, px00808 = @px00808, px00809 = @px00809, px00810 = @px00810, px00811 = @px00811, px00812 = @px00812, px00813 = @px00813, px00814 = @px00814, px00815 = @px00815, px00816 = @px00816, px00817 = @px00817, px00818 = @px00818, px00819 = @px00819
WHERE px00801 = @px00801
UPDATE oppx012 SET px01212 = isnull(px01212,0) + isnull((SELECT sum(r.px00804) FROM oppx008 r WHERE r.px00813 = oppx012.px01201 AND r.px00815 = 1 AND r.px00801 = @px00801),0)
 WHERE px01201 IN (SELECT px00813 FROM oppx008 WHERE px00815 = 1 AND px00801 = @px00801)
UPDATE oppx008 SET px00816 = isnull(px00816,0) + isnull((SELECT sum(r.px00804) FROM oppx008 r WHERE r.px00813 = oppx008.px00801 AND r.px00815 = 2 AND r.px00801 = @px00801),0)
 WHERE px00801 IN (SELECT px00813 FROM oppx008 WHERE px00815 = 2 AND px00801 = @px00801)
GO
CREATE PROCEDURE oppx008_Delete
  @px00801 varchar(36)
AS
UPDATE oppx012 SET px01212 = isnull(px01212,0) - isnull((SELECT sum(r.px00804) FROM oppx008 r WHERE r.px00813 = oppx012.px01201 AND r.px00815 = 1 AND r.px00801 = @px00801),0)
 WHERE px01201 IN (SELECT px00813 FROM oppx008 WHERE px00815 = 1 AND px00801 = @px00801)
UPDATE oppx008 SET px00816 = isnull(px00816,0) - isnull((SELECT sum(r.px00804) FROM oppx008 r WHERE r.px00813 = oppx008.px00801 AND r.px00815 = 2 AND r.px00801 = @px00801),0)
 WHERE px00801 IN (SELECT px00813 FROM oppx008 WHERE px00815 = 2 AND px00801 = @px00801)
DELETE FROM oppx008 WHERE px00801 = @px00801
GO
CREATE PROCEDURE oppx009_insert
  @px00901 varchar(36),
  @px00902 nvarchar(100) OUTPUT,
  @px00903 varchar(36),
  @px00904 varchar(36),
  @px00905 int,
  @px00906 nvarchar(100),
  @px00907 nvarchar(100),
  @px00908 nvarchar(100),
  @px00909 int,
  @px00910 varchar(36),
  @px00911 varchar(36),
  @px00912 nvarchar(100),
  @px00913 nvarchar(100),
  @px00914 decimal(18,6),
  @px00915 varchar(36),
  @px00916 int,
  @px00917 varchar(36),
  @px00918 varchar(30),
  @px00919 varchar(36),
  @px00920 varchar(36),
  @px00921 varchar(10),
  @px00922 varchar(30),
  @px00923 varchar(30),
  @px00924 nvarchar(500),
  @px00925 int,
  @px00926 int,
  @px00927 varchar(10),
  @px00928 nvarchar(100)
AS
IF isnull(@px00902,'') = ''
  EXEC sdps022_code 'AutoCodeDJ', @px00921, 'oppx009', 'px00902', @px00902 OUTPUT
INSERT INTO oppx009 (px00901, px00902, px00903, px00904, px00905, px00906, px00907, px00908, px00909, px00910, px00911, px00912, px00913, px00914, px00915, px00916, px00917, px00918, px00919, px00920, px00921, px00922, px00923, px00924, px00925, px00926, px00927, px00928)
VALUES (@px00901, @px00902, @px00903, @px00904, @px00905, @px00906, @px00907, @px00908, @px00909, @px00910, @px00911, @px00912, @px00913, @px00914, @px00915, @px00916, @px00917, @px00918, @px00919, @px00920, @px00921, @px00922, @px00923, @px00924, @px00925, @px00926, @px00927, @px00928)
GO
CREATE PROCEDURE oppx009_update
  @px00901 varchar(36),
  @px00902 nvarchar(100),
  @px00903 varchar(36),
  @px00904 varchar(36),
  @px00905 int,
  @px00906 nvarchar(100),
  @px00907 nvarchar(100),
  @px00908 nvarchar(100),
  @px00909 int,
  @px00910 varchar(36),
  @px00911 varchar(36),
  @px00912 nvarchar(100),
  @px00913 nvarchar(100),
  @px00914 decimal(18,6),
  @px00915 varchar(36),
  @px00916 int,
  @px00917 varchar(36),
  @px00918 varchar(30),
  @px00919 varchar(36),
  @px00920 varchar(36),
  @px00921 varchar(10),
  @px00922 varchar(30),
  @px00923 varchar(30),
  @px00924 nvarchar(500),
  @px00925 int,
  @px00926 int,
  @px00927 varchar(10),
  @px00928 nvarchar(100)
AS
DECLARE @old int
SELECT @old = isnull(px00916,0) FROM oppx009 WHERE px00901 = @px00901
UPDATE oppx009 SET px00902 = @px00902, px00903 = @px00903, px00904 = @px00904, px00905 = @px00905, px00906 = @px00906, px00907 = @px00907, px00908 = @px00908, px00909 = @px00909, px00910 = @px00910, px00911 = @px00911, px00912 = @px00912, px00913 = @px00913, px00914 = @px00914, px00915 = @px00915, px00916 = @px00916, px00917 = @px00917, px00918 = @px00918, px00919 = @px00919, px00920 = @px00920, px00921 = @px00921, px00922 = @px00922, px00923 = @px00923, px00924 = @px00924, px00925 = @px00925, px00926 = @px00926, px00927 = @px00927, px00928 = @px00928
WHERE px00901 = @px00901
IF @old <> 1 AND @px00916 = 1 EXEC oppx009_Check @px00901, 1
IF @old = 1 AND @px00916 <> 1 EXEC oppx009_Check @px00901, -1
GO
CREATE PROCEDURE oppx009_delete
  @px00901 varchar(36)
AS
UPDATE oppx008 SET px00817 = isnull(px00817,0) - isnull((SELECT sum(r.px01004) FROM oppx010 r WHERE r.px01013 = oppx008.px00801 AND r.px01015 = 2 AND r.px01002 = @px00901),0)
 WHERE px00801 IN (SELECT px01013 FROM oppx010 WHERE px01015 = 2 AND px01002 = @px00901)
DELETE FROM oppx010 WHERE px01002 = @px00901
DELETE FROM oppx009 WHERE px00901 = @px00901
GO
CREATE PROCEDURE oppx010_insert
  @px01001 varchar(36),
  @px01002 varchar(36),
  @px01003 varchar(36),
  @px01004 int,
  @px01005 decimal(18,6),
  @px01006 int,
  @px01007 decimal(18,6),
  @px01008 int,
  @px01009 decimal(18,6),
  @px01010 decimal(18,6),
  @px01011 decimal(18,6),
  @px01012 bit,
  @px01013 varchar(36),
  @px01014 nvarchar(100),
  @px01015 int,
  @px01016 int,
  @px01017 nvarchar(100),
  @px01018 nvarchar(500),
  @px01019 decimal(18,6)
AS
INSERT INTO oppx010 (px01001, px01002, px01003, px01004, px01005, px01006, px01007, px01008, px01009, px01010, px01011, px01012, px01013, px01014, px01015, px01016, px01017, px01018, px01019)
VALUES (@px01001, @px01002, @px01003, @px01004, @px01005, @px01006, @px01007, @px01008, @px01009, @px01010, @px01011, @px01012, @px01013, @px01014, @px01015, @px01016, @px01017, @px01018, @px01019)
UPDATE oppx008 SET px00817 = isnull(px00817,0) + isnull((SELECT sum(r.px01004) FROM oppx010 r WHERE r.px01013 = oppx008.px00801 AND r.px01015 = 2 AND r.px01001 = @px01001),0)
 WHERE px00801 IN (SELECT px01013 FROM oppx010 WHERE px01015 = 2 AND px01001 = @px01001)
GO
CREATE PROCEDURE oppx010_update
  @px01001 varchar(36),
  @px01002 varchar(36),
  @px01003 varchar(36),
  @px01004 int,
  @px01005 decimal(18,6),
  @px01006 int,
  @px01007 decimal(18,6),
  @px01008 int,
  @px01009 decimal(18,6),
  @px01010 decimal(18,6),
  @px01011 decimal(18,6),
  @px01012 bit,
  @px01013 varchar(36),
  @px01014 nvarchar(100),
  @px01015 int,
  @px01016 int,
  @px01017 nvarchar(100),
  @px01018 nvarchar(500),
  @px01019 decimal(18,6)
AS
UPDATE oppx008 SET px00817 = isnull(px00817,0) - isnull((SELECT sum(r.px01004) FROM oppx010 r WHERE r.px01013 = oppx008.px00801 AND r.px01015 = 2 AND r.px01001 = @px01001),0)
 WHERE px00801 IN (SELECT px01013 FROM oppx010 WHERE px01015 = 2 AND px01001 = @px01001)
UPDATE oppx010 SET px01002 = @px01002, px01003 = @px01003, px01004 = @px01004, px01005 = @px01005, px01006 = @px01006, px01007 = @px01007, px01008 = @px01008, px01009 = @px01009, px01010 = @px01010, px01011 = @px01011, px01012 = @px01012, px01013 = @px01013, px01014 = @px01014, px01015 = @px01015, px01016 = @px01016, px01017 = @px01017, px01018 = @px01018, px01019 = @px01019
WHERE px01001 = @px01001
UPDATE oppx008 SET px00817 = isnull(px00817,0) + isnull((SELECT sum(r.px01004) FROM oppx010 r WHERE r.px01013 = oppx008.px00801 AND r.px01015 = 2 AND r.px01001 = @px01001),0)
 WHERE px00801 IN (SELECT px01013 FROM oppx010 WHERE px01015 = 2 AND px01001 = @px01001)
GO
CREATE PROCEDURE oppx010_Delete
  @px01001 varchar(36)
AS
UPDATE oppx008 SET px00817 = isnull(px00817,0) - isnull((SELECT sum(r.px01004) FROM oppx010 r WHERE r.px01013 = oppx008.px00801 AND r.px01015 = 2 AND r.px01001 = @px01001),0)
 WHERE px00801 IN (SELECT px01013 FROM oppx010 WHERE px01015 = 2 AND px01001 = @px01001)
DELETE FROM oppx010 WHERE px01001 = @px01001
GO
CREATE PROCEDURE oppx011_insert
  @px01101 varchar(36),
  @px01102 nvarchar(100) OUTPUT,
  @px01103 varchar(36),
  @px01104 nvarchar(100),
  @px01105 nvarchar(100),
  @px01106 nvarchar(100),
  @px01107 varchar(10),
  @px01108 nvarchar(500),
  @px01109 int,
  @px01110 int,
  @px01111 varchar(36),
  @px01112 int,
  @px01113 varchar(36),
  @px01114 varchar(30),
  @px01115 varchar(36),
  @px01116 varchar(36),
  @px01117 varchar(10),
  @px01118 varchar(30),
  @px01119 varchar(30),
  @px01120 nvarchar(500),
  @px01121 nvarchar(100),
  @px01122 nvarchar(500)
AS
IF isnull(@px01102,'') = ''
  EXEC sdps022_code 'AutoCodeXD', @px01117, 'oppx011', 'px01102', @px01102 OUTPUT
INSERT INTO oppx011 (px01101, px01102, px01103, px01104, px01105, px01106, px01107, px01108, px01109, px01110, px01111, px01112, px01113, px01114, px01115, px01116, px01117, px01118, px01119, px01120, px01121, px01122)
VALUES (@px01101, @px01102, @px01103, @px01104, @px01105, @px01106, @px01107, @px01108, @px01109, @px01110, @px01111, @px01112, @px01113, @px01114, @px01115, @px01116, @px01117, @px01118, @px01119, @px01120, @px01121, @px01122)
GO
CREATE PROCEDURE oppx011_update
  @px01101 varchar(36),
  @px01102 nvarchar(100),
  @px01103 varchar(36),
  @px01104 nvarchar(100),
  @px01105 nvarchar(100),
  @px01106 nvarchar(100),
  @px01107 varchar(10),
  @px01108 nvarchar(500),
  @px01109 int,
  @px01110 int,
  @px01111 varchar(36),
  @px01112 int,
  @px01113 varchar(36),
  @px01114 varchar(30),
  @px01115 varchar(36),
  @px01116 varchar(36),
  @px01117 varchar(10),
  @px01118 varchar(30),
  @px01119 varchar(30),
  @px01120 nvarchar(500),
  @px01121 nvarchar(100),
  @px01122 nvarchar(500)
AS
UPDATE oppx011 SET px01102 = @px01102, px01103 = @px01103, px01104 = @px01104, px01105 = @px01105, px01106 = @px01106, px01107 = @px01107, px01108 = @px01108, px01109 = @px01109, px01110 = @px01110, px01111 = @px01111, px01112 = @px01112, px01113 = @px01113, px01114 = @px01114, px01115 = @px01115, px01116 = @px01116, px01117 = @px01117, px01118 = @px01118, px01119 = @px01119, px01120 = @px01120, px01121 = @px01121, px01122 = @px01122
WHERE px01101 = @px01101
GO
CREATE PROCEDURE oppx011_delete
  @px01101 varchar(36)
AS
DELETE FROM oppx012 WHERE px01202 = @px01101
DELETE FROM oppx011 WHERE px01101 = @px01101
GO
CREATE PROCEDURE oppx012_insert
  @px01201 varchar(36),
  @px01202 varchar(36),
  @px01203 varchar(36),
  @px01204 int,
  @px01205 decimal(18,6),
  @px01206 int,
  @px01207 decimal(18,6),
  @px01208 int,
  @px01209 decimal(18,6),
  @px01210 decimal(18,6),
  @px01211 decimal(18,6),
  @px01212 int,
  @px01213 nvarchar(500)
AS
INSERT INTO oppx012 (px01201, px01202, px01203, px01204, px01205, px01206, px01207, px01208, px01209, px01210, px01211, px01212, px01213)
VALUES (@px01201, @px01202, @px01203, @px01204, @px01205, @px01206, @px01207, @px01208, @px01209, @px01210, @px01211, @px01212, @px01213)
GO
CREATE PROCEDURE oppx012_update
  @px01201 varchar(36),
  @px01202 varchar(36),
  @px01203 varchar(36),
  @px01204 int,
  @px01205 decimal(18,6),
  @px01206 int,
  @px01207 decimal(18,6),
  @px01208 int,
  @px01209 decimal(18,6),
  @px01210 decimal(18,6),
  @px01211 decimal(18,6),
  @px01212 int,
  @px01213 nvarchar(500)
AS
UPDATE oppx012 SET px01202 = @px01202, px01203 = @px01203, px01204 = @px01204, px01205 = @px01205, px01206 = @px01206, px01207 = @px01207, px01208 = @px01208, px01209 = @px01209, px01210 = @px01210, px01211 = @px01211, px01212 = @px01212, px01213 = @px01213
WHERE px01201 = @px01201
GO
CREATE PROCEDURE oppx012_Delete
  @px01201 varchar(36)
AS
DELETE FROM oppx012 WHERE px01201 = @px01201
GO
CREATE PROCEDURE oppx015_insert
  @px01501 varchar(36),
  @px01502 nvarchar(100) OUTPUT,
  @px01503 varchar(36),
  @px01504 varchar(36),
  @px01505 int,
  @px01506 nvarchar(100),
  @px01507 nvarchar(100),
  @px01508 nvarchar(100),
  @px01509 int,
  @px01510 varchar(10),
  @px01511 int,
  @px01512 nvarchar(100),
  @px01513 nvarchar(100),
  @px01514 decimal(18,6),
  @px01515 varchar(36),
  @px01516 int,
  @px01517 varchar(36),
  @px01518 varchar(30),
  @px01519 varchar(36),
  @px01520 varchar(36),
  @px01521 varchar(10),
  @px01522 varchar(30),
  @px01523 varchar(30),
  @px01524 nvarchar(500),
  @px01525 int,
  @px01526 nvarchar(100),
  @px01527 nvarchar(100),
  @px01528 nvarchar(500)
AS
IF isnull(@px01502,'') = ''
  EXEC sdps022_code 'AutoCodeXK', @px01521, 'oppx015', 'px01502', @px01502 OUTPUT
INSERT INTO oppx015 (px01501, px01502, px01503, px01504, px01505, px01506, px01507, px01508, px01509, px01510, px01511, px01512, px01513, px01514, px01515, px01516, px01517, px01518, px01519, px01520, px01521, px01522, px01523, px01524, px01525, px01526, px01527, px01528)
VALUES (@px01501, @px01502, @px01503, @px01504, @px01505, @px01506, @px01507, @px01508, @px01509, @px01510, @px01511, @px01512, @px01513, @px01514, @px01515, @px01516, @px01517, @px01518, @px01519, @px01520, @px01521, @px01522, @px01523, @px01524, @px01525, @px01526, @px01527, @px01528)
GO
CREATE PROCEDURE oppx015_update
  @px01501 varchar(36),
  @px01502 nvarchar(100),
  @px01503 varchar(36),
  @px01504 varchar(36),
  @px01505 int,
  @px01506 nvarchar(100),
  @px01507 nvarchar(100),
  @px01508 nvarchar(100),
  @px01509 int,
  @px01510 varchar(10),
  @px01511 int,
  @px01512 nvarchar(100),
  @px01513 nvarchar(100),
  @px01514 decimal(18,6),
  @px01515 varchar(36),
  @px01516 int,
  @px01517 varchar(36),
  @px01518 varchar(30),
  @px01519 varchar(36),
  @px01520 varchar(36),
  @px01521 varchar(10),
  @px01522 varchar(30),
  @px01523 varchar(30),
  @px01524 nvarchar(500),
  @px01525 int,
  @px01526 nvarchar(100),
  @px01527 nvarchar(100),
  @px01528 nvarchar(500)
AS
DECLARE @old int
SELECT @old = isnull(px01516,0) FROM oppx015 WHERE px01501 = @px01501
UPDATE oppx015 SET px01502 = @px01502, px01503 = @px01503, px01504 = @px01504, px01505 = @px01505, px01506 = @px01506, px01507 = @px01507, px01508 = @px01508, px01509 = @px01509, px01510 = @px01510, px01511 = @px01511, px01512 = @px01512, px01513 = @px01513, px01514 = @px01514, px01515 = @px01515, px01516 = @px01516, px01517 = @px01517, px01518 = @px01518, px01519 = @px01519, px01520 = @px01520, px01521 = @px01521, px01522 = @px01522, px01523 = @px01523, px01524 = @px01524, px01525 = @px01525, px01526 = @px01526, px01527 = @px01527, px01528 = @px01528
WHERE px01501 = @px01501
IF @old <> 1 AND @px01516 = 1 EXEC oppx015_Check @px01501, 1
IF @old = 1 AND @px01516 <> 1 EXEC oppx015_Check @px01501, -1
GO
CREATE PROCEDURE oppx015_delete
  @px01501 varchar(36)
AS
UPDATE oppx012 SET px01212 = isnull(px01212,0) - isnull((SELECT sum(r.px01604) FROM oppx016 r WHERE r.px01613 = oppx012.px01201 AND r.px01615 = 1 AND r.px01602 = @px01501),0)
 WHERE px01201 IN (SELECT px01613 FROM oppx016 WHERE px01615 = 1 AND px01602 = @px01501)
DELETE FROM oppx016 WHERE px01602 = @px01501
DELETE FROM oppx015 WHERE px01501 = @px01501
GO
CREATE PROCEDURE oppx016_insert
  @px01601 varchar(36),
  @px01602 varchar(36),
  @px01603 varchar(36),
  @px01604 int,
  @px01605 decimal(18,6),
  @px01606 int,
  @px01607 decimal(18,6),
  @px01608 int,
  @px01609 decimal(18,6),
  @px01610 decimal(18,6),
  @px01611 decimal(18,6),
  @px01612 bit,
  @px01613 varchar(36),
  @px01614 nvarchar(100),
  @px01615 int,
  @px01616 int,
  @px01617 nvarchar(100),
  @px01618 nvarchar(500)
AS
INSERT INTO oppx016 (px01601, px01602, px01603, px01604, px01605, px01606, px01607, px01608, px01609, px01610, px01611, px01612, px01613, px01614, px01615, px01616, px01617, px01618)
VALUES (@px01601, @px01602, @px01603, @px01604, @px01605, @px01606, @px01607, @px01608, @px01609, @px01610, @px01611, @px01612, @px01613, @px01614, @px01615, @px01616, @px01617, @px01618)
UPDATE oppx012 SET px01212 = isnull(px01212,0) + isnull((SELECT sum(r.px01604) FROM oppx016 r WHERE r.px01613 = oppx012.px01201 AND r.px01615 = 1 AND r.px01601 = @px01601),0)
 WHERE px01201 IN (SELECT px01613 FROM oppx016 WHERE px01615 = 1 AND px01601 = @px01601)
GO
CREATE PROCEDURE oppx016_update
  @px01601 varchar(36),
  @px01602 varchar(36),
  @px01603 varchar(36),
  @px01604 int,
  @px01605 decimal(18,6),
  @px01606 int,
  @px01607 decimal(18,6),
  @px01608 int,
  @px01609 decimal(18,6),
  @px01610 decimal(18,6),
  @px01611 decimal(18,6),
  @px01612 bit,
  @px01613 varchar(36),
  @px01614 nvarchar(100),
  @px01615 int,
  @px01616 int,
  @px01617 nvarchar(100),
  @px01618 nvarchar(500)
AS
UPDATE oppx012 SET px01212 = isnull(px01212,0) - isnull((SELECT sum(r.px01604) FROM oppx016 r WHERE r.px01613 = oppx012.px01201 AND r.px01615 = 1 AND r.px01601 = @px01601),0)
 WHERE px01201 IN (SELECT px01613 FROM oppx016 WHERE px01615 = 1 AND px01601 = @px01601)
UPDATE oppx016 SET px01602 = @px01602, px01603 = @px01603, px01604 = @px01604, px01605 = @px01605, px01606 = @px01606, px01607 = @px01607, px01608 = @px01608, px01609 = @px01609, px01610 = @px01610, px01611 = @px01611, px01612 = @px01612, px01613 = @px01613, px01614 = @px01614, px01615 = @px01615, px01616 = @px01616, px01617 = @px01617, px01618 = @px01618
WHERE px01601 = @px01601
UPDATE oppx012 SET px01212 = isnull(px01212,0) + isnull((SELECT sum(r.px01604) FROM oppx016 r WHERE r.px01613 = oppx012.px01201 AND r.px01615 = 1 AND r.px01601 = @px01601),0)
 WHERE px01201 IN (SELECT px01613 FROM oppx016 WHERE px01615 = 1 AND px01601 = @px01601)
GO
CREATE PROCEDURE oppx016_Delete
  @px01601 varchar(36)
AS
UPDATE oppx012 SET px01212 = isnull(px01212,0) - isnull((SELECT sum(r.px01604) FROM oppx016 r WHERE r.px01613 = oppx012.px01201 AND r.px01615 = 1 AND r.px01601 = @px01601),0)
 WHERE px01201 IN (SELECT px01613 FROM oppx016 WHERE px01615 = 1 AND px01601 = @px01601)
DELETE FROM oppx016 WHERE px01601 = @px01601
GO
CREATE PROCEDURE oppx019_insert
  @px01901 varchar(36),
  @px01902 nvarchar(100) OUTPUT,
  @px01903 varchar(36),
  @px01904 int,
  @px01905 varchar(36),
  @px01906 varchar(36),
  @px01907 nvarchar(100),
  @px01908 nvarchar(100),
  @px01909 nvarchar(100),
  @px01910 decimal(18,6),
  @px01911 decimal(18,6),
  @px01912 int,
  @px01913 decimal(18,6),
  @px01914 decimal(18,6),
  @px01915 nvarchar(100),
  @px01916 nvarchar(100),
  @px01917 nvarchar(100),
  @px01918 varchar(36),
  @px01919 int,
  @px01920 varchar(36),
  @px01921 varchar(30),
  @px01922 varchar(36),
  @px01923 varchar(36),
  @px01924 varchar(10),
  @px01925 varchar(30),
  @px01926 varchar(30),
  @px01927 nvarchar(500),
  @px01928 int,
  @px01929 decimal(18,6),
  @px01930 nvarchar(100)
AS
IF isnull(@px01902,'') = ''
  EXEC sdps022_code 'AutoCodeCF', @px01924, 'oppx019', 'px01902', @px01902 OUTPUT
INSERT INTO oppx019 (px01901, px01902, px01903, px01904, px01905, px01906, px01907, px01908, px01909, px01910, px01911, px01912, px01913, px01914, px01915, px01916, px01917, px01918, px01919, px01920, px01921, px01922, px01923, px01924, px01925, px01926, px01927, px01928, px01929, px01930)
VALUES (@px01901, @px01902, @px01903, @px01904, @px01905, @px01906, @px01907, @px01908, @px01909, @px01910, @px01911, @px01912, @px01913, @px01914, @px01915, @px01916, @px01917, @px01918, @px01919, @px01920, @px01921, @px01922, @px01923, @px01924, @px01925, @px01926, @px01927, @px01928, @px01929, @px01930)
GO
CREATE PROCEDURE oppx019_update
  @px01901 varchar(36),
  @px01902 nvarchar(100),
  @px01903 varchar(36),
  @px01904 int,
  @px01905 varchar(36),
  @px01906 varchar(36),
  @px01907 nvarchar(100),
  @px01908 nvarchar(100),
  @px01909 nvarchar(100),
  @px01910 decimal(18,6),
  @px01911 decimal(18,6),
  @px01912 int,
  @px01913 decimal(18,6),
  @px01914 decimal(18,6),
  @px01915 nvarchar(100),
  @px01916 nvarchar(100),
  @px01917 nvarchar(100),
  @px01918 varchar(36),
  @px01919 int,
  @px01920 varchar(36),
  @px01921 varchar(30),
  @px01922 varchar(36),
  @px01923 varchar(36),
  @px01924 varchar(10),
  @px01925 varchar(30),
  @px01926 varchar(30),
  @px01927 nvarchar(500),
  @px01928 int,
  @px01929 decimal(18,6),
  @px01930 nvarchar(100)
AS
DECLARE @old int
SELECT @old = isnull(px01919,0) FROM oppx019 WHERE px01901 = @px01901
UPDATE oppx019 SET px01902 = @px01902, px01903 = @px01903, px01904 = @px01904, px01905 = @px01905, px01906 = @px01906, px01907 = @px01907, px01908 = @px01908, px01909 = @px01909, px01910 = @px01910, px01911 = @px01911, px01912 = @px01912, px01913 = @px01913, px01914 = @px01914, px01915 = @px01915, px01916 = @px01916, px01917 = @px01917, px01918 = @px01918, px01919 = @px01919, px01920 = @px01920, px01921 = @px01921, px01922 = @px01922, px01923 = @px01923, px01924 = @px01924, px01925 = @px01925, px01926 = @px01926, px01927 = @px01927, px01928 = @px01928, px01929 = @px01929, px01930 = @px01930
WHERE px01901 = @px01901
IF @old <> 1 AND @px01919 = 1 EXEC oppx019_Check @px01901, 1
IF @old = 1 AND @px01919 <> 1 EXEC oppx019_Check @px01901, -1
GO
CREATE PROCEDURE oppx019_delete
  @px01901 varchar(36)
AS
DELETE FROM oppx020 WHERE px02002 = @px01901
DELETE FROM oppx019 WHERE px01901 = @px01901
GO
CREATE PROCEDURE oppx020_insert
  @px02001 varchar(36),
  @px02002 varchar(36),
  @px02003 varchar(36),
  @px02004 int,
  @px02005 decimal(18,6),
  @px02006 nvarchar(500),
  @px02007 decimal(18,6),
  @px02008 decimal(18,6),
  @px02009 decimal(18,6)
AS
INSERT INTO oppx020 (px02001, px02002, px02003, px02004, px02005, px02006, px02007, px02008, px02009)
VALUES (@px02001, @px02002, @px02003, @px02004, @px02005, @px02006, @px02007, @px02008, @px02009)
GO
CREATE PROCEDURE oppx020_update
  @px02001 varchar(36),
  @px02002 varchar(36),
  @px02003 varchar(36),
  @px02004 int,
  @px02005 decimal(18,6),
  @px02006 nvarchar(500),
  @px02007 decimal(18,6),
  @px02008 decimal(18,6),
  @px02009 decimal(18,6)
AS
UPDATE oppx020 SET px02002 = @px02002, px02003 = @px02003, px02004 = @px02004, px02005 = @px02005, px02006 = @px02006, px02007 = @px02007, px02008 = @px02008, px02009 = @px02009
WHERE px02001 = @px02001
GO
CREATE PROCEDURE oppx020_Delete
  @px02001 varchar(36)
AS
DELETE FROM oppx020 WHERE px02001 = @px02001
GO
CREATE PROCEDURE oppx023_insert
  @px02301 varchar(36),
  @px02302 nvarchar(100) OUTPUT,
  @px02303 varchar(36),
  @px02304 varchar(36),
  @px02305 int,
  @px02306 nvarchar(100),
  @px02307 nvarchar(100),
  @px02308 nvarchar(100),
  @px02309 int,
  @px02310 varchar(36),
  @px02311 varchar(36),
  @px02312 nvarchar(100),
  @px02313 nvarchar(100),
  @px02314 decimal(18,6),
  @px02315 varchar(36),
  @px02316 int,
  @px02317 varchar(36),
  @px02318 varchar(30),
  @px02319 varchar(36),
  @px02320 varchar(36),
  @px02321 varchar(10),
  @px02322 varchar(30),
  @px02323 varchar(30),
  @px02324 nvarchar(500),
  @px02325 int,
  @px02326 nvarchar(100),
  @px02327 nvarchar(100),
  @px02328 nvarchar(500)
AS
IF isnull(@px02302,'') = ''
  EXEC sdps022_code 'AutoCodeXX', @px02321, 'oppx023', 'px02302', @px02302 OUTPUT
INSERT INTO oppx023 (px02301, px02302, px02303, px02304, px02305, px02306, px02307, px02308, px02309, px02310, px02311, px02312, px02313, px02314, px02315, px02316, px02317, px02318, px02319, px02320, px02321, px02322, px02323, px02324, px02325, px02326, px02327, px02328)
VALUES (@px02301, @px02302, @px02303, @px02304, @px02305, @px02306, @px02307, @px02308, @px02309, @px02310, @px02311, @px02312, @px02313, @px02314, @px02315, @px02316, @px02317, @px02318, @px02319, @px02320, @px02321, @px02322, @px02323, @px02324, @px02325, @px02326, @px02327, @px02328)
GO
CREATE PROCEDURE oppx023_update
  @px02301 varchar(36),
  @px02302 nvarchar(100),
  @px02303 varchar(36),
  @px02304 varchar(36),
  @px02305 int,
  @px02306 nvarchar(100),
  @px02307 nvarchar(100),
  @px02308 nvarchar(100),
  @px02309 int,
  @px02310 varchar(36),
  @px02311 varchar(36),
  @px02312 nvarchar(100),
  @px02313 nvarchar(100),
  @px02314 decimal(18,6),
  @px02315 varchar(36),
  @px02316 int,
  @px02317 varchar(36),
  @px02318 varchar(30),
  @px02319 varchar(36),
  @px02320 varchar(36),
  @px02321 varchar(10),
  @px02322 varchar(30),
  @px02323 varchar(30),
  @px02324 nvarchar(500),
  @px02325 int,
  @px02326 nvarchar(100),
  @px02327 nvarchar(100),
  @px02328 nvarchar(500)
AS
DECLARE @old int
SELECT @old = isnull(px02316,0) FROM oppx023 WHERE px02301 = @px02301
UPDATE oppx023 SET px02302 = @px02302, px02303 = @px02303, px02304 = @px02304, px02305 = @px02305, px02306 = @px02306, px02307 = @px02307, px02308 = @px02308, px02309 = @px02309, px02310 = @px02310, px02311 = @px02311, px02312 = @px02312, px02313 = @px02313, px02314 = @px02314, px02315 = @px02315, px02316 = @px02316, px02317 = @px02317, px02318 = @px02318, px02319 = @px02319, px02320 = @px02320, px02321 = @px02321, px02322 = @px02322, px02323 = @px02323, px02324 = @px02324, px02325 = @px02325, px02326 = @px02326, px02327 = @px02327, px02328 = @px02328
WHERE px02301 = @px02301
IF @old <> 1 AND @px02316 = 1 EXEC oppx023_Check @px02301, 1
IF @old = 1 AND @px02316 <> 1 EXEC oppx023_Check @px02301, -1
GO
CREATE PROCEDURE oppx023_delete
  @px02301 varchar(36)
AS
UPDATE oppx012 SET px01212 = isnull(px01212,0) - isnull((SELECT sum(r.px02404) FROM oppx024 r WHERE r.px02413 = oppx012.px01201 AND r.px02415 = 1 AND r.px02402 = @px02301),0)
 WHERE px01201 IN (SELECT px02413 FROM oppx024 WHERE px02415 = 1 AND px02402 = @px02301)
DELETE FROM oppx024 WHERE px02402 = @px02301
DELETE FROM oppx023 WHERE px02301 = @px02301
GO
CREATE PROCEDURE oppx024_insert
  @px02401 varchar(36),
  @px02402 varchar(36),
  @px02403 varchar(36),
  @px02404 int,
  @px02405 decimal(18,6),
  @px02406 int,
  @px02407 decimal(18,6),
  @px02408 int,
  @px02409 decimal(18,6),
  @px02410 decimal(18,6),
  @px02411 decimal(18,6),
  @px02412 bit,
  @px02413 varchar(36),
  @px02414 nvarchar(100),
  @px02415 int,
  @px02416 int,
  @px02417 nvarchar(100),
  @px02418 nvarchar(500)
AS
INSERT INTO oppx024 (px02401, px02402, px02403, px02404, px02405, px02406, px02407, px02408, px02409, px02410, px02411, px02412, px02413, px02414, px02415, px02416, px02417, px02418)
VALUES (@px02401, @px02402, @px02403, @px02404, @px02405, @px02406, @px02407, @px02408, @px02409, @px02410, @px02411, @px02412, @px02413, @px02414, @px02415, @px02416, @px02417, @px02418)
UPDATE oppx012 SET px01212 = isnull(px01212,0) + isnull((SELECT sum(r.px02404) FROM oppx024 r WHERE r.px02413 = oppx012.px01201 AND r.px02415 = 1 AND r.px02401 = @px02401),0)
 WHERE px01201 IN (SELECT px02413 FROM oppx024 WHERE px02415 = 1 AND px02401 = @px02401)
GO
CREATE PROCEDURE oppx024_update
  @px02401 varchar(36),
  @px02402 varchar(36),
  @px02403 varchar(36),
  @px02404 int,
  @px02405 decimal(18,6),
  @px02406 int,
  @px02407 decimal(18,6),
  @px02408 int,
  @px02409 decimal(18,6),
  @px02410 decimal(18,6),
  @px02411 decimal(18,6),
  @px02412 bit,
  @px02413 varchar(36),
  @px02414 nvarchar(100),
  @px02415 int,
  @px02416 int,
  @px02417 nvarchar(100),
  @px02418 nvarchar(500)
AS
UPDATE oppx012 SET px01212 = isnull(px01212,0) - isnull((SELECT sum(r.px02404) FROM oppx024 r WHERE r.px02413 = oppx012.px01201 AND r.px02415 = 1 AND r.px02401 = @px02401),0)
 WHERE px01201 IN (SELECT px02413 FROM oppx024 WHERE px02415 = 1 AND px02401 = @px02401)
UPDATE oppx024 SET px02402 = @px02402, px02403 = @px02403, px02404 = @px02404, px02405 = @px02405, px02406 = @px02406, px02407 = @px02407, px02408 = @px02408, px02409 = @px02409, px02410 = @px02410, px02411 = @px02411, px02412 = @px02412, px02413 = @px02413, px02414 = @px02414, px02415 = @px02415, px02416 = @px02416, px02417 = @px02417, px02418 = @px02418
WHERE px02401 = @px02401
UPDATE oppx012 SET px01212 = isnull(px01212,0) + isnull((SELECT sum(r.px02404) FROM oppx024 r WHERE r.px02413 = oppx012.px01201 AND r.px02415 = 1 AND r.px02401 = @px02401),0)
 WHERE px01201 IN (SELECT px02413 FROM oppx024 WHERE px02415 = 1 AND px02401 = @px02401)
GO
CREATE PROCEDURE oppx024_Delete
  @px02401 varchar(36)
AS
UPDATE oppx012 SET px01212 = isnull(px01212,0) - isnull((SELECT sum(r.px02404) FROM oppx024 r WHERE r.px02413 = oppx012.px01201 AND r.px02415 = 1 AND r.px02401 = @px02401),0)
 WHERE px01201 IN (SELECT px02413 FROM oppx024 WHERE px02415 = 1 AND px02401 = @px02401)
DELETE FROM oppx024 WHERE px02401 = @px02401
GO
CREATE PROCEDURE oppx027_insert
  @px02701 varchar(36),
  @px02702 nvarchar(100) OUTPUT,
  @px02703 varchar(36),
  @px02704 varchar(36),
  @px02705 int,
  @px02706 nvarchar(100),
  @px02707 nvarchar(100),
  @px02708 nvarchar(100),
  @px02709 int,
  @px02710 varchar(36),
  @px02711 varchar(36),
  @px02712 nvarchar(100),
  @px02713 nvarchar(100),
  @px02714 decimal(18,6),
  @px02715 varchar(36),
  @px02716 int,
  @px02717 varchar(36),
  @px02718 varchar(30),
  @px02719 varchar(36),
  @px02720 varchar(36),
  @px02721 varchar(10),
  @px02722 varchar(30),
  @px02723 varchar(30),
  @px02724 nvarchar(500),
  @px02725 int,
  @px02726 int,
  @px02727 nvarchar(100),
  @px02728 nvarchar(100),
  @px02729 nvarchar(500)
AS
IF isnull(@px02702,'') = ''
  EXEC sdps022_code 'AutoCodeXT', @px02721, 'oppx027', 'px02702', @px02702 OUTPUT
INSERT INTO oppx027 (px02701, px02702, px02703, px02704, px02705, px02706, px02707, px02708, px02709, px02710, px02711, px02712, px02713, px02714, px02715, px02716, px02717, px02718, px02719, px02720, px02721, px02722, px02723, px02724, px02725, px02726, px02727, px02728, px02729)
VALUES (@px02701, @px02702, @px02703, @px02704, @px02705, @px02706, @px02707, @px02708, @px02709, @px02710, @px02711, @px02712, @px02713, @px02714, @px02715, @px02716, @px02717, @px02718, @px02719, @px02720, @px02721, @px02722, @px02723, @px02724, @px02725, @px02726, @px02727, @px02728, @px02729)
GO
CREATE PROCEDURE oppx027_update
  @px02701 varchar(36),
  @px02702 nvarchar(100),
  @px02703 varchar(36),
  @px02704 varchar(36),
  @px02705 int,
  @px02706 nvarchar(100),
  @px02707 nvarchar(100),
  @px02708 nvarchar(100),
  @px02709 int,
  @px02710 varchar(36),
  @px02711 varchar(36),
  @px02712 nvarchar(100),
  @px02713 nvarchar(100),
  @px02714 decimal(18,6),
  @px02715 varchar(36),
  @px02716 int,
  @px02717 varchar(36),
  @px02718 varchar(30),
  @px02719 varchar(36),
  @px02720 varchar(36),
  @px02721 varchar(10),
  @px02722 varchar(30),
  @px02723 varchar(30),
  @px02724 nvarchar(500),
  @px02725 int,
  @px02726 int,
  @px02727 nvarchar(100),
  @px02728 nvarchar(100),
  @px02729 nvarchar(500)
AS
DECLARE @old int
SELECT @old = isnull(px02716,0) FROM oppx027 WHERE px02701 = @px02701
UPDATE oppx027 SET px02702 = @px02702, px02703 = @px02703, px02704 = @px02704, px02705 = @px02705, px02706 = @px02706, px02707 = @px02707, px02708 = @px02708, px02709 = @px02709, px02710 = @px02710, px02711 = @px02711, px02712 = @px02712, px02713 = @px02713, px02714 = @px02714, px02715 = @px02715, px02716 = @px02716, px02717 = @px02717, px02718 = @px02718, px02719 = @px02719, px02720 = @px02720, px02721 = @px02721, px02722 = @px02722, px02723 = @px02723, px02724 = @px02724, px02725 = @px02725, px02726 = @px02726, px02727 = @px02727, px02728 = @px02728, px02729 = @px02729
WHERE px02701 = @px02701
IF @old <> 1 AND @px02716 = 1 EXEC oppx027_Check @px02701, 1
IF @old = 1 AND @px02716 <> 1 EXEC oppx027_Check @px02701, -1
GO
CREATE PROCEDURE oppx027_delete
  @px02701 varchar(36)
AS
UPDATE oppx016 SET px01616 = isnull(px01616,0) - isnull((SELECT sum(r.px02804) FROM oppx028 r WHERE r.px02813 = oppx016.px01601 AND r.px02815 = 3 AND r.px02802 = @px02701),0)
 WHERE px01601 IN (SELECT px02813 FROM oppx028 WHERE px02815 = 3 AND px02802 = @px02701)
UPDATE oppx024 SET px02416 = isnull(px02416,0) - isnull((SELECT sum(r.px02804) FROM oppx028 r WHERE r.px02813 = oppx024.px02401 AND r.px02815 = 5 AND r.px02802 = @px02701),0)
 WHERE px02401 IN (SELECT px02813 FROM oppx028 WHERE px02815 = 5 AND px02802 = @px02701)
UPDATE oppx010 SET px01016 = isnull(px01016,0) - isnull((SELECT sum(r.px02804) FROM oppx028 r WHERE r.px02813 = oppx010.px01001 AND r.px02815 = 7 AND r.px02802 = @px02701),0)
 WHERE px01001 IN (SELECT px02813 FROM oppx028 WHERE px02815 = 7 AND px02802 = @px02701)
DELETE FROM oppx028 WHERE px02802 = @px02701
DELETE FROM oppx027 WHERE px02701 = @px02701
GO
CREATE PROCEDURE oppx028_insert
  @px02801 varchar(36),
  @px02802 varchar(36),
  @px02803 varchar(36),
  @px02804 int,
  @px02805 decimal(18,6),
  @px02806 int,
  @px02807 decimal(18,6),
  @px02808 int,
  @px02809 decimal(18,6),
  @px02810 decimal(18,6),
  @px02811 decimal(18,6),
  @px02812 bit,
  @px02813 varchar(36),
  @px02814 nvarchar(100),
  @px02815 int,
  @px02816 nvarchar(100),
  @px02817 nvarchar(500),
  @px02818 decimal(18,6),
  @px02819 decimal(18,6)
AS
INSERT INTO oppx028 (px02801, px02802, px02803, px02804, px02805, px02806, px02807, px02808, px02809, px02810, px02811, px02812, px02813, px02814, px02815, px02816, px02817, px02818, px02819)
VALUES (@px02801, @px02802, @px02803, @px02804, @px02805, @px02806, @px02807, @px02808, @px02809, @px02810, @px02811, @px02812, @px02813, @px02814, @px02815, @px02816, @px02817, @px02818, @px02819)
UPDATE oppx016 SET px01616 = isnull(px01616,0) + isnull((SELECT sum(r.px02804) FROM oppx028 r WHERE r.px02813 = oppx016.px01601 AND r.px02815 = 3 AND r.px02801 = @px02801),0)
 WHERE px01601 IN (SELECT px02813 FROM oppx028 WHERE px02815 = 3 AND px02801 = @px02801)
UPDATE oppx024 SET px02416 = isnull(px02416,0) + isnull((SELECT sum(r.px02804) FROM oppx028 r WHERE r.px02813 = oppx024.px02401 AND r.px02815 = 5 AND r.px02801 = @px02801),0)
 WHERE px02401 IN (SELECT px02813 FROM oppx028 WHERE px02815 = 5 AND px02801 = @px02801)
UPDATE oppx010 SET px01016 = isnull(px01016,0) + isnull((SELECT sum(r.px02804) FROM oppx028 r WHERE r.px02813 = oppx010.px01001 AND r.px02815 = 7 AND r.px02801 = @px02801),0)
 WHERE px01001 IN (SELECT px02813 FROM oppx028 WHERE px02815 = 7 AND px02801 = @px02801)
GO
CREATE PROCEDURE oppx028_update
  @px02801 varchar(36),
  @px02802 varchar(36),
  @px02803 varchar(36),
  @px02804 int,
  @px02805 decimal(18,6),
  @px02806 int,
  @px02807 decimal(18,6),
  @px02808 int,
  @px02809 decimal(18,6),
  @px02810 decimal(18,6),
  @px02811 decimal(18,6),
  @px02812 bit,
  @px02813 varchar(36),
  @px02814 nvarchar(100),
  @px02815 int,
  @px02816 nvarchar(100),
  @px02817 nvarchar(500),
  @px02818 decimal(18,6),
  @px02819 decimal(18,6)
AS
UPDATE oppx016 SET px01616 = isnull(px01616,0) - isnull((SELECT sum(r.px02804) FROM oppx028 r WHERE r.px02813 = oppx016.px01601 AND r.px02815 = 3 AND r.px02801 = @px02801),0)
 WHERE px01601 IN (SELECT px02813 FROM oppx028 WHERE px02815 = 3 AND px02801 = @px02801)
UPDATE oppx024 SET px02416 = isnull(px02416,0) - isnull((SELECT sum(r.px02804) FROM oppx028 r WHERE r.px02813 = oppx024.px02401 AND r.px02815 = 5 AND r.px02801 = @px02801),0)
 WHERE px02401 IN (SELECT px02813 FROM oppx028 WHERE px02815 = 5 AND px02801 = @px02801)
UPDATE oppx010 SET px01016 = isnull(px01016,0) - isnull((SELECT sum(r.px02804) FROM oppx028 r WHERE r.px02813 = oppx010.px01001 AND r.px02815 = 7 AND r.px02801 = @px02801),0)
 WHERE px01001 IN (SELECT px02813 FROM oppx028 WHERE px02815 = 7 AND px02801 = @px02801)
UPDATE oppx028 SET px02802 = @px02802, px02803 = @px02803, px02804 = @px02804, px02805 = @px02805, px02806 = @px02806, px02807 = @px02807, px02808 = @px02808, px02809 = @px02809, px02810 = @px02810, px02811 = @px02811, px02812 = @px02812, px02813 = @px02813, px02814 = @px02814, px02815 = @px02815, px02816 = @px02816, px02817 = @px02817, px02818 = @px02818, px02819 = @px02819
WHERE px02801 = @px02801
UPDATE oppx016 SET px01616 = isnull(px01616,0) + isnull((SELECT sum(r.px02804) FROM oppx028 r WHERE r.px02813 = oppx016.px01601 AND r.px02815 = 3 AND r.px02801 = @px02801),0)
 WHERE px01601 IN (SELECT px02813 FROM oppx028 WHERE px02815 = 3 AND px02801 = @px02801)
UPDATE oppx024 SET px02416 = isnull(px02416,0) + isnull((SELECT sum(r.px02804) FROM oppx028 r WHERE r.px02813 = oppx024.px02401 AND r.px02815 = 5 AND r.px02801 = @px02801),0)
 WHERE px02401 IN (SELECT px02813 FROM oppx028 WHERE px02815 = 5 AND px02801 = @px02801)
UPDATE oppx010 SET px01016 = isnull(px01016,0) + isnull((SELECT sum(r.px02804) FROM oppx028 r WHERE r.px02813 = oppx010.px01001 AND r.px02815 = 7 AND r.px02801 = @px02801),0)
 WHERE px01001 IN (SELECT px02813 FROM oppx028 WHERE px02815 = 7 AND px02801 = @px02801)
GO
CREATE PROCEDURE oppx028_Delete
  @px02801 varchar(36)
AS
UPDATE oppx016 SET px01616 = isnull(px01616,0) - isnull((SELECT sum(r.px02804) FROM oppx028 r WHERE r.px02813 = oppx016.px01601 AND r.px02815 = 3 AND r.px02801 = @px02801),0)
 WHERE px01601 IN (SELECT px02813 FROM oppx028 WHERE px02815 = 3 AND px02801 = @px02801)
UPDATE oppx024 SET px02416 = isnull(px02416,0) - isnull((SELECT sum(r.px02804) FROM oppx028 r WHERE r.px02813 = oppx024.px02401 AND r.px02815 = 5 AND r.px02801 = @px02801),0)
 WHERE px02401 IN (SELECT px02813 FROM oppx028 WHERE px02815 = 5 AND px02801 = @px02801)
UPDATE oppx010 SET px01016 = isnull(px01016,0) - isnull((SELECT sum(r.px02804) FROM oppx028 r WHERE r.px02813 = oppx010.px01001 AND r.px02815 = 7 AND r.px02801 = @px02801),0)
 WHERE px01001 IN (SELECT px02813 FROM oppx028 WHERE px02815 = 7 AND px02801 = @px02801)
DELETE FROM oppx028 WHERE px02801 = @px02801
GO
-- Select procedures: head with its lookup names, lines with their goods; @Where is the caller's filter text
CREATE PROCEDURE oppx007_select
  @BeginDate varchar(10),
  @EndDate varchar(10),
  @Where nvarchar(4000)
AS
DECLARE @sql nvarchar(max)
SET @sql = N'SELECT m.*, px00703name = (SELECT pa06203 FROM oppa062 WHERE pa06201 = m.px00703), px00704name = (SELECT pa06503 FROM oppa065 WHERE pa06501 = m.px00704), px00705name = CASE m.px00705 WHEN 0 THEN ''委托代销'' WHEN 1 THEN ''委托退货'' END, px00706name = (SELECT pa00603 FROM oppa006 WHERE pa00601 = m.px00706), px0070601name = (SELECT d.pa00402 FROM oppa006 e JOIN oppa004 d ON d.pa00401 = e.pa00604 WHERE e.pa00601 = m.px00706), px00707name = CASE m.px00707 WHEN 1 THEN ''已审核'' ELSE ''未审核'' END, px00708name = (SELECT pa00603 FROM oppa006 WHERE pa00601 = m.px00708), px00710name = (SELECT pa00603 FROM oppa006 WHERE pa00601 = m.px00710), px00711name = (SELECT pa00302 FROM oppa003 WHERE pa00301 = m.px00711), AllMoney = isnull((SELECT sum(px00811) FROM oppx008 WHERE px00802 = m.px00701),0) FROM oppx007 m WHERE m.px00712 BETWEEN @b AND @e AND (' + @Where + N') ORDER BY m.px00712, m.px00702'
EXEC sp_executesql @sql, N'@b varchar(10), @e varchar(10)', @BeginDate, @EndDate
GO
CREATE PROCEDURE oppx008_select
  @BeginDate varchar(10),
  @EndDate varchar(10),
  @Where nvarchar(4000)
AS
DECLARE @sql nvarchar(max)
SET @sql = N'SELECT d.*, g.pa05802, g.pa05803, g.pa05804, g.pa05809, pa05824name = (SELECT pa06403 FROM oppa064 WHERE pa06401 = g.pa05824), g.pa05825, g.pa05829, pc00504 = isnull((SELECT max(convert(varchar(10), pc00504, 120)) FROM oppc005 WHERE pc00502 = d.px00803 AND pc00503 = d.px00818),''''), pc00505 = isnull((SELECT max(convert(varchar(10), pc00505, 120)) FROM oppc005 WHERE pc00502 = d.px00803 AND pc00503 = d.px00818),''''), px00818name = cast(isnull(g.pa05820,0) AS bit) FROM oppx008 d JOIN oppx007 m ON m.px00701 = d.px00802 LEFT JOIN oppa058 g ON g.pa05801 = d.px00803 WHERE m.px00712 BETWEEN @b AND @e AND (' + @Where + N') ORDER BY m.px00712, m.px00702'
EXEC sp_executesql @sql, N'@b varchar(10), @e varchar(10)', @BeginDate, @EndDate
GO
CREATE PROCEDURE oppx009_select
  @BeginDate varchar(10),
  @EndDate varchar(10),
  @Where nvarchar(4000)
AS
DECLARE @sql nvarchar(max)
SET @sql = N'SELECT m.*, px00903name = (SELECT pa06203 FROM oppa062 WHERE pa06201 = m.px00903), px00904name = (SELECT pa06503 FROM oppa065 WHERE pa06501 = m.px00904), px00910name = (SELECT pa05603 FROM oppa056 WHERE pa05601 = m.px00910), px00911name = (SELECT pa05503 FROM oppa055 WHERE pa05501 = m.px00911), px00915name = (SELECT pa00603 FROM oppa006 WHERE pa00601 = m.px00915), px0091501name = (SELECT d.pa00402 FROM oppa006 e JOIN oppa004 d ON d.pa00401 = e.pa00604 WHERE e.pa00601 = m.px00915), px00916name = CASE m.px00916 WHEN 1 THEN ''已审核'' ELSE ''未审核'' END, px00917name = (SELECT pa00603 FROM oppa006 WHERE pa00601 = m.px00917), px00919name = (SELECT pa00603 FROM oppa006 WHERE pa00601 = m.px00919), px00920name = (SELECT pa00302 FROM oppa003 WHERE pa00301 = m.px00920), px00926name = CASE m.px00926 WHEN 0 THEN ''往来结算'' WHEN 1 THEN ''现款结算'' END, AllMoney = isnull((SELECT sum(px01011) FROM oppx010 WHERE px01002 = m.px00901),0) FROM oppx009 m WHERE m.px00921 BETWEEN @b AND @e AND (' + @Where + N') ORDER BY m.px00921, m.px00902'
EXEC sp_executesql @sql, N'@b varchar(10), @e varchar(10)', @BeginDate, @EndDate
GO
CREATE PROCEDURE oppx010_select
  @BeginDate varchar(10),
  @EndDate varchar(10),
  @Where nvarchar(4000)
AS
DECLARE @sql nvarchar(max)
SET @sql = N'SELECT d.*, g.pa05802, g.pa05803, g.pa05804, g.pa05809, pa05824name = (SELECT pa06403 FROM oppa064 WHERE pa06401 = g.pa05824), g.pa05825, g.pa05829, pc00504 = isnull((SELECT max(convert(varchar(10), pc00504, 120)) FROM oppc005 WHERE pc00502 = d.px01003 AND pc00503 = d.px01017),''''), pc00505 = isnull((SELECT max(convert(varchar(10), pc00505, 120)) FROM oppc005 WHERE pc00502 = d.px01003 AND pc00503 = d.px01017),''''), px01017name = cast(isnull(g.pa05820,0) AS bit) FROM oppx010 d JOIN oppx009 m ON m.px00901 = d.px01002 LEFT JOIN oppa058 g ON g.pa05801 = d.px01003 WHERE m.px00921 BETWEEN @b AND @e AND (' + @Where + N') ORDER BY m.px00921, m.px00902'
EXEC sp_executesql @sql, N'@b varchar(10), @e varchar(10)', @BeginDate, @EndDate
GO
CREATE PROCEDURE oppx011_select
  @BeginDate varchar(10),
  @EndDate varchar(10),
  @Where nvarchar(4000)
AS
DECLARE @sql nvarchar(max)
SET @sql = N'SELECT m.*, px01103name = (SELECT pa06203 FROM oppa062 WHERE pa06201 = m.px01103), px01110name = CASE m.px01110 WHEN 0 THEN ''中止'' ELSE ''执行中'' END, px01111name = (SELECT pa00603 FROM oppa006 WHERE pa00601 = m.px01111), px0111101name = (SELECT d.pa00402 FROM oppa006 e JOIN oppa004 d ON d.pa00401 = e.pa00604 WHERE e.pa00601 = m.px01111), px01112name = CASE m.px01112 WHEN 1 THEN ''已审核'' ELSE ''未审核'' END, px01113name = (SELECT pa00603 FROM oppa006 WHERE pa00601 = m.px01113), px01115name = (SELECT pa00603 FROM oppa006 WHERE pa00601 = m.px01115), px01116name = (SELECT pa00302 FROM oppa003 WHERE pa00301 = m.px01116), isFinish = isnull((SELECT sum(px01204 - isnull(px01212,0)) FROM oppx012 WHERE px01202 = m.px01101),0), [count] = (SELECT count(*) FROM oppx012 WHERE px01202 = m.px01101), AllMoney = isnull((SELECT sum(px01211) FROM oppx012 WHERE px01202 = m.px01101),0) FROM oppx011 m WHERE m.px01117 BETWEEN @b AND @e AND (' + @Where + N') ORDER BY m.px01117, m.px01102'
EXEC sp_executesql @sql, N'@b varchar(10), @e varchar(10)', @BeginDate, @EndDate
GO
CREATE PROCEDURE oppx012_select
  @BeginDate varchar(10),
  @EndDate varchar(10),
  @Where nvarchar(4000)
AS
DECLARE @sql nvarchar(max)
SET @sql = N'SELECT d.*, g.pa05802, g.pa05803, g.pa05804, g.pa05809, pa05824name = (SELECT pa06403 FROM oppa064 WHERE pa06401 = g.pa05824), g.pa05825, g.pa05829 FROM oppx012 d JOIN oppx011 m ON m.px01101 = d.px01202 LEFT JOIN oppa058 g ON g.pa05801 = d.px01203 WHERE m.px01117 BETWEEN @b AND @e AND (' + @Where + N') ORDER BY m.px01117, m.px01102'
EXEC sp_executesql @sql, N'@b varchar(10), @e varchar(10)', @BeginDate, @EndDate
GO
CREATE PROCEDURE oppx015_select
  @BeginDate varchar(10),
  @EndDate varchar(10),
  @Where nvarchar(4000)
AS
DECLARE @sql nvarchar(max)
SET @sql = N'SELECT m.*, px01503name = (SELECT pa06203 FROM oppa062 WHERE pa06201 = m.px01503), px01504name = (SELECT pa06503 FROM oppa065 WHERE pa06501 = m.px01504), px01515name = (SELECT pa00603 FROM oppa006 WHERE pa00601 = m.px01515), px0151501name = (SELECT d.pa00402 FROM oppa006 e JOIN oppa004 d ON d.pa00401 = e.pa00604 WHERE e.pa00601 = m.px01515), px01516name = CASE m.px01516 WHEN 1 THEN ''已审核'' ELSE ''未审核'' END, px01517name = (SELECT pa00603 FROM oppa006 WHERE pa00601 = m.px01517), px01519name = (SELECT pa00603 FROM oppa006 WHERE pa00601 = m.px01519), px01520name = (SELECT pa00302 FROM oppa003 WHERE pa00301 = m.px01520), AllMoney = isnull((SELECT sum(px01611) FROM oppx016 WHERE px01602 = m.px01501),0) FROM oppx015 m WHERE m.px01521 BETWEEN @b AND @e AND (' + @Where + N') ORDER BY m.px01521, m.px01502'
EXEC sp_executesql @sql, N'@b varchar(10), @e varchar(10)', @BeginDate, @EndDate
GO
CREATE PROCEDURE oppx016_select
  @BeginDate varchar(10),
  @EndDate varchar(10),
  @Where nvarchar(4000)
AS
DECLARE @sql nvarchar(max)
SET @sql = N'SELECT d.*, g.pa05802, g.pa05803, g.pa05804, g.pa05809, pa05824name = (SELECT pa06403 FROM oppa064 WHERE pa06401 = g.pa05824), g.pa05825, g.pa05829, pc00504 = isnull((SELECT max(convert(varchar(10), pc00504, 120)) FROM oppc005 WHERE pc00502 = d.px01603 AND pc00503 = d.px01617),''''), pc00505 = isnull((SELECT max(convert(varchar(10), pc00505, 120)) FROM oppc005 WHERE pc00502 = d.px01603 AND pc00503 = d.px01617),''''), px01617name = cast(isnull(g.pa05820,0) AS bit) FROM oppx016 d JOIN oppx015 m ON m.px01501 = d.px01602 LEFT JOIN oppa058 g ON g.pa05801 = d.px01603 WHERE m.px01521 BETWEEN @b AND @e AND (' + @Where + N') ORDER BY m.px01521, m.px01502'
EXEC sp_executesql @sql, N'@b varchar(10), @e varchar(10)', @BeginDate, @EndDate
GO
CREATE PROCEDURE oppx019_select
  @BeginDate varchar(10),
  @EndDate varchar(10),
  @Where nvarchar(4000)
AS
DECLARE @sql nvarchar(max)
SET @sql = N'SELECT m.*, px01903name = (SELECT pa06203 FROM oppa062 WHERE pa06201 = m.px01903), px01904name = CASE m.px01904 WHEN 0 THEN ''应收账款'' WHEN 1 THEN ''预收账款'' WHEN 2 THEN ''预收冲应收'' WHEN 3 THEN ''应收转预收'' END, px01905name = (SELECT pa05603 FROM oppa056 WHERE pa05601 = m.px01905), px01906name = (SELECT pa05503 FROM oppa055 WHERE pa05501 = m.px01906), px01918name = (SELECT pa00603 FROM oppa006 WHERE pa00601 = m.px01918), px0191801name = (SELECT d.pa00402 FROM oppa006 e JOIN oppa004 d ON d.pa00401 = e.pa00604 WHERE e.pa00601 = m.px01918), px01919name = CASE m.px01919 WHEN 1 THEN ''已审核'' ELSE ''未审核'' END, px01920name = (SELECT pa00603 FROM oppa006 WHERE pa00601 = m.px01920), px01922name = (SELECT pa00603 FROM oppa006 WHERE pa00601 = m.px01922), px01923name = (SELECT pa00302 FROM oppa003 WHERE pa00301 = m.px01923) FROM oppx019 m WHERE m.px01924 BETWEEN @b AND @e AND (' + @Where + N') ORDER BY m.px01924, m.px01902'
EXEC sp_executesql @sql, N'@b varchar(10), @e varchar(10)', @BeginDate, @EndDate
GO
CREATE PROCEDURE oppx020_select
  @BeginDate varchar(10),
  @EndDate varchar(10),
  @Where nvarchar(4000)
AS
DECLARE @sql nvarchar(max)
SET @sql = N'SELECT d.*, CodeDate = coalesce((SELECT px01521 FROM oppx015 WHERE px01501 = d.px02003), (SELECT px00921 FROM oppx009 WHERE px00901 = d.px02003)), CodeNo = coalesce((SELECT px01502 FROM oppx015 WHERE px01501 = d.px02003), (SELECT px00902 FROM oppx009 WHERE px00901 = d.px02003)) FROM oppx020 d JOIN oppx019 m ON m.px01901 = d.px02002 WHERE m.px01924 BETWEEN @b AND @e AND (' + @Where + N') ORDER BY m.px01924, m.px01902'
EXEC sp_executesql @sql, N'@b varchar(10), @e varchar(10)', @BeginDate, @EndDate
GO
CREATE PROCEDURE oppx023_select
  @BeginDate varchar(10),
  @EndDate varchar(10),
  @Where nvarchar(4000)
AS
DECLARE @sql nvarchar(max)
SET @sql = N'SELECT m.*, px02303name = (SELECT pa06203 FROM oppa062 WHERE pa06201 = m.px02303), px02304name = (SELECT pa06503 FROM oppa065 WHERE pa06501 = m.px02304), px02310name = (SELECT pa05603 FROM oppa056 WHERE pa05601 = m.px02310), px02311name = (SELECT pa05503 FROM oppa055 WHERE pa05501 = m.px02311), px02315name = (SELECT pa00603 FROM oppa006 WHERE pa00601 = m.px02315), px0231501name = (SELECT d.pa00402 FROM oppa006 e JOIN oppa004 d ON d.pa00401 = e.pa00604 WHERE e.pa00601 = m.px02315), px02316name = CASE m.px02316 WHEN 1 THEN ''已审核'' ELSE ''未审核'' END, px02317name = (SELECT pa00603 FROM oppa006 WHERE pa00601 = m.px02317), px02319name = (SELECT pa00603 FROM oppa006 WHERE pa00601 = m.px02319), px02320name = (SELECT pa00302 FROM oppa003 WHERE pa00301 = m.px02320), AllMoney = isnull((SELECT sum(px02411) FROM oppx024 WHERE px02402 = m.px02301),0) FROM oppx023 m WHERE m.px02321 BETWEEN @b AND @e AND (' + @Where + N') ORDER BY m.px02321, m.px02302'
EXEC sp_executesql @sql, N'@b varchar(10), @e varchar(10)', @BeginDate, @EndDate
GO
CREATE PROCEDURE oppx024_select
  @BeginDate varchar(10),
  @EndDate varchar(10),
  @Where nvarchar(4000)
AS
DECLARE @sql nvarchar(max)
SET @sql = N'SELECT d.*, g.pa05802, g.pa05803, g.pa05804, g.pa05809, pa05824name = (SELECT pa06403 FROM oppa064 WHERE pa06401 = g.pa05824), g.pa05825, g.pa05829, pc00504 = isnull((SELECT max(convert(varchar(10), pc00504, 120)) FROM oppc005 WHERE pc00502 = d.px02403 AND pc00503 = d.px02417),''''), pc00505 = isnull((SELECT max(convert(varchar(10), pc00505, 120)) FROM oppc005 WHERE pc00502 = d.px02403 AND pc00503 = d.px02417),''''), px02417name = cast(isnull(g.pa05820,0) AS bit) FROM oppx024 d JOIN oppx023 m ON m.px02301 = d.px02402 LEFT JOIN oppa058 g ON g.pa05801 = d.px02403 WHERE m.px02321 BETWEEN @b AND @e AND (' + @Where + N') ORDER BY m.px02321, m.px02302'
EXEC sp_executesql @sql, N'@b varchar(10), @e varchar(10)', @BeginDate, @EndDate
GO
CREATE PROCEDURE oppx027_select
  @BeginDate varchar(10),
  @EndDate varchar(10),
  @Where nvarchar(4000)
AS
DECLARE @sql nvarchar(max)
SET @sql = N'SELECT m.*, px02703name = (SELECT pa06203 FROM oppa062 WHERE pa06201 = m.px02703), px02704name = (SELECT pa06503 FROM oppa065 WHERE pa06501 = m.px02704), px02710name = (SELECT pa05603 FROM oppa056 WHERE pa05601 = m.px02710), px02711name = (SELECT pa05503 FROM oppa055 WHERE pa05501 = m.px02711), px02715name = (SELECT pa00603 FROM oppa006 WHERE pa00601 = m.px02715), px0271501name = (SELECT d.pa00402 FROM oppa006 e JOIN oppa004 d ON d.pa00401 = e.pa00604 WHERE e.pa00601 = m.px02715), px02716name = CASE m.px02716 WHEN 1 THEN ''已审核'' ELSE ''未审核'' END, px02717name = (SELECT pa00603 FROM oppa006 WHERE pa00601 = m.px02717), px02719name = (SELECT pa00603 FROM oppa006 WHERE pa00601 = m.px02719), px02720name = (SELECT pa00302 FROM oppa003 WHERE pa00301 = m.px02720), px02726name = CASE m.px02726 WHEN 0 THEN ''冲抵往来'' WHEN 1 THEN ''退还现款'' END, AllMoney = isnull((SELECT sum(px02811) FROM oppx028 WHERE px02802 = m.px02701),0) FROM oppx027 m WHERE m.px02721 BETWEEN @b AND @e AND (' + @Where + N') ORDER BY m.px02721, m.px02702'
EXEC sp_executesql @sql, N'@b varchar(10), @e varchar(10)', @BeginDate, @EndDate
GO
CREATE PROCEDURE oppx028_select
  @BeginDate varchar(10),
  @EndDate varchar(10),
  @Where nvarchar(4000)
AS
DECLARE @sql nvarchar(max)
SET @sql = N'SELECT d.*, g.pa05802, g.pa05803, g.pa05804, g.pa05809, pa05824name = (SELECT pa06403 FROM oppa064 WHERE pa06401 = g.pa05824), g.pa05825, g.pa05829, pc00504 = isnull((SELECT max(convert(varchar(10), pc00504, 120)) FROM oppc005 WHERE pc00502 = d.px02803 AND pc00503 = d.px02816),''''), pc00505 = isnull((SELECT max(convert(varchar(10), pc00505, 120)) FROM oppc005 WHERE pc00502 = d.px02803 AND pc00503 = d.px02816),''''), px02816name = cast(isnull(g.pa05820,0) AS bit) FROM oppx028 d JOIN oppx027 m ON m.px02701 = d.px02802 LEFT JOIN oppa058 g ON g.pa05801 = d.px02803 WHERE m.px02721 BETWEEN @b AND @e AND (' + @Where + N') ORDER BY m.px02721, m.px02702'
EXEC sp_executesql @sql, N'@b varchar(10), @e varchar(10)', @BeginDate, @EndDate
GO
-- Bills offered as sources (引用单据, 003 frmDouGridSel): approved, with lines not yet used up
CREATE VIEW sdvw_px011 AS
SELECT ID = m.px01101, CodeNo = m.px01102, CodeDate = m.px01117, Amount = (SELECT sum(px01211) FROM oppx012 WHERE px01202 = m.px01101), ClientID = m.px01103, m.px01107
FROM oppx011 m WHERE m.px01112 = 1 AND m.px01110 = 1 AND EXISTS (SELECT 1 FROM oppx012 d WHERE d.px01202 = m.px01101 AND d.px01204 - isnull(px01212,0) > 0)
GO
CREATE VIEW sdvw_px012 AS
SELECT ID = d.px01201, FKID = d.px01202, CodeNo = m.px01102, CodeDate = m.px01117, ClientID = m.px01103, d.px01203, d.px01204, d.px01205, d.px01206, d.px01207, d.px01208, d.px01209, d.px01210, d.px01211, d.px01212, d.px01213, px0120401 = px01204 - isnull(px01212,0), g.pa05802, g.pa05803, g.pa05804, g.pa05809, g.pa05820, pa05824 = (SELECT pa06403 FROM oppa064 WHERE pa06401 = g.pa05824), g.pa05825, g.pa05829
FROM oppx012 d JOIN oppx011 m ON m.px01101 = d.px01202 LEFT JOIN oppa058 g ON g.pa05801 = d.px01203 WHERE m.px01112 = 1 AND m.px01110 = 1 AND px01204 - isnull(px01212,0) > 0
GO
CREATE VIEW sdvw_px007 AS
SELECT ID = m.px00701, CodeNo = m.px00702, CodeDate = m.px00712, Amount = (SELECT sum(px00811) FROM oppx008 WHERE px00802 = m.px00701), SupperID = m.px00703, DepotID = m.px00704
FROM oppx007 m WHERE m.px00707 = 1 AND m.px00705 = 0 AND EXISTS (SELECT 1 FROM oppx008 d WHERE d.px00802 = m.px00701 AND d.px00804 - isnull(px00816,0) - isnull(px00817,0) > 0)
GO
CREATE VIEW sdvw_px008 AS
SELECT ID = d.px00801, FKID = d.px00802, CodeNo = m.px00702, CodeDate = m.px00712, SupperID = m.px00703, DepotID = m.px00704, d.px00803, d.px00804, d.px00805, d.px00806, d.px00807, d.px00808, d.px00809, d.px00810, d.px00811, d.px00812, d.px00813, d.px00814, d.px00815, d.px00816, d.px00817, d.px00818, d.px00819, px0080401 = px00804 - isnull(px00816,0) - isnull(px00817,0), g.pa05802, g.pa05803, g.pa05804, g.pa05809, g.pa05820, pa05824 = (SELECT pa06403 FROM oppa064 WHERE pa06401 = g.pa05824), g.pa05825, g.pa05829, pc00504 = isnull((SELECT max(convert(varchar(10), pc00504, 120)) FROM oppc005 WHERE pc00502 = d.px00803 AND pc00503 = d.px00818),''), pc00505 = isnull((SELECT max(convert(varchar(10), pc00505, 120)) FROM oppc005 WHERE pc00502 = d.px00803 AND pc00503 = d.px00818),'')
FROM oppx008 d JOIN oppx007 m ON m.px00701 = d.px00802 LEFT JOIN oppa058 g ON g.pa05801 = d.px00803 WHERE m.px00707 = 1 AND m.px00705 = 0 AND px00804 - isnull(px00816,0) - isnull(px00817,0) > 0
GO
CREATE VIEW sdvw_px015a AS
SELECT ID = m.px01501, CodeNo = m.px01502, CodeDate = m.px01521, Amount = (SELECT sum(px01611) FROM oppx016 WHERE px01602 = m.px01501), SupperID = m.px01503, DepotID = m.px01504
FROM oppx015 m WHERE m.px01516 = 1 AND EXISTS (SELECT 1 FROM oppx016 d WHERE d.px01602 = m.px01501 AND d.px01604 - isnull(px01616,0) > 0)
GO
CREATE VIEW sdvw_px016 AS
SELECT ID = d.px01601, FKID = d.px01602, CodeNo = m.px01502, CodeDate = m.px01521, SupperID = m.px01503, DepotID = m.px01504, d.px01603, d.px01604, d.px01605, d.px01606, d.px01607, d.px01608, d.px01609, d.px01610, d.px01611, d.px01612, d.px01613, d.px01614, d.px01615, d.px01616, d.px01617, d.px01618, px0160401 = px01604 - isnull(px01616,0), g.pa05802, g.pa05803, g.pa05804, g.pa05809, g.pa05820, pa05824 = (SELECT pa06403 FROM oppa064 WHERE pa06401 = g.pa05824), g.pa05825, g.pa05829, pc00504 = isnull((SELECT max(convert(varchar(10), pc00504, 120)) FROM oppc005 WHERE pc00502 = d.px01603 AND pc00503 = d.px01617),''), pc00505 = isnull((SELECT max(convert(varchar(10), pc00505, 120)) FROM oppc005 WHERE pc00502 = d.px01603 AND pc00503 = d.px01617),'')
FROM oppx016 d JOIN oppx015 m ON m.px01501 = d.px01602 LEFT JOIN oppa058 g ON g.pa05801 = d.px01603 WHERE m.px01516 = 1 AND px01604 - isnull(px01616,0) > 0
GO
CREATE VIEW sdvw_px023 AS
SELECT ID = m.px02301, CodeNo = m.px02302, CodeDate = m.px02321, Amount = (SELECT sum(px02411) FROM oppx024 WHERE px02402 = m.px02301), SupperID = m.px02303, DepotID = m.px02304
FROM oppx023 m WHERE m.px02316 = 1 AND EXISTS (SELECT 1 FROM oppx024 d WHERE d.px02402 = m.px02301 AND d.px02404 - isnull(px02416,0) > 0)
GO
CREATE VIEW sdvw_px024 AS
SELECT ID = d.px02401, FKID = d.px02402, CodeNo = m.px02302, CodeDate = m.px02321, SupperID = m.px02303, DepotID = m.px02304, d.px02403, d.px02404, d.px02405, d.px02406, d.px02407, d.px02408, d.px02409, d.px02410, d.px02411, d.px02412, d.px02413, d.px02414, d.px02415, d.px02416, d.px02417, d.px02418, px0240401 = px02404 - isnull(px02416,0), g.pa05802, g.pa05803, g.pa05804, g.pa05809, g.pa05820, pa05824 = (SELECT pa06403 FROM oppa064 WHERE pa06401 = g.pa05824), g.pa05825, g.pa05829, pc00504 = isnull((SELECT max(convert(varchar(10), pc00504, 120)) FROM oppc005 WHERE pc00502 = d.px02403 AND pc00503 = d.px02417),''), pc00505 = isnull((SELECT max(convert(varchar(10), pc00505, 120)) FROM oppc005 WHERE pc00502 = d.px02403 AND pc00503 = d.px02417),'')
FROM oppx024 d JOIN oppx023 m ON m.px02301 = d.px02402 LEFT JOIN oppa058 g ON g.pa05801 = d.px02403 WHERE m.px02316 = 1 AND px02404 - isnull(px02416,0) > 0
GO
CREATE VIEW sdvw_px009a AS
SELECT ID = m.px00901, CodeNo = m.px00902, CodeDate = m.px00921, Amount = (SELECT sum(px01011) FROM oppx010 WHERE px01002 = m.px00901), SupperID = m.px00903, DepotID = m.px00904
FROM oppx009 m WHERE m.px00916 = 1 AND EXISTS (SELECT 1 FROM oppx010 d WHERE d.px01002 = m.px00901 AND d.px01004 - isnull(px01016,0) > 0)
GO
CREATE VIEW sdvw_px010 AS
SELECT ID = d.px01001, FKID = d.px01002, CodeNo = m.px00902, CodeDate = m.px00921, SupperID = m.px00903, DepotID = m.px00904, d.px01003, d.px01004, d.px01005, d.px01006, d.px01007, d.px01008, d.px01009, d.px01010, d.px01011, d.px01012, d.px01013, d.px01014, d.px01015, d.px01016, d.px01017, d.px01018, d.px01019, px0100401 = px01004 - isnull(px01016,0), g.pa05802, g.pa05803, g.pa05804, g.pa05809, g.pa05820, pa05824 = (SELECT pa06403 FROM oppa064 WHERE pa06401 = g.pa05824), g.pa05825, g.pa05829, pc00504 = isnull((SELECT max(convert(varchar(10), pc00504, 120)) FROM oppc005 WHERE pc00502 = d.px01003 AND pc00503 = d.px01017),''), pc00505 = isnull((SELECT max(convert(varchar(10), pc00505, 120)) FROM oppc005 WHERE pc00502 = d.px01003 AND pc00503 = d.px01017),'')
FROM oppx010 d JOIN oppx009 m ON m.px00901 = d.px01002 LEFT JOIN oppa058 g ON g.pa05801 = d.px01003 WHERE m.px00916 = 1 AND px01004 - isnull(px01016,0) > 0
GO
-- Bills to settle in a receipt (003 frmGridSel): approved sales bills and settlements on account
CREATE VIEW sdvw_px015 AS
SELECT ID, CodeType, CodeDate, CodeNo, Super, AllMoney, HasPay, NevPay = AllMoney - HasPay FROM (
SELECT ID = m.px01501, CodeType = '销售开单', CodeDate = m.px01521, CodeNo = m.px01502, Super = m.px01503,
 AllMoney = isnull((SELECT sum(px01611) FROM oppx016 WHERE px01602 = m.px01501),0),
 HasPay = isnull((SELECT sum(px02005) FROM oppx020 WHERE px02003 = m.px01501),0)
FROM oppx015 m WHERE m.px01516 = 1) t
GO
CREATE VIEW sdvw_px009 AS
SELECT ID, CodeType, CodeDate, CodeNo, Super, AllMoney, HasPay, NevPay = AllMoney - HasPay FROM (
SELECT ID = m.px00901, CodeType = '代销结算单', CodeDate = m.px00921, CodeNo = m.px00902, Super = m.px00903,
 AllMoney = isnull((SELECT sum(px01011) FROM oppx010 WHERE px01002 = m.px00901),0),
 HasPay = isnull((SELECT sum(px02005) FROM oppx020 WHERE px02003 = m.px00901),0)
FROM oppx009 m WHERE m.px00916 = 1 AND m.px00926 = 0) t
GO
CREATE PROCEDURE oppx015_selectNotify
  @BeginDate varchar(10),
  @EndDate varchar(10),
  @Where nvarchar(4000)
AS
DECLARE @sql nvarchar(max)
SET @sql = N'SELECT m.*, px01503name = (SELECT pa06203 FROM oppa062 WHERE pa06201 = m.px01503), px01515name = (SELECT pa00603 FROM oppa006 WHERE pa00601 = m.px01515), isFinish = v.NevPay FROM oppx015 m JOIN sdvw_px015 v ON v.ID = m.px01501 WHERE v.CodeDate BETWEEN @b AND @e AND (' + @Where + N') ORDER BY v.CodeDate, v.CodeNo'
EXEC sp_executesql @sql, N'@b varchar(10), @e varchar(10)', @BeginDate, @EndDate
GO
CREATE PROCEDURE oppx009_selectNotify
  @BeginDate varchar(10),
  @EndDate varchar(10),
  @Where nvarchar(4000)
AS
DECLARE @sql nvarchar(max)
SET @sql = N'SELECT m.*, px00903name = (SELECT pa06203 FROM oppa062 WHERE pa06201 = m.px00903), px00915name = (SELECT pa00603 FROM oppa006 WHERE pa00601 = m.px00915), isFinish = v.NevPay FROM oppx009 m JOIN sdvw_px009 v ON v.ID = m.px00901 WHERE v.CodeDate BETWEEN @b AND @e AND (' + @Where + N') ORDER BY v.CodeDate, v.CodeNo'
EXEC sp_executesql @sql, N'@b varchar(10), @e varchar(10)', @BeginDate, @EndDate
GO
-- Reports (019 SaleQuery): one row per line of the approved bills; ID is the line, BillID its bill
CREATE VIEW sdvw_px011Query AS
SELECT ID = d.px01201, BillID = m.px01101, CodeType = '销售订单', CodeDate = m.px01117, CodeNo = m.px01102, CodeDept = (SELECT pa00302 FROM oppa003 WHERE pa00301 = m.px01116), ClientID = m.px01103, Client = (SELECT pa06203 FROM oppa062 WHERE pa06201 = m.px01103), GoodsID = g.pa05801, g.pa05802, g.pa05803, g.pa05804, pa05807 = (SELECT pa05302 FROM oppa053 WHERE pa05301 = g.pa05807), pa05824 = (SELECT pa06403 FROM oppa064 WHERE pa06401 = g.pa05824), g.pa05825,
 OrderNum = d.px01204, OrderMoney = d.px01211, RecNum = isnull(d.px01212,0), RecMoney = isnull(d.px01212,0) * d.px01211 / nullif(d.px01204,0),
 StopNum = CASE m.px01110 WHEN 0 THEN d.px01204 - isnull(d.px01212,0) ELSE 0 END,
 StopMoney = CASE m.px01110 WHEN 0 THEN (d.px01204 - isnull(d.px01212,0)) * d.px01211 / nullif(d.px01204,0) ELSE 0 END,
 WillRecNum = CASE m.px01110 WHEN 0 THEN 0 ELSE d.px01204 - isnull(d.px01212,0) END,
 WillRecMoney = CASE m.px01110 WHEN 0 THEN 0 ELSE (d.px01204 - isnull(d.px01212,0)) * d.px01211 / nullif(d.px01204,0) END
FROM oppx012 d JOIN oppx011 m ON m.px01101 = d.px01202 LEFT JOIN oppa058 g ON g.pa05801 = d.px01203 WHERE m.px01112 = 1
GO
CREATE VIEW sdvw_px007Query AS
SELECT ID = d.px00801, BillID = m.px00701, CodeType = '委托代销单', CodeDate = m.px00712, CodeNo = m.px00702, CodeDept = (SELECT pa00302 FROM oppa003 WHERE pa00301 = m.px00711), ClientID = m.px00703, Client = (SELECT pa06203 FROM oppa062 WHERE pa06201 = m.px00703), DepotID = m.px00704, Depot = (SELECT pa06503 FROM oppa065 WHERE pa06501 = m.px00704), GoodsID = g.pa05801, g.pa05802, g.pa05803, g.pa05804, pa05807 = (SELECT pa05302 FROM oppa053 WHERE pa05301 = g.pa05807), pa05824 = (SELECT pa06403 FROM oppa064 WHERE pa06401 = g.pa05824), g.pa05825,
 InNum = CASE m.px00705 WHEN 1 THEN -d.px00804 ELSE d.px00804 END, InMoney = CASE m.px00705 WHEN 1 THEN -d.px00809 ELSE d.px00809 END,
 OutNum = 0, OutMoney = 0, EndNum = CASE m.px00705 WHEN 1 THEN -d.px00804 ELSE d.px00804 END, EndMoney = CASE m.px00705 WHEN 1 THEN -d.px00809 ELSE d.px00809 END
FROM oppx008 d JOIN oppx007 m ON m.px00701 = d.px00802 LEFT JOIN oppa058 g ON g.pa05801 = d.px00803 WHERE m.px00707 = 1
UNION ALL
SELECT ID = d.px01001, BillID = m.px00901, CodeType = '代销结算单', CodeDate = m.px00921, CodeNo = m.px00902, CodeDept = (SELECT pa00302 FROM oppa003 WHERE pa00301 = m.px00920), ClientID = m.px00903, Client = (SELECT pa06203 FROM oppa062 WHERE pa06201 = m.px00903), DepotID = m.px00904, Depot = (SELECT pa06503 FROM oppa065 WHERE pa06501 = m.px00904), GoodsID = g.pa05801, g.pa05802, g.pa05803, g.pa05804, pa05807 = (SELECT pa05302 FROM oppa053 WHERE pa05301 = g.pa05807), pa05824 = (SELECT pa06403 FROM oppa064 WHERE pa06401 = g.pa05824), g.pa05825,
 InNum = 0, InMoney = 0, OutNum = d.px01004, OutMoney = d.px01009, EndNum = -d.px01004, EndMoney = -d.px01009
FROM oppx010 d JOIN oppx009 m ON m.px00901 = d.px01002 LEFT JOIN oppa058 g ON g.pa05801 = d.px01003 WHERE m.px00916 = 1
GO
CREATE VIEW sdvw_px015Query AS
SELECT ID = d.px01601, BillID = m.px01501, CodeType = '销售开单', CodeDate = m.px01521, CodeNo = m.px01502, CodeDept = (SELECT pa00302 FROM oppa003 WHERE pa00301 = m.px01520), ClientID = m.px01503, Client = (SELECT pa06203 FROM oppa062 WHERE pa06201 = m.px01503), DepotID = m.px01504, Depot = (SELECT pa06503 FROM oppa065 WHERE pa06501 = m.px01504), SaleManID = isnull(m.px01515,''), pa00602 = (SELECT pa00602 FROM oppa006 WHERE pa00601 = m.px01515), pa00603 = (SELECT pa00603 FROM oppa006 WHERE pa00601 = m.px01515), GoodsID = g.pa05801, g.pa05802, g.pa05803, g.pa05804, pa05807 = (SELECT pa05302 FROM oppa053 WHERE pa05301 = g.pa05807), pa05824 = (SELECT pa06403 FROM oppa064 WHERE pa06401 = g.pa05824), g.pa05825,
 Num = d.px01604, Price = d.px01605, Discount = d.px01606, NetPrice = d.px01607, Tax = d.px01608,
 GoodsMoney = d.px01609, TaxMoney = d.px01610, AllMoney = d.px01611, DiscountMoney = d.px01604 * (d.px01605 - d.px01607),
 CostMoney = isnull((SELECT sum(isnull(pk00613,0) - isnull(pk00612,0)) FROM oppk006 WHERE pk00603 = d.px01601),0), MaoLi = d.px01609 - isnull((SELECT sum(isnull(pk00613,0) - isnull(pk00612,0)) FROM oppk006 WHERE pk00603 = d.px01601),0),
 MaoLiRate = CASE WHEN d.px01609 <> 0 THEN (d.px01609 - isnull((SELECT sum(isnull(pk00613,0) - isnull(pk00612,0)) FROM oppk006 WHERE pk00603 = d.px01601),0)) * 100 / (d.px01609) ELSE 0 END
FROM oppx016 d JOIN oppx015 m ON m.px01501 = d.px01602 LEFT JOIN oppa058 g ON g.pa05801 = d.px01603 WHERE m.px01516 = 1
UNION ALL
SELECT ID = d.px02401, BillID = m.px02301, CodeType = '现款销售单', CodeDate = m.px02321, CodeNo = m.px02302, CodeDept = (SELECT pa00302 FROM oppa003 WHERE pa00301 = m.px02320), ClientID = m.px02303, Client = (SELECT pa06203 FROM oppa062 WHERE pa06201 = m.px02303), DepotID = m.px02304, Depot = (SELECT pa06503 FROM oppa065 WHERE pa06501 = m.px02304), SaleManID = isnull(m.px02315,''), pa00602 = (SELECT pa00602 FROM oppa006 WHERE pa00601 = m.px02315), pa00603 = (SELECT pa00603 FROM oppa006 WHERE pa00601 = m.px02315), GoodsID = g.pa05801, g.pa05802, g.pa05803, g.pa05804, pa05807 = (SELECT pa05302 FROM oppa053 WHERE pa05301 = g.pa05807), pa05824 = (SELECT pa06403 FROM oppa064 WHERE pa06401 = g.pa05824), g.pa05825,
 Num = d.px02404, Price = d.px02405, Discount = d.px02406, NetPrice = d.px02407, Tax = d.px02408,
 GoodsMoney = d.px02409, TaxMoney = d.px02410, AllMoney = d.px02411, DiscountMoney = d.px02404 * (d.px02405 - d.px02407),
 CostMoney = isnull((SELECT sum(isnull(pk00613,0) - isnull(pk00612,0)) FROM oppk006 WHERE pk00603 = d.px02401),0), MaoLi = d.px02409 - isnull((SELECT sum(isnull(pk00613,0) - isnull(pk00612,0)) FROM oppk006 WHERE pk00603 = d.px02401),0),
 MaoLiRate = CASE WHEN d.px02409 <> 0 THEN (d.px02409 - isnull((SELECT sum(isnull(pk00613,0) - isnull(pk00612,0)) FROM oppk006 WHERE pk00603 = d.px02401),0)) * 100 / (d.px02409) ELSE 0 END
FROM oppx024 d JOIN oppx023 m ON m.px02301 = d.px02402 LEFT JOIN oppa058 g ON g.pa05801 = d.px02403 WHERE m.px02316 = 1
UNION ALL
SELECT ID = d.px01001, BillID = m.px00901, CodeType = '代销结算单', CodeDate = m.px00921, CodeNo = m.px00902, CodeDept = (SELECT pa00302 FROM oppa003 WHERE pa00301 = m.px00920), ClientID = m.px00903, Client = (SELECT pa06203 FROM oppa062 WHERE pa06201 = m.px00903), DepotID = m.px00904, Depot = (SELECT pa06503 FROM oppa065 WHERE pa06501 = m.px00904), SaleManID = isnull(m.px00915,''), pa00602 = (SELECT pa00602 FROM oppa006 WHERE pa00601 = m.px00915), pa00603 = (SELECT pa00603 FROM oppa006 WHERE pa00601 = m.px00915), GoodsID = g.pa05801, g.pa05802, g.pa05803, g.pa05804, pa05807 = (SELECT pa05302 FROM oppa053 WHERE pa05301 = g.pa05807), pa05824 = (SELECT pa06403 FROM oppa064 WHERE pa06401 = g.pa05824), g.pa05825,
 Num = d.px01004, Price = d.px01005, Discount = d.px01006, NetPrice = d.px01007, Tax = d.px01008,
 GoodsMoney = d.px01009, TaxMoney = d.px01010, AllMoney = d.px01011, DiscountMoney = d.px01004 * (d.px01005 - d.px01007),
 CostMoney = d.px01004 * isnull((SELECT sum(isnull(pk00613,0) - isnull(pk00612,0)) / nullif(sum(isnull(pk00611,0) - isnull(pk00610,0)),0) FROM oppk006 WHERE pk00603 = d.px01013),0), MaoLi = d.px01009 - d.px01004 * isnull((SELECT sum(isnull(pk00613,0) - isnull(pk00612,0)) / nullif(sum(isnull(pk00611,0) - isnull(pk00610,0)),0) FROM oppk006 WHERE pk00603 = d.px01013),0),
 MaoLiRate = CASE WHEN d.px01009 <> 0 THEN (d.px01009 - d.px01004 * isnull((SELECT sum(isnull(pk00613,0) - isnull(pk00612,0)) / nullif(sum(isnull(pk00611,0) - isnull(pk00610,0)),0) FROM oppk006 WHERE pk00603 = d.px01013),0)) * 100 / (d.px01009) ELSE 0 END
FROM oppx010 d JOIN oppx009 m ON m.px00901 = d.px01002 LEFT JOIN oppa058 g ON g.pa05801 = d.px01003 WHERE m.px00916 = 1
UNION ALL
SELECT ID = d.px02801, BillID = m.px02701, CodeType = '销售退货单', CodeDate = m.px02721, CodeNo = m.px02702, CodeDept = (SELECT pa00302 FROM oppa003 WHERE pa00301 = m.px02720), ClientID = m.px02703, Client = (SELECT pa06203 FROM oppa062 WHERE pa06201 = m.px02703), DepotID = m.px02704, Depot = (SELECT pa06503 FROM oppa065 WHERE pa06501 = m.px02704), SaleManID = isnull(m.px02715,''), pa00602 = (SELECT pa00602 FROM oppa006 WHERE pa00601 = m.px02715), pa00603 = (SELECT pa00603 FROM oppa006 WHERE pa00601 = m.px02715), GoodsID = g.pa05801, g.pa05802, g.pa05803, g.pa05804, pa05807 = (SELECT pa05302 FROM oppa053 WHERE pa05301 = g.pa05807), pa05824 = (SELECT pa06403 FROM oppa064 WHERE pa06401 = g.pa05824), g.pa05825,
 Num = -d.px02804, Price = d.px02805, Discount = d.px02806, NetPrice = d.px02807, Tax = d.px02808,
 GoodsMoney = -d.px02809, TaxMoney = -d.px02810, AllMoney = -d.px02811, DiscountMoney = -d.px02804 * (d.px02805 - d.px02807),
 CostMoney = isnull((SELECT sum(isnull(pk00613,0) - isnull(pk00612,0)) FROM oppk006 WHERE pk00603 = d.px02801),0), MaoLi = -d.px02809 - isnull((SELECT sum(isnull(pk00613,0) - isnull(pk00612,0)) FROM oppk006 WHERE pk00603 = d.px02801),0),
 MaoLiRate = CASE WHEN d.px02809 <> 0 THEN (-d.px02809 - isnull((SELECT sum(isnull(pk00613,0) - isnull(pk00612,0)) FROM oppk006 WHERE pk00603 = d.px02801),0)) * 100 / (-d.px02809) ELSE 0 END
FROM oppx028 d JOIN oppx027 m ON m.px02701 = d.px02802 LEFT JOIN oppa058 g ON g.pa05801 = d.px02803 WHERE m.px02716 = 1
GO
CREATE PROCEDURE oppx011_DetailQuery
  @BeginDate varchar(10),
  @EndDate varchar(10),
  @Where nvarchar(4000)
AS
DECLARE @sql nvarchar(max)
SET @sql = N'SELECT * FROM (SELECT * FROM sdvw_px011Query WHERE CodeDate BETWEEN @b AND @e) t WHERE (' + @Where + N') ORDER BY CodeDate, CodeNo'
EXEC sp_executesql @sql, N'@b varchar(10), @e varchar(10)', @BeginDate, @EndDate
GO
CREATE PROCEDURE oppx011_GoodsQuery
  @BeginDate varchar(10),
  @EndDate varchar(10),
  @Where nvarchar(4000)
AS
DECLARE @sql nvarchar(max)
SET @sql = N'SELECT * FROM (SELECT ID = GoodsID, GoodsID, pa05802, pa05803, pa05804, pa05807, pa05824, pa05825, OrderNum = sum(OrderNum), OrderMoney = sum(OrderMoney), RecNum = sum(RecNum), RecMoney = sum(RecMoney), StopNum = sum(StopNum), StopMoney = sum(StopMoney), WillRecNum = sum(WillRecNum), WillRecMoney = sum(WillRecMoney) FROM sdvw_px011Query WHERE CodeDate BETWEEN @b AND @e GROUP BY GoodsID, pa05802, pa05803, pa05804, pa05807, pa05824, pa05825) t WHERE (' + @Where + N') ORDER BY pa05802'
EXEC sp_executesql @sql, N'@b varchar(10), @e varchar(10)', @BeginDate, @EndDate
GO
CREATE PROCEDURE oppx007_DetailQuery
  @BeginDate varchar(10),
  @EndDate varchar(10),
  @Where nvarchar(4000)
AS
DECLARE @sql nvarchar(max)
SET @sql = N'SELECT * FROM (SELECT * FROM sdvw_px007Query WHERE CodeDate BETWEEN @b AND @e) t WHERE (' + @Where + N') ORDER BY CodeDate, CodeNo'
EXEC sp_executesql @sql, N'@b varchar(10), @e varchar(10)', @BeginDate, @EndDate
GO
CREATE PROCEDURE oppx007_GoodsQuery
  @BeginDate varchar(10),
  @EndDate varchar(10),
  @Where nvarchar(4000)
AS
DECLARE @sql nvarchar(max)
SET @sql = N'SELECT * FROM (SELECT ID = GoodsID, GoodsID, pa05802, pa05803, pa05804, pa05807, pa05824, pa05825, InNum = sum(InNum), InMoney = sum(InMoney), OutNum = sum(OutNum), OutMoney = sum(OutMoney), EndNum = sum(EndNum), EndMoney = sum(EndMoney) FROM sdvw_px007Query WHERE CodeDate BETWEEN @b AND @e GROUP BY GoodsID, pa05802, pa05803, pa05804, pa05807, pa05824, pa05825) t WHERE (' + @Where + N') ORDER BY pa05802'
EXEC sp_executesql @sql, N'@b varchar(10), @e varchar(10)', @BeginDate, @EndDate
GO
CREATE PROCEDURE oppx015_DetailQuery
  @BeginDate varchar(10),
  @EndDate varchar(10),
  @Where nvarchar(4000)
AS
DECLARE @sql nvarchar(max)
SET @sql = N'SELECT * FROM (SELECT * FROM sdvw_px015Query WHERE CodeDate BETWEEN @b AND @e) t WHERE (' + @Where + N') ORDER BY CodeDate, CodeNo'
EXEC sp_executesql @sql, N'@b varchar(10), @e varchar(10)', @BeginDate, @EndDate
GO
CREATE PROCEDURE oppx015_GoodsQuery
  @BeginDate varchar(10),
  @EndDate varchar(10),
  @Where nvarchar(4000)
AS
DECLARE @sql nvarchar(max)
SET @sql = N'SELECT * FROM (SELECT ID = GoodsID, GoodsID, pa05802, pa05803, pa05804, pa05807, pa05824, pa05825, Num = sum(Num), GoodsMoney = sum(GoodsMoney), TaxMoney = sum(TaxMoney), AllMoney = sum(AllMoney) FROM sdvw_px015Query WHERE CodeDate BETWEEN @b AND @e GROUP BY GoodsID, pa05802, pa05803, pa05804, pa05807, pa05824, pa05825) t WHERE (' + @Where + N') ORDER BY pa05802'
EXEC sp_executesql @sql, N'@b varchar(10), @e varchar(10)', @BeginDate, @EndDate
GO
CREATE PROCEDURE oppx041_DetailQuery
  @BeginDate varchar(10),
  @EndDate varchar(10),
  @Where nvarchar(4000)
AS
DECLARE @sql nvarchar(max)
SET @sql = N'SELECT * FROM (SELECT * FROM sdvw_px015Query WHERE CodeDate BETWEEN @b AND @e AND Discount <> 100) t WHERE (' + @Where + N') ORDER BY CodeDate, CodeNo'
EXEC sp_executesql @sql, N'@b varchar(10), @e varchar(10)', @BeginDate, @EndDate
GO
CREATE PROCEDURE oppx041_GoodsQuery
  @BeginDate varchar(10),
  @EndDate varchar(10),
  @Where nvarchar(4000)
AS
DECLARE @sql nvarchar(max)
SET @sql = N'SELECT * FROM (SELECT ID = GoodsID, GoodsID, pa05802, pa05803, pa05804, pa05807, pa05824, pa05825, Num = sum(Num), GoodsMoney = sum(GoodsMoney), DiscountMoney = sum(DiscountMoney) FROM sdvw_px015Query WHERE CodeDate BETWEEN @b AND @e AND Discount <> 100 GROUP BY GoodsID, pa05802, pa05803, pa05804, pa05807, pa05824, pa05825) t WHERE (' + @Where + N') ORDER BY pa05802'
EXEC sp_executesql @sql, N'@b varchar(10), @e varchar(10)', @BeginDate, @EndDate
GO
CREATE PROCEDURE oppx042_GoodsQuery
  @BeginDate varchar(10),
  @EndDate varchar(10),
  @Where nvarchar(4000)
AS
DECLARE @sql nvarchar(max)
SET @sql = N'SELECT * FROM (SELECT ID = SaleManID + GoodsID, SaleManID, pa00602, pa00603, GoodsID, pa05802, pa05803, pa05804, pa05807, pa05824, pa05825, Num = sum(Num), GoodsMoney = sum(GoodsMoney), TaxMoney = sum(TaxMoney), AllMoney = sum(AllMoney) FROM sdvw_px015Query WHERE CodeDate BETWEEN @b AND @e GROUP BY SaleManID, pa00602, pa00603, GoodsID, pa05802, pa05803, pa05804, pa05807, pa05824, pa05825) t WHERE (' + @Where + N') ORDER BY pa00602, pa05802'
EXEC sp_executesql @sql, N'@b varchar(10), @e varchar(10)', @BeginDate, @EndDate
GO
CREATE PROCEDURE oppx043_GoodsQuery
  @BeginDate varchar(10),
  @EndDate varchar(10),
  @Where nvarchar(4000)
AS
DECLARE @sql nvarchar(max)
SET @sql = N'SELECT * FROM (SELECT ID = GoodsID, GoodsID, pa05802, pa05803, pa05804, pa05807, pa05824, pa05825, Num = sum(Num), GoodsMoney = sum(GoodsMoney), CostMoney = sum(CostMoney), MaoLi = sum(GoodsMoney) - sum(CostMoney), MaoLiRate = CASE WHEN sum(GoodsMoney) <> 0 THEN (sum(GoodsMoney) - sum(CostMoney)) * 100 / sum(GoodsMoney) ELSE 0 END FROM sdvw_px015Query WHERE CodeDate BETWEEN @b AND @e GROUP BY GoodsID, pa05802, pa05803, pa05804, pa05807, pa05824, pa05825) t WHERE (' + @Where + N') ORDER BY pa05802'
EXEC sp_executesql @sql, N'@b varchar(10), @e varchar(10)', @BeginDate, @EndDate
GO
-- Approval (@Flag 1) and unapproval (-1) of a bill: stock ledger rows and the customer's receivable/advance
CREATE PROCEDURE oppx007_Check @ID varchar(36), @Flag int
AS
DELETE FROM oppk006 WHERE pk00602 = @ID
IF @Flag = 1
INSERT INTO oppk006 (pk00601,pk00602,pk00603,pk00604,pk00605,pk00606,pk00607,pk00608,pk00609,pk00610,pk00611,pk00612,pk00613,pk00614,pk00615,pk00616,pk00617)
SELECT newid(), px00701, px00801, N'委托代销单', px00702, px00712, px00704, px00803, isnull(px00818,''), CASE px00705 WHEN 1 THEN px00804 ELSE 0 END, CASE px00705 WHEN 1 THEN 0 ELSE px00804 END, CASE px00705 WHEN 1 THEN px00804 * isnull((SELECT sum(isnull(pk00612,0) - isnull(pk00613,0)) / nullif(sum(isnull(pk00610,0) - isnull(pk00611,0)),0) FROM oppk006 WHERE pk00607 = px00704 AND pk00608 = px00803),0) ELSE 0 END, CASE px00705 WHEN 1 THEN 0 ELSE px00804 * isnull((SELECT sum(isnull(pk00612,0) - isnull(pk00613,0)) / nullif(sum(isnull(pk00610,0) - isnull(pk00611,0)),0) FROM oppk006 WHERE pk00607 = px00704 AND pk00608 = px00803),0) END, px00711, px00703, px00713, px00710
FROM oppx008 JOIN oppx007 ON px00802 = px00701 WHERE px00701 = @ID
GO
CREATE PROCEDURE oppx015_Check @ID varchar(36), @Flag int
AS
DELETE FROM oppk006 WHERE pk00602 = @ID
IF @Flag = 1
INSERT INTO oppk006 (pk00601,pk00602,pk00603,pk00604,pk00605,pk00606,pk00607,pk00608,pk00609,pk00610,pk00611,pk00612,pk00613,pk00614,pk00615,pk00616,pk00617)
SELECT newid(), px01501, px01601, N'销售开单', px01502, px01521, px01504, px01603, isnull(px01617,''), 0, px01604, 0, px01604 * isnull((SELECT sum(isnull(pk00612,0) - isnull(pk00613,0)) / nullif(sum(isnull(pk00610,0) - isnull(pk00611,0)),0) FROM oppk006 WHERE pk00607 = px01504 AND pk00608 = px01603),0), px01520, px01503, px01522, px01519
FROM oppx016 JOIN oppx015 ON px01602 = px01501 WHERE px01501 = @ID
UPDATE oppa062 SET pa06230 = isnull(pa06230,0) + @Flag * (SELECT isnull(sum(px01611),0) FROM oppx016 WHERE px01602 = @ID)
 WHERE pa06201 = (SELECT px01503 FROM oppx015 WHERE px01501 = @ID)
GO
CREATE PROCEDURE oppx023_Check @ID varchar(36), @Flag int
AS
DELETE FROM oppk006 WHERE pk00602 = @ID
IF @Flag = 1
INSERT INTO oppk006 (pk00601,pk00602,pk00603,pk00604,pk00605,pk00606,pk00607,pk00608,pk00609,pk00610,pk00611,pk00612,pk00613,pk00614,pk00615,pk00616,pk00617)
SELECT newid(), px02301, px02401, N'现款销售单', px02302, px02321, px02304, px02403, isnull(px02417,''), 0, px02404, 0, px02404 * isnull((SELECT sum(isnull(pk00612,0) - isnull(pk00613,0)) / nullif(sum(isnull(pk00610,0) - isnull(pk00611,0)),0) FROM oppk006 WHERE pk00607 = px02304 AND pk00608 = px02403),0), px02320, px02303, px02322, px02319
FROM oppx024 JOIN oppx023 ON px02402 = px02301 WHERE px02301 = @ID
GO
CREATE PROCEDURE oppx027_Check @ID varchar(36), @Flag int
AS
DELETE FROM oppk006 WHERE pk00602 = @ID
IF @Flag = 1
INSERT INTO oppk006 (pk00601,pk00602,pk00603,pk00604,pk00605,pk00606,pk00607,pk00608,pk00609,pk00610,pk00611,pk00612,pk00613,pk00614,pk00615,pk00616,pk00617)
SELECT newid(), px02701, px02801, N'销售退货单', px02702, px02721, px02704, px02803, isnull(px02816,''), px02804, 0, px02804 * isnull((SELECT sum(isnull(pk00612,0) - isnull(pk00613,0)) / nullif(sum(isnull(pk00610,0) - isnull(pk00611,0)),0) FROM oppk006 WHERE pk00607 = px02704 AND pk00608 = px02803),0), 0, px02720, px02703, px02722, px02719
FROM oppx028 JOIN oppx027 ON px02802 = px02701 WHERE px02701 = @ID
UPDATE oppa062 SET pa06230 = isnull(pa06230,0) - @Flag * (SELECT isnull(sum(px02811),0) FROM oppx028 WHERE px02802 = @ID)
 WHERE pa06201 = (SELECT px02703 FROM oppx027 WHERE px02701 = @ID AND isnull(px02726,0) = 0)
GO
CREATE PROCEDURE oppx009_Check @ID varchar(36), @Flag int
AS
UPDATE oppa062 SET pa06230 = isnull(pa06230,0) + @Flag * (SELECT isnull(sum(px01011),0) FROM oppx010 WHERE px01002 = @ID)
 WHERE pa06201 = (SELECT px00903 FROM oppx009 WHERE px00901 = @ID AND isnull(px00926,0) = 0)
GO
CREATE PROCEDURE oppx019_Check @ID varchar(36), @Flag int
AS
DECLARE @t int, @pre decimal(18,6), @rec decimal(18,6), @s varchar(36)
SELECT @t = isnull(px01904,0), @pre = isnull(px01910,0), @rec = isnull(px01911,0), @s = px01903 FROM oppx019 WHERE px01901 = @ID
UPDATE oppa062 SET pa06230 = isnull(pa06230,0) - @Flag * (CASE WHEN @t IN (0,2,3) THEN @rec ELSE 0 END),
  pa06229 = isnull(pa06229,0) + @Flag * (CASE @t WHEN 0 THEN @pre WHEN 1 THEN @pre WHEN 2 THEN -@rec WHEN 3 THEN @rec ELSE 0 END)
 WHERE pa06201 = @s
GO
