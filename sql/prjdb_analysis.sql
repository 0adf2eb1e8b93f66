-- Account database (IM2PRJDB): the analysis part (004 ChartView charts, 011 OperateAnalysis reports), computed from the
-- approved purchase bills (016: receipts 015/016, cash purchases 023/024, returns 027/028 counted negative) and sales bills
-- (013: sales 015/016, cash sales 023/024, consignment settlements 009/010, returns 027/028 counted negative).
-- oppc015_AnaFill / oppx015_AnaFill put those lines into #a, which opp_AnaQuery creates and reads for a period in one
-- shape (@Kind 0 chart rows, 1 prices per goods, 2 months per goods, 3 chart rows with cost and margin, 4 margin per month);
-- @Where filters the shape's own columns. Only procedures here: the bill tables come from later scripts.
-- Sales cost is what the approval took out of stock (oppk006, a consignment settlement at its consignment line's cost);
-- CodeDept is the department of the bill's salesman or buyer (15th column), Supper the supplier's or customer's name.
CREATE PROCEDURE oppc015_AnaFill
AS
INSERT INTO #a (ID,CodeDate,CodeNo,ManID,SupperID,GoodsID,Num,Price,GoodsMoney,AllMoney,CostMoney)
SELECT pc01601,pc01521,pc01502,pc01515,pc01503,pc01603,pc01604,pc01607,pc01609,pc01611,0
FROM oppc016 JOIN oppc015 ON pc01602=pc01501 WHERE pc01516=1
INSERT INTO #a (ID,CodeDate,CodeNo,ManID,SupperID,GoodsID,Num,Price,GoodsMoney,AllMoney,CostMoney)
SELECT pc02401,pc02321,pc02302,pc02315,pc02303,pc02403,pc02404,pc02407,pc02409,pc02411,0
FROM oppc024 JOIN oppc023 ON pc02402=pc02301 WHERE pc02316=1
INSERT INTO #a (ID,CodeDate,CodeNo,ManID,SupperID,GoodsID,Num,Price,GoodsMoney,AllMoney,CostMoney)
SELECT pc02801,pc02721,pc02702,pc02715,pc02703,pc02803,-pc02804,pc02807,-pc02809,-pc02811,0
FROM oppc028 JOIN oppc027 ON pc02802=pc02701 WHERE pc02716=1
GO

CREATE PROCEDURE oppx015_AnaFill
AS
INSERT INTO #a (ID,CodeDate,CodeNo,ManID,SupperID,GoodsID,Num,Price,GoodsMoney,AllMoney,CostMoney)
SELECT px01601,px01521,px01502,px01515,px01503,px01603,px01604,px01607,px01609,px01611,
  isnull((select sum(isnull(pk00613,0)-isnull(pk00612,0)) from oppk006 where pk00603=px01601),0)
FROM oppx016 JOIN oppx015 ON px01602=px01501 WHERE px01516=1
INSERT INTO #a (ID,CodeDate,CodeNo,ManID,SupperID,GoodsID,Num,Price,GoodsMoney,AllMoney,CostMoney)
SELECT px02401,px02321,px02302,px02315,px02303,px02403,px02404,px02407,px02409,px02411,
  isnull((select sum(isnull(pk00613,0)-isnull(pk00612,0)) from oppk006 where pk00603=px02401),0)
FROM oppx024 JOIN oppx023 ON px02402=px02301 WHERE px02316=1
INSERT INTO #a (ID,CodeDate,CodeNo,ManID,SupperID,GoodsID,Num,Price,GoodsMoney,AllMoney,CostMoney)
SELECT px01001,px00921,px00902,px00915,px00903,px01003,px01004,px01007,px01009,px01011,
  px01004*isnull((select sum(isnull(pk00613,0)-isnull(pk00612,0))/nullif(sum(isnull(pk00611,0)-isnull(pk00610,0)),0) from oppk006 where pk00603=px01013),0)
FROM oppx010 JOIN oppx009 ON px01002=px00901 WHERE px00916=1
INSERT INTO #a (ID,CodeDate,CodeNo,ManID,SupperID,GoodsID,Num,Price,GoodsMoney,AllMoney,CostMoney)
SELECT px02801,px02721,px02702,px02715,px02703,px02803,-px02804,px02807,-px02809,-px02811,
  isnull((select sum(isnull(pk00613,0)-isnull(pk00612,0)) from oppk006 where pk00603=px02801),0)
FROM oppx028 JOIN oppx027 ON px02802=px02701 WHERE px02716=1
GO

CREATE PROCEDURE opp_AnaQuery @Side char(1), @Kind int, @BegDate varchar(20), @EndDate varchar(20), @Where nvarchar(4000)
AS
DECLARE @s nvarchar(max), @g nvarchar(1000), @m nvarchar(200), @n nvarchar(10), @i int, @d varchar(2)
CREATE TABLE #a (ID varchar(36), CodeDate varchar(10), CodeNo nvarchar(50), ManID varchar(36), SupperID varchar(36), GoodsID varchar(36),
  Num decimal(18,6), Price decimal(18,6), GoodsMoney decimal(18,6), AllMoney decimal(18,6), CostMoney decimal(18,6))
CREATE TABLE #m (m int)
IF @Side='c' EXEC oppc015_AnaFill ELSE EXEC oppx015_AnaFill
DELETE FROM #a WHERE CodeDate<@BegDate OR CodeDate>@EndDate
SET @g=N'pa05802,pa05803,pa05804,pa05807=isnull((select pa05302 from oppa053 where pa05301=pa05807),''''),pa05824=isnull((select pa06403 from oppa064 where pa06401=pa05824),''''),pa05825'
IF @Kind IN (0,3)
  SET @s=N'select a.ID,a.CodeDate,a.CodeNo,CodeDept=isnull((select pa00402 from oppa004 where pa00401=(select pa00604 from oppa006 where pa00601=a.ManID)),''''),
  Supper=isnull((select pa05703 from oppa057 where pa05701=a.SupperID),isnull((select pa06203 from oppa062 where pa06201=a.SupperID),'''')),
  a.GoodsID,pa05802,pa05803,a.Num,a.Price,'+CASE @Kind WHEN 3 THEN N'a.GoodsMoney,a.CostMoney,MaoLi=a.GoodsMoney-a.CostMoney' ELSE N'a.AllMoney' END+N'
  from #a a left join oppa058 on pa05801=a.GoodsID) q where ('+@Where+N') order by CodeDate,CodeNo'
IF @Kind=1
  SET @s=N'select a.GoodsID,'+@g+N',highprc=max(a.Price),lowprc=min(a.Price),
  nearprc=(select top 1 b.Price from #a b where b.GoodsID=a.GoodsID and b.Num>0 order by b.CodeDate desc,b.CodeNo desc),
  agvprc=sum(a.GoodsMoney)/sum(a.Num) from #a a left join oppa058 on pa05801=a.GoodsID where a.Num>0
  group by a.GoodsID,pa05802,pa05803,pa05804,pa05807,pa05824,pa05825) q where ('+@Where+N') order by pa05802'
IF @Kind=2
BEGIN
  SET @s=N'select a.GoodsID,'+@g+N',allNum=sum(a.Num),allMoney=sum(a.AllMoney)'
  SET @m=N'one,two,three,four,five,six,sevn,eig,nig,ten,evel,tw,'
  SET @i=1
  WHILE @i<=12
  BEGIN
    SET @n=left(@m,charindex(',',@m)-1)
    SET @m=substring(@m,charindex(',',@m)+1,200)
    SET @d=right('0'+cast(@i as varchar(2)),2)
    SET @s=@s+N','+@n+N'Num=sum(case substring(a.CodeDate,6,2) when '''+@d+N''' then a.Num else 0 end),'
      +@n+N'Money=sum(case substring(a.CodeDate,6,2) when '''+@d+N''' then a.AllMoney else 0 end)'
    SET @i=@i+1
  END
  SET @s=@s+N' from #a a left join oppa058 on pa05801=a.GoodsID group by a.GoodsID,pa05802,pa05803,pa05804,pa05807,pa05824,pa05825) q
  where ('+@Where+N') order by pa05802'
END
IF @Kind=4
BEGIN
  SET @i=1
  WHILE @i<=12
  BEGIN
    INSERT INTO #m (m) VALUES (@i)
    SET @i=@i+1
  END
  SET @s=N'select id=m,months=cast(m as varchar(2))+N''月'',SalesMoney=isnull(sum(a.GoodsMoney),0),CostMoney=isnull(sum(a.CostMoney),0),
  MorleyMoney=isnull(sum(a.GoodsMoney-a.CostMoney),0),MorleyRate=isnull(sum(a.GoodsMoney-a.CostMoney)*100/nullif(sum(a.GoodsMoney),0),0)
  from #m left join #a a on cast(substring(a.CodeDate,6,2) as int)=m group by m) q where ('+@Where+N') order by id'
END
EXEC(N'select * from ('+@s)
GO

-- 采购/销售图形分析: the lines of a period; @Where (department) and @Filter (' and GoodsID in (...)', ' and Supper in (...)')
CREATE PROCEDURE oppc015_DetailQuery_01 @BegDate varchar(20), @EndDate varchar(20), @Where nvarchar(4000)='1=1', @Filter nvarchar(4000)=''
AS
SET @Where=@Where+N' '+@Filter
EXEC opp_AnaQuery 'c', 0, @BegDate, @EndDate, @Where
GO

CREATE PROCEDURE oppx015_DetailQuery_01 @BegDate varchar(20), @EndDate varchar(20), @Where nvarchar(4000)='1=1', @Filter nvarchar(4000)=''
AS
SET @Where=@Where+N' '+@Filter
EXEC opp_AnaQuery 'x', 0, @BegDate, @EndDate, @Where
GO

CREATE PROCEDURE oppx043_DetailQuery_01 @BegDate varchar(20), @EndDate varchar(20), @Where nvarchar(4000)='1=1', @Filter nvarchar(4000)=''
AS
SET @Where=@Where+N' '+@Filter
EXEC opp_AnaQuery 'x', 3, @BegDate, @EndDate, @Where
GO

-- 采购/销售价格分析: highest, lowest, latest and average net price per goods
CREATE PROCEDURE oppc015_StockPriceAna @BegDate varchar(20), @EndDate varchar(20), @Where nvarchar(4000)='1=1'
AS
EXEC opp_AnaQuery 'c', 1, @BegDate, @EndDate, @Where
GO

CREATE PROCEDURE oppx015_SalePriceAna @BegDate varchar(20), @EndDate varchar(20), @Where nvarchar(4000)='1=1'
AS
EXEC opp_AnaQuery 'x', 1, @BegDate, @EndDate, @Where
GO

-- 年度采购/销售分析: quantity and amount per goods for the year and each month
CREATE PROCEDURE oppc015_StockYearAna @BegDate varchar(20), @EndDate varchar(20), @Where nvarchar(4000)='1=1'
AS
EXEC opp_AnaQuery 'c', 2, @BegDate, @EndDate, @Where
GO

CREATE PROCEDURE oppx015_SaleYearAna @BegDate varchar(20), @EndDate varchar(20), @Where nvarchar(4000)='1=1'
AS
EXEC opp_AnaQuery 'x', 2, @BegDate, @EndDate, @Where
GO

-- 年度销售毛利分析: sales, cost and margin of each month
CREATE PROCEDURE oppx043_DetailQuery_02 @BegDate varchar(20), @EndDate varchar(20), @Where nvarchar(4000)='1=1'
AS
EXEC opp_AnaQuery 'x', 4, @BegDate, @EndDate, @Where
GO
