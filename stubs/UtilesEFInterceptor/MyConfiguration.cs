// Stand-in for UtilesEF.MyConfiguration of the maker's UtilesEFInterceptor assembly, which is not to
// be had. PeltezoEntities names it in its [DbConfigurationType]. The real database is a SQL Server;
// here SQLite (System.Data.SQLite) stands in for it: this configuration registers SQLite's ADO.NET
// factory and Entity Framework provider, and an initializer that gives a new SQLite file the tables
// of the model's store schema.
using System.Data.Entity;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Infrastructure;
using System.Data.SQLite;
using System.Data.SQLite.EF6;
using System.Linq;
using WelleNix;

namespace UtilesEF
{
    public class MyConfiguration : DbConfiguration
    {
        public MyConfiguration()
        {
            SetProviderFactory("System.Data.SQLite", SQLiteFactory.Instance);
            SetProviderFactory("System.Data.SQLite.EF6", SQLiteProviderFactory.Instance);
            var services = (DbProviderServices)SQLiteProviderFactory.Instance.GetService(typeof(DbProviderServices));
            SetProviderServices("System.Data.SQLite", services);
            SetProviderServices("System.Data.SQLite.EF6", services);
            SetDatabaseInitializer(new CreateTablesIfMissing());
        }
    }

    /// <summary>
    /// Creates each table of the model's store schema that the database lacks, read from the
    /// context's metadata: a column per property, the entity key as primary key, and a
    /// store-generated single key as SQLite's INTEGER PRIMARY KEY AUTOINCREMENT.
    /// </summary>
    public class CreateTablesIfMissing : IDatabaseInitializer<PeltezoEntities>
    {
        public void InitializeDatabase(PeltezoEntities context)
        {
            var store = ((IObjectContextAdapter)context).ObjectContext.MetadataWorkspace.GetItems<EntityContainer>(DataSpace.SSpace).Single();
            var script = string.Join("\n", store.BaseEntitySets.OfType<EntitySet>().Select(CreateTable));
            context.Database.ExecuteSqlCommand(TransactionalBehavior.EnsureTransaction, script);
        }

        static string CreateTable(EntitySet set)
        {
            var keys = set.ElementType.KeyMembers;
            bool identity = keys.Count == 1 && ((EdmProperty)keys[0]).IsStoreGeneratedIdentity;
            var columns = set.ElementType.Properties.Select(p => "\"" + p.Name + "\" " +
                (identity && p.Name == keys[0].Name ? "INTEGER PRIMARY KEY AUTOINCREMENT" : p.TypeName + (p.Nullable ? "" : " NOT NULL")));
            if (!identity)
                columns = columns.Concat(new[] { "PRIMARY KEY (" + string.Join(", ", keys.Select(k => "\"" + k.Name + "\"")) + ")" });
            return "CREATE TABLE IF NOT EXISTS \"" + (set.Table ?? set.Name) + "\" (" + string.Join(", ", columns) + ");";
        }
    }
}
