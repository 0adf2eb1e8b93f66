-- System database IM2SYSDB (IM2ServerDB\sysdb.bak): the account-book list sdey001 read by the server, the agent manager and the wizards.
-- Seed: book 001 on database IM2PRJDB at 127.0.0.1 (login sa/sa, as in SData.DAT), POS book, port 168, active.
CREATE TABLE sdey001 (
  ey00101 nvarchar(20) NOT NULL PRIMARY KEY, ey00102 nvarchar(50), ey00103 varchar(10) DEFAULT '1', ey00104 varchar(100), ey00105 int DEFAULT 0,
  ey00106 varchar(100), ey00107 varchar(50), ey00108 varchar(50), ey00109 int DEFAULT 168, ey00110 int DEFAULT 1
)
GO
insert into sdey001 values('001',N'示例帐套','1','127.0.0.1',1,'IM2PRJDB','sa','sa',168,1)
GO
