// SQL Server stand-in's TDS front end: start-up (SqlServer.settings, --port N, --data DIR) and --setup, which builds IM2SYSDB/IM2PRJDB from sql/, writes their .bak files
// and the registry key an installed instance IM2 leaves (Mono's registry).
using System.Text;
using SqlServerStandIn;

Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
var home = AppContext.BaseDirectory;
var set = new Dictionary<string, string> { ["port"] = "1433", ["data"] = "data", ["sql"] = "../../../sql", ["bak"] = "../../../bin/IM2ServerDB",
    ["browser"] = "1434", ["password"] = "sa", ["registry"] = "/etc/mono/registry" };
var file = Path.Combine(home, "SqlServer.settings");
if (File.Exists(file))
    foreach (var kv in File.ReadAllLines(file).Where(l => !l.TrimStart().StartsWith('#')).Select(l => l.Split('=', 2)).Where(kv => kv.Length == 2))
        set[kv[0].Trim()] = kv[1].Trim();
bool setup = false;
for (int i = 0; i < args.Length; i++)
    if (args[i] == "--setup") setup = true;
    else if (args[i].StartsWith("--") && set.ContainsKey(args[i][2..]) && i + 1 < args.Length) set[args[i][2..]] = args[i][2..] is "port" or "browser" or "password" ? args[++i] : Path.GetFullPath(args[++i]);
    else { Console.Error.WriteLine("usage: SqlServer [--port N] [--browser UDPPORT] [--data DIR] | --setup [--data DIR] [--sql DIR] [--bak DIR] [--registry DIR]"); return 2; }
string Dir(string key) => Path.GetFullPath(set[key], home);

var engine = new Engine(Dir("data"));
if (!setup) { new TdsServer(engine, set["password"]).Run(int.Parse(set["port"]), int.Parse(set["browser"])); return 0; }

int errors = 0;
void Run(string db, string sql, bool report)
{
    var session = new Session(); var sink = new ErrorSink();
    engine.Login(session, "sa", "", db, sink);
    engine.ExecuteBatch(session, sql, null, sink);
    engine.Logout(session);
    if (report) foreach (var e in sink.Errors) { Console.Error.WriteLine(e); errors++; }
}
foreach (var (db, pattern, bak) in new[] { ("IM2SYSDB", "sysdb*.sql", "sysdb.bak"), ("IM2PRJDB", "prjdb*.sql", "prjdb.bak") })
{
    var files = Directory.GetFiles(Dir("sql"), pattern).OrderBy(f => f, StringComparer.Ordinal).ToList();
    if (files.Count == 0) { Console.Error.WriteLine($"no {pattern} in {Dir("sql")}"); errors++; continue; }
    Run("master", $"DROP DATABASE [{db}]", false);
    foreach (var f in files)
        foreach (var e in engine.RunScript(db, File.ReadAllText(f))) { Console.Error.WriteLine($"{Path.GetFileName(f)} {e}"); errors++; }
    Run("master", $"BACKUP DATABASE [{db}] TO DISK = N'{Path.Combine(Dir("bak"), bak).Replace("'", "''")}'", true);
}
// Mono keeps HKEY_LOCAL_MACHINE as folders (key names in lower case), each key's values in its values.xml.
var key = Path.Combine(Dir("registry"), "LocalMachine", "software", "microsoft", "microsoft sql server", "im2", "mssqlserver", "currentversion");
try
{
    Directory.CreateDirectory(key);
    File.WriteAllText(Path.Combine(key, "values.xml"), "<values>\n<value name=\"CurrentVersion\"\ntype=\"string\">9.00.1399.06</value>\n</values>\n");
}
catch (Exception e) when (e is IOException or UnauthorizedAccessException) { Console.Error.WriteLine($"registry: {e.Message}"); errors++; }
Console.WriteLine(errors == 0 ? $"IM2SYSDB and IM2PRJDB created in {Dir("data")}; backups in {Dir("bak")}; instance IM2 in {key}" : $"setup finished with {errors} error(s)");
return errors == 0 ? 0 : 1;

sealed class ErrorSink : IResultSink
{
    public readonly List<string> Errors = new();
    public void Error(SqlServerError e) => Errors.Add($"Msg {e.Number}: {e.Message}");
    public void ResultSet(SqlResultSet rs) { }
    public void RowCount(long count) { }
    public void Info(string message) { }
    public void ReturnStatus(int value) { }
    public void OutputParam(SqlParam p) { }
    public void DatabaseChanged(string database) { }
    public void TransactionChanged(long? descriptor) { }
}
