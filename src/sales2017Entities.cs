/*
 * Entity Framework context opened by the connection string named sales2017Entities, exposing
 * global ClientiSet rows; building a model by convention throws.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

public class sales2017Entities : DbContext
{
    public sales2017Entities()
        : base("name=sales2017Entities")
    {
    }

    protected override void OnModelCreating(DbModelBuilder modelBuilder)
    {
        throw new UnintentionalCodeFirstException();
    }

    public DbSet<ClientiSet> ClientiSet { get; set; }
}
