-- Account database (IM2PRJDB): the tools part (018 ToolsBox). The Excel import saves goods with the unit's name in
-- pa05824 and then calls oppa058_updateUnits, which points the goods at the unit of that name (oppa064), adding the unit
-- when none has it. The opening balances of imported customers and suppliers use oppj005_insert (prjdb_invest.sql).
CREATE PROCEDURE oppa058_updateUnits @pa05801 varchar(36), @pa05824 nvarchar(100)
AS
DECLARE @id varchar(36)
SELECT @id=min(pa06401) FROM oppa064 WHERE pa06403=@pa05824
IF @id IS NULL
BEGIN
  SET @id=newid()
  INSERT INTO oppa064 (pa06401,pa06402,pa06403,pa06404) VALUES (@id,@pa05824,@pa05824,'')
END
UPDATE oppa058 SET pa05824=@id WHERE pa05801=@pa05801
GO
