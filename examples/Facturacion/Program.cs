/*
 * Creates one invoice from the command line in a SQLite file through Entity Framework, then reads
 * it back and prints it. The first context adds the customer if its code is new, numbers the
 * invoice one above the highest existing FC number, turns each valid articulo:cantidad:precio
 * argument into a numbered line and saves everything in one call. A second context reloads the
 * header by fecha, tipodoc and numero and attaches SumaLineas before TotalAPagar is read, because
 * the header's total is computed on read. It then prints the lines in linea order, the total,
 * EstadoMAX and the customer as JSON.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json;
using WelleNix;

namespace Facturacion
{
    /// <summary>
    /// The caller's calculator: TotalAPagar is the sum of cantidad x precio over the invoice's lines.
    /// </summary>
    class SumaLineas : ICalculoVirtual
    {
        public void CalcularVirtual(facturas_cabezal fact, bool VirtualValoresIniciales)
        {
            fact.TotalAPagar = fact.lineas_facturas.Sum(l => l.cantidad * l.precio);
            // The tests show that a header whose VirtualCalculada is set is not calculated again
            // when its values are read.
            fact.VirtualCalculada = true;
        }

        public void CalcularVirtualLinea(lineas_facturas fact, bool VirtualValoresIniciales)
        {
            // This is the same per-line product that the header total sums.
            fact.NetoSIV = fact.cantidad * fact.precio;
        }

        public void SumoLineaVirtual(facturas_cabezal pFactura, lineas_facturas pFactLinea, bool VirtualValoresIniciales)
        {
            // These two methods adjust the total by one line's product; TotalAPagar is nullable,
            // so if it is still null it stays null.
            pFactura.TotalAPagar += pFactLinea.cantidad * pFactLinea.precio;
        }

        public void RestoLineaVirtual(facturas_cabezal pFactura, lineas_facturas pFactLinea, bool VirtualValoresIniciales)
        {
            pFactura.TotalAPagar -= pFactLinea.cantidad * pFactLinea.precio;
        }
    }

    class Program
    {
        /// <summary>
        /// Every invoice is both numbered and looked up under this one document type.
        /// </summary>
        const string TipoDoc = "FC";

        /// <summary>
        /// The metadata part names the model's three resources; a connection string without it
        /// makes the context throw UnintentionalCodeFirstException.
        /// </summary>
        static PeltezoEntities Open(string file)
        {
            return new PeltezoEntities("metadata=res://*/WelleNix.csdl|res://*/WelleNix.ssdl|res://*/WelleNix.msl;" +
                "provider=System.Data.SQLite.EF6;provider connection string=\"data source=" + file + "\"");
        }

        static int Main(string[] args)
        {
            // At least one item is required; a usage error returns exit code 2.
            if (args.Length < 4)
            {
                Console.Error.WriteLine("usage: Facturacion <sqlite file> <customer code> <customer name> <articulo:cantidad:precio> [...]");
                return 2;
            }
            string file = args[0], codigo = args[1];
            // The date is taken once so that the header, its lines and the later lookup all share
            // the same value.
            var fecha = DateTime.Today;
            decimal numero;

            using (var db = Open(file))
            {
                // A customer is added only when its code is new, so an existing customer's name is
                // left unchanged.
                if (!db.codigos.Any(c => c.codigo == codigo))
                {
                    db.codigos.Add(new codigos { codigo = codigo, nombre = args[2] });
                }
                // The cast to decimal? makes Max return null on an empty table instead of
                // throwing, so the first invoice gets number 1; if numbers 1, 2 and 5 exist, the
                // new one is 6.
                numero = (db.facturas_cabezal.Where(f => f.tipodoc == TipoDoc).Max(f => (decimal?)f.numero) ?? 0m) + 1m;
                var factura = new facturas_cabezal { fecha = fecha, tipodoc = TipoDoc, numero = numero, cliente = codigo };
                int linea = 0;
                foreach (var item in args.Skip(3))
                {
                    var partes = item.Split(':');
                    decimal cantidad, precio;
                    // With the invariant culture and NumberStyles.Number, "3.5" parses as three
                    // and a half, but "2,5" parses as 25. An articulo that contains ':' splits
                    // into more than three parts and is skipped.
                    if (partes.Length != 3 || !decimal.TryParse(partes[1], NumberStyles.Number, CultureInfo.InvariantCulture, out cantidad)
                        || !decimal.TryParse(partes[2], NumberStyles.Number, CultureInfo.InvariantCulture, out precio))
                    {
                        Console.WriteLine("skipped item '" + item + "': not articulo:cantidad:precio");
                        continue;
                    }
                    factura.lineas_facturas.Add(new lineas_facturas { fecha = fecha, tipodoc = TipoDoc, numero = numero, linea = ++linea, articulo = partes[0], cantidad = cantidad, precio = precio });
                }
                // The lines are saved with the header through its collection; if every item was
                // skipped, the invoice is saved with no lines.
                db.facturas_cabezal.Add(factura);
                db.SaveChanges();
            }

            // A fresh context makes sure the invoice is read from the file and not from the
            // objects the first context is tracking.
            using (var db = Open(file))
            {
                var factura = db.facturas_cabezal.Single(f => f.fecha == fecha && f.tipodoc == TipoDoc && f.numero == numero);
                factura.CalculoVirtual = new SumaLineas();
                // The caption comes from the Display attribute on granel.articulo, which the tests
                // resolve through the campos resource.
                var caption = typeof(granel).GetProperty("articulo").GetCustomAttribute<DisplayAttribute>().GetName();
                Console.WriteLine("Invoice " + factura.tipodoc + " " + factura.numero + " of " + factura.fecha.ToString("yyyy-MM-dd") + " for " + factura.codigos_cliente.nombre);
                foreach (var l in factura.lineas_facturas.OrderBy(l => l.linea))
                {
                    Console.WriteLine("  " + caption + " " + l.articulo + ": " + l.cantidad.ToString(CultureInfo.InvariantCulture) + " x " + l.precio.ToString(CultureInfo.InvariantCulture));
                }
                // Reading TotalAPagar runs SumaLineas here; .Value would throw if the total were
                // still null.
                Console.WriteLine("Total: " + factura.TotalAPagar.Value.ToString(CultureInfo.InvariantCulture));
                Console.WriteLine("EstadoMAX: " + factura.EstadoMAX);
                Console.WriteLine("Customer: " + JsonConvert.SerializeObject(factura.codigos_cliente));
            }
            return 0;
        }
    }
}
