/*
 * Runs the model against fresh temporary SQLite files through the same metadata connection string
 * the example uses. It checks that every entity set can be queried on a new database, that an
 * invoice saved in one context comes back in another with its lines and customer linked, and that
 * a context without metadata refuses to run.
 */
using System;
using System.Collections;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.IO;
using System.Linq;
using WelleNix;
using Xunit;

public class DatabaseTests
{
    static string NewDatabase()
    {
        // A GUID in the name gives each test its own file, so no test sees another test's rows.
        return Path.Combine(Path.GetTempPath(), "wellenix-" + Guid.NewGuid().ToString("N") + ".db");
    }

    static PeltezoEntities Open(string file)
    {
        return new PeltezoEntities("metadata=res://*/WelleNix.csdl|res://*/WelleNix.ssdl|res://*/WelleNix.msl;" +
            "provider=System.Data.SQLite.EF6;provider connection string=\"data source=" + file + "\"");
    }

    [Fact]
    public void EveryEntitySetAnswersAQueryOnANewDatabase()
    {
        using (var db = Open(NewDatabase()))
        {
            // The DbSet properties are found by reflection, and the count of 493 pins the model's
            // size. Each set must enumerate empty, and a query against a missing table would
            // throw, so this checks that the database initializer created every table.
            var sets = typeof(PeltezoEntities).GetProperties().Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(DbSet<>)).ToList();
            Assert.Equal(493, sets.Count);
            foreach (var set in sets)
            {
                Assert.False(((IEnumerable)set.GetValue(db)).GetEnumerator().MoveNext(), set.Name);
            }
        }
    }

    [Fact]
    public void InvoiceComesBackWithItsLinesAndCustomer()
    {
        var file = NewDatabase();
        var day = new DateTime(2026, 12, 14);
        using (var db = Open(file))
        {
            // Only the navigation to the customer is set, not cliente; the assertion below expects
            // "C1", so the key is filled in from the related codigos when saving.
            var factura = new facturas_cabezal { fecha = day, tipodoc = "FC", numero = 1m, codigos_cliente = new codigos { codigo = "C1", nombre = "Ana" } };
            factura.lineas_facturas.Add(new lineas_facturas { fecha = day, tipodoc = "FC", numero = 1m, linea = 1, articulo = "A1", cantidad = 2m });
            factura.lineas_facturas.Add(new lineas_facturas { fecha = day, tipodoc = "FC", numero = 1m, linea = 2, articulo = "A2", cantidad = 3m });
            db.facturas_cabezal.Add(factura);
            db.SaveChanges();
        }
        using (var db = Open(file))
        {
            var factura = db.facturas_cabezal.Single(f => f.tipodoc == "FC" && f.numero == 1m);
            Assert.Equal("C1", factura.cliente);
            Assert.Equal("Ana", factura.codigos_cliente.nombre);
            var lineas = factura.lineas_facturas.OrderBy(l => l.linea).ToList();
            Assert.Equal(new[] { "A1", "A2" }, lineas.Select(l => l.articulo));
            Assert.Equal(3m, lineas[1].cantidad);
            // Assert.Same checks that the context resolves the navigations to the instance it
            // already tracks, not to a copy.
            Assert.Same(factura, db.lineas_facturas.Single(l => l.linea == 2).facturas_cabezal);
            Assert.Same(factura, db.codigos.Single(c => c.codigo == "C1").facturas_cabezal_cliente.Single());
        }
    }

    [Fact]
    public void ConnectionStringWithoutMetadataFails()
    {
        using (var db = new PeltezoEntities("data source=" + NewDatabase()))
        {
            // The failure shows up only when the first query runs, not when the context is
            // constructed.
            Assert.Throws<UnintentionalCodeFirstException>(() => db.codigos.Any());
        }
    }
}
