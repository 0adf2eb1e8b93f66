-- 003 BaseDoc: corrections for the parameter and coding-rule screens (frmps002, frmps022).
-- Their tree holds the catalogue nodes and, under each, the rows themselves (FSubQuery filters the rows by the chosen node's ID).
ALTER PROCEDURE sdps002_ps001_select @where nvarchar(4000) = N'1=1'
AS
DECLARE @sql nvarchar(4000)
SET @sql = N'select * from (select ps00101 as NodeID,ps00102 as NodeName,ps00103 as NodePID,ps00107 as NodeCode from sdps001'
  + N' union all select ps00201,ps00203,ps00206,ps00202 from sdps002) x where ' + @where + N' order by NodeCode,len(NodeCode)'
EXEC(@sql)
GO
ALTER PROCEDURE sdps022_ps021_select @where nvarchar(4000) = N'1=1'
AS
DECLARE @sql nvarchar(4000)
SET @sql = N'select * from (select ps02101 as NodeID,ps02102 as NodeName,ps02103 as NodePID,ps02107 as NodeCode from sdps021'
  + N' union all select ps02201,ps02203,ps02206,ps02202 from sdps022) x where ' + @where + N' order by NodeCode,len(NodeCode)'
EXEC(@sql)
GO
