/*
 * Reads login rows from a SQLite file through a LINQ to SQL context, mapping columns onto plain
 * field records.
 */
using System.Data.Linq;
using System.Linq;

public class dbDataContext : DataContext
{
    public dbDataContext() : base(System.Data.Common.DbProviderFactories.GetFactory("Mono.Data.Sqlite").CreateConnection())
    {
        Connection.ConnectionString = "Data Source=|DataDirectory|db.sqlite";
    }
    /// <summary>
    /// Later LINQ operators on this property run in memory, not as SQL.
    /// </summary>
    public IQueryable<tbl_Login> tbl_Logins => ExecuteQuery<tbl_Login>("SELECT * FROM tbl_Login").AsQueryable();
}

public class tbl_Login
{
    public string Userid, pwd, type;
}
