/*
 * Checks how invoice headers and lines compute their calculated values through a calculator passed
 * in through ICalculoVirtual: reading a value calls the calculator, two header flags skip the call
 * with different results, and a line prefers its own calculator over its header's. It also covers
 * the EstadoMAX status string and the header comparer keyed on fecha, tipodoc and numero.
 * RecordingCalculator logs each call and writes fixed values, so each assertion can tell which
 * calculator ran.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using WelleNix;
using Xunit;

/// <summary>The caller's calculator: records each call and fills TotalAPagar.</summary>
public class RecordingCalculator : ICalculoVirtual
{
    /// <summary>
    /// Calls holds "header" or "line" in call order; LastHeader and LastValoresIniciales come from
    /// the latest header call.
    /// </summary>
    public List<string> Calls = new List<string>();
    public facturas_cabezal LastHeader;
    public bool LastValoresIniciales;

    public void CalcularVirtual(facturas_cabezal fact, bool VirtualValoresIniciales)
    {
        Calls.Add("header");
        LastHeader = fact;
        LastValoresIniciales = VirtualValoresIniciales;
        // A fixed 42 lets a test tell that the total came from this calculator.
        fact.TotalAPagar = 42m;
    }

    public void CalcularVirtualLinea(lineas_facturas fact, bool VirtualValoresIniciales)
    {
        Calls.Add("line");
        fact.NetoCIV = 10m;
    }

    /// <summary>
    /// The add and subtract hooks do nothing; no test here uses them.
    /// </summary>
    public void SumoLineaVirtual(facturas_cabezal pFactura, lineas_facturas pFactLinea, bool VirtualValoresIniciales) { }

    public void RestoLineaVirtual(facturas_cabezal pFactura, lineas_facturas pFactLinea, bool VirtualValoresIniciales) { }
}

public class InvoiceCalculationTests
{
    [Fact]
    public void ReadingAVirtualTotalCallsTheHandedInCalculator()
    {
        var calc = new RecordingCalculator();
        // Reading TotalAPagar calls CalcularVirtual with the header itself and its
        // VirtualValoresIniciales flag.
        var header = new facturas_cabezal { CalculoVirtual = calc, VirtualValoresIniciales = true };
        Assert.Equal(42m, header.TotalAPagar);
        Assert.Same(header, calc.LastHeader);
        Assert.True(calc.LastValoresIniciales);
    }

    [Fact]
    public void NoCalculationWhenNotWantedOrAlreadyDone()
    {
        var calc = new RecordingCalculator();
        // With HayQueCalcularVirtual false the total reads 0, with VirtualCalculada set it reads
        // null, and in neither case is the calculator called.
        var notWanted = new facturas_cabezal { CalculoVirtual = calc, HayQueCalcularVirtual = false };
        Assert.Equal(0m, notWanted.TotalAPagar);
        var done = new facturas_cabezal { CalculoVirtual = calc, VirtualCalculada = true };
        Assert.Null(done.TotalAPagar);
        Assert.Empty(calc.Calls);
    }

    /// <summary>
    /// Traced cases: "S" gives I, C or S in the first three places, while an empty value or a
    /// lowercase "n" gives '-'. With anulada "S", the first place is A and the next two are '-'
    /// even when the other flags are set. A blank cumplido adds " NC", P adds " PC", X adds " TC"
    /// and Z adds nothing.
    /// </summary>
    [Theory]
    [InlineData("S", "", "S", "S", "", "ICS NC")]
    [InlineData("", "", "", "", "P", "--- PC")]
    [InlineData("n", "", "N", "", "X", "--- TC")]
    [InlineData("", "", "", "", "Z", "---")]
    [InlineData("S", "S", "S", "S", "P", "A-- PC")]
    public void EstadoMaxJoinsTheStatusFlags(string impresa, string anulada, string contabilizada, string stock, string cumplido, string expected)
    {
        var header = new facturas_cabezal { impresa = impresa, anulada = anulada, contabilizada = contabilizada, stock = stock, cumplido = cumplido };
        Assert.Equal(expected, header.EstadoMAX);
    }

    [Fact]
    public void HeadersAreEqualByFechaTipodocAndNumero()
    {
        var comparer = new facturas_cabezal.Facturas_cabezalEqualityComparer();
        var day = new DateTime(2026, 12, 14);
        var a = new facturas_cabezal { fecha = day, tipodoc = "FC", numero = 5m };
        var b = new facturas_cabezal { fecha = day, tipodoc = "FC", numero = 5m, cliente = "OTRO" };
        Assert.True(comparer.Equals(a, b));
        // A differing cliente does not matter: only fecha, tipodoc and numero decide equality and
        // the hash.
        Assert.Equal(comparer.GetHashCode(a), comparer.GetHashCode(b));
        Assert.False(comparer.Equals(a, new facturas_cabezal { fecha = day, tipodoc = "FC", numero = 6m }));
        Assert.False(comparer.Equals(a, new facturas_cabezal { fecha = day, tipodoc = "RC", numero = 5m }));
        Assert.False(comparer.Equals(a, new facturas_cabezal { fecha = day.AddDays(1), tipodoc = "FC", numero = 5m }));
    }

    [Fact]
    public void LineUsesItsOwnCalculatorBeforeTheHeaders()
    {
        var own = new RecordingCalculator();
        var headers = new RecordingCalculator();
        // The line's own calculator wins; once it is cleared, the header's calculator is asked,
        // through its line method.
        var line = new lineas_facturas { CalculoVirtual = own, facturas_cabezal = new facturas_cabezal { CalculoVirtual = headers } };
        Assert.Equal(10m, line.NetoCIV);
        Assert.Equal(new[] { "line" }, own.Calls);
        Assert.Empty(headers.Calls);

        line.CalculoVirtual = null;
        Assert.Equal(10m, line.NetoCIV);
        Assert.Equal(new[] { "line" }, headers.Calls);
    }

    [Fact]
    public void LineIsNotCalculatedWhenItsHeaderIsDone()
    {
        var own = new RecordingCalculator();
        // A header marked as calculated stops the line's own calculator too, and NetoCIV stays
        // null.
        var line = new lineas_facturas { CalculoVirtual = own, facturas_cabezal = new facturas_cabezal { VirtualCalculada = true } };
        Assert.Null(line.NetoCIV);
        Assert.Empty(own.Calls);
    }

    [Fact]
    public void LineWithoutHeaderUsesItsOwnCalculator()
    {
        var own = new RecordingCalculator();
        var line = new lineas_facturas { CalculoVirtual = own };
        Assert.Equal(10m, line.NetoCIV);
        Assert.Equal(new[] { "line" }, own.Calls);

        // With no calculator and no header, the 10 written earlier is still what JSON emits under
        // NetoCIV.
        line.CalculoVirtual = null;
        Assert.Equal(10m, (decimal)JObject.Parse(JsonConvert.SerializeObject(line))["NetoCIV"]);
    }
}
