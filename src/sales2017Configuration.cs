using System.Data.Entity;
using System.Data.Entity.Core.Common;
using System.Data.SQLite;
using System.Data.SQLite.EF6;

/// <summary>
/// Registers the SQLite provider, found by Entity Framework beside the context; .NET reads no
/// DbProviderFactories from the configuration file.
/// </summary>
public class sales2017Configuration : DbConfiguration
{
    public sales2017Configuration()
    {
        SetProviderFactory("System.Data.SQLite", SQLiteFactory.Instance);
        SetProviderServices("System.Data.SQLite", (DbProviderServices)SQLiteProviderFactory.Instance.GetService(typeof(DbProviderServices)));
    }
}
