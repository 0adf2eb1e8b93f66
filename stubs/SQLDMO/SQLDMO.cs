// Stand-in for the SQL-DMO COM library, written from its callers: each call is done as T-SQL over SqlClient on the connected server.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace SQLDMO
{
    public enum SQLDMO_BACKUP_TYPE { SQLDMOBackup_Database = 0 }
    public enum SQLDMO_RESTORE_TYPE { SQLDMORestore_Database = 0 }
    public enum SQLDMO_GROWTH_TYPE { SQLDMOGrowth_MB = 0 }
    public enum SQLDMO_FREQUENCY_TYPE { SQLDMOFreq_Daily = 4 }
    public enum SQLDMO_JOBSTEPACTION_TYPE { SQLDMOJobStepAction_QuitWithSuccess = 1, SQLDMOJobStepAction_QuitWithFailure = 2, SQLDMOJobStepAction_GotoStep = 4 }

    public class Application
    {
        public void Quit() { }
    }
    public class ApplicationClass : Application { }

    public class SQLServer
    {
        SqlConnection connection;

        public bool LoginSecure { get; set; }
        public Databases Databases => new Databases(this);
        public Registry2 Registry => new Registry2(this);
        public JobServer JobServer => new JobServer();

        public void Connect(string serverName, string login, string password)
        {
            var cs = new SqlConnectionStringBuilder { DataSource = serverName, InitialCatalog = "master", IntegratedSecurity = LoginSecure, Pooling = false };
            if (!LoginSecure)
            {
                cs.UserID = login;
                cs.Password = password;
            }
            DisConnect();
            var c = new SqlConnection(cs.ConnectionString);
            c.Open();
            connection = c;
        }

        public void DisConnect()
        {
            connection?.Dispose();
            connection = null;
        }

        public void Close() { DisConnect(); }

        internal SqlCommand Command(string sql)
        {
            if (connection == null) throw new InvalidOperationException("尚未连接到 SQL Server。");
            return new SqlCommand(sql, connection) { CommandTimeout = 0 };
        }

        internal void Execute(string sql)
        {
            using (var c = Command(sql)) c.ExecuteNonQuery();
        }

        internal static string Name(string name) => "[" + name.Replace("]", "]]") + "]";

        internal static string Disk(string files) => "DISK = N'" + files.Trim().TrimStart('[').TrimEnd(']').Replace("'", "''") + "'";

        internal static Exception NoAgent() => new NotSupportedException("所连接的 SQL Server 不提供 SQL Server 代理,无法建立或删除作业。");
    }
    public class SQLServerClass : SQLServer { }

    public class Databases : IEnumerable
    {
        readonly SQLServer server;
        internal Databases(SQLServer server) { this.server = server; }

        public void Add(Database database) { server.Execute("CREATE DATABASE " + SQLServer.Name(database.Name)); }

        public IEnumerator GetEnumerator()
        {
            var list = new List<Database>();
            using (var c = server.Command("select name from master..sysdatabases"))
            using (var r = c.ExecuteReader())
                while (r.Read()) list.Add(new Database { Name = r.GetString(0) });
            return list.GetEnumerator();
        }
    }

    public class Database
    {
        public string Name { get; set; }
        public bool SystemObject => Array.IndexOf(new[] { "master", "model", "msdb", "tempdb" }, (Name ?? "").ToLowerInvariant()) >= 0;
        public FileGroups FileGroups { get; } = new FileGroups();
        public TransactionLog TransactionLog { get; } = new TransactionLog();
    }
    public class DatabaseClass : Database { }

    public class FileGroups
    {
        readonly Dictionary<string, FileGroup> groups = new Dictionary<string, FileGroup>(StringComparer.OrdinalIgnoreCase);

        public FileGroup Item(string name)
        {
            FileGroup g;
            if (!groups.TryGetValue(name, out g)) groups[name] = g = new FileGroup();
            return g;
        }
    }
    public class FileGroup
    {
        public DBFiles DBFiles { get; } = new DBFiles();
    }
    public class DBFiles : List<DBFile> { }
    public class DBFile
    {
        public string Name { get; set; }
        public string PhysicalName { get; set; }
        public bool PrimaryFile { get; set; }
        public SQLDMO_GROWTH_TYPE FileGrowthType { get; set; }
        public int FileGrowth { get; set; }
    }
    public class DBFileClass : DBFile { }

    public class TransactionLog
    {
        public LogFiles LogFiles { get; } = new LogFiles();
    }
    public class LogFiles : List<LogFile> { }
    public class LogFile
    {
        public string Name { get; set; }
        public string PhysicalName { get; set; }
    }
    public class LogFileClass : LogFile { }

    public class Registry2
    {
        readonly SQLServer server;
        internal Registry2(SQLServer server) { this.server = server; }

        public string SQLDataRoot
        {
            get
            {
                using (var c = server.Command("select filename from master..sysdatabases where name = N'master'"))
                {
                    var file = Convert.ToString(c.ExecuteScalar()).Trim();
                    for (int i = 0; i < 2; i++) file = file.Substring(0, Math.Max(0, file.LastIndexOfAny(new[] { '\\', '/' })));
                    return file;
                }
            }
        }
    }

    public class Backup
    {
        public SQLDMO_BACKUP_TYPE Action { get; set; }
        public string Database { get; set; }
        public string Files { get; set; }
        public string BackupSetDescription { get; set; }
        public bool Initialize { get; set; }

        public void SQLBackup(SQLServer server) { server.Execute("BACKUP DATABASE " + SQLServer.Name(Database) + " TO " + SQLServer.Disk(Files)); }
    }
    public class BackupClass : Backup { }

    public class Restore
    {
        public SQLDMO_RESTORE_TYPE Action { get; set; }
        public string Database { get; set; }
        public string Files { get; set; }
        public int FileNumber { get; set; } = 1;
        public bool ReplaceDatabase { get; set; }

        public void SQLRestore(SQLServer server)
        {
            server.Execute("RESTORE DATABASE " + SQLServer.Name(Database) + " FROM " + SQLServer.Disk(Files) + (ReplaceDatabase ? " WITH REPLACE" : ""));
        }
    }
    public class RestoreClass : Restore { }

    public class JobServer
    {
        public Jobs Jobs { get { throw SQLServer.NoAgent(); } }
        public void RemoveJobByID(string jobID) { throw SQLServer.NoAgent(); }
    }
    public class Jobs : List<Job> { }

    public class Job
    {
        public string Name { get; set; }
        public string JobID { get { throw SQLServer.NoAgent(); } }
        public int StartStepID { get; set; }
        public JobSteps JobSteps { get; } = new JobSteps();
        public JobSchedules JobSchedules { get; } = new JobSchedules();
        public void ApplyToTargetServer(string targetServer) { throw SQLServer.NoAgent(); }
        public void BeginAlter() { throw SQLServer.NoAgent(); }
        public void DoAlter() { throw SQLServer.NoAgent(); }
    }

    public class JobStep
    {
        public string Name { get; set; }
        public int StepID { get; set; }
        public string DatabaseName { get; set; }
        public string SubSystem { get; set; }
        public string Command { get; set; }
        public SQLDMO_JOBSTEPACTION_TYPE OnSuccessAction { get; set; }
        public SQLDMO_JOBSTEPACTION_TYPE OnFailAction { get; set; }
        public int OnFailStep { get; set; }
    }
    public class JobSteps : List<JobStep> { }

    public class JobSchedule
    {
        public string Name { get; set; }
        public bool Enabled { get; set; }
        public Schedule Schedule { get; } = new Schedule();
    }
    public class JobSchedules : List<JobSchedule> { }

    public class Schedule
    {
        public SQLDMO_FREQUENCY_TYPE FrequencyType { get; set; }
        public int FrequencyInterval { get; set; }
        public int FrequencyRecurrenceFactor { get; set; }
        public int ActiveStartTimeOfDay { get; set; }
        public int ActiveStartDate { get; set; }
        public int ActiveEndDate { get; set; }
    }
}
