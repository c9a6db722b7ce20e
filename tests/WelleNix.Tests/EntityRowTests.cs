/*
 * Checks generated entity classes without a database: that new rows start empty, that setters cut
 * text to the column width while keeping null, that every Display caption pointing at the campos
 * resource resolves, and that JSON serialization leaves out or keeps properties per type.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using WelleNix;
using WelleNix.Resources;
using Xunit;

public class EntityRowTests
{
    [Fact]
    public void NewRowsStartEmptyAndSettersCutTextToTheColumnKeepingNull()
    {
        var header = new facturas_cabezal();
        Assert.Equal("", header.tipodoc);
        Assert.Equal(0m, header.numero);
        Assert.Empty(header.lineas_facturas);
        // Traced widths: tipodoc keeps 6 characters ("ABCDEFGHI" becomes "ABCDEF"), texto keeps 40
        // and rubro keeps 12, while null passes through unchanged.
        header.tipodoc = "ABCDEFGHI";
        Assert.Equal("ABCDEF", header.tipodoc);
        header.cliente = null;
        Assert.Null(header.cliente);

        var text = new codigos_txt();
        Assert.Equal("", text.texto);
        text.texto = new string('x', 50);
        Assert.Equal(40, text.texto.Length);

        var fixedAsset = new inventario_afijo_texto();
        fixedAsset.rubro = "1234567890123";
        Assert.Equal("123456789012", fixedAsset.rubro);
        fixedAsset.codigo = null;
        Assert.Null(fixedAsset.codigo);

        var line = new lineas_facturas();
        Assert.Equal("", line.articulo);
        Assert.Empty(line.cancelacion_enlaces_orig);
    }

    [Fact]
    public void EveryCamposCaptionResolves()
    {
        // Scans every property of every type in the model assembly; 109 pins the number of
        // captions that use campos, and each must give a non-blank name.
        var displays = typeof(facturas_cabezal).Assembly.GetTypes()
            .SelectMany(t => t.GetProperties())
            .SelectMany(p => p.GetCustomAttributes(typeof(DisplayAttribute), false).Cast<DisplayAttribute>())
            .Where(d => d.ResourceType == typeof(campos))
            .ToList();
        Assert.Equal(109, displays.Count);
        Assert.All(displays, d => Assert.False(string.IsNullOrWhiteSpace(d.GetName())));

        var articulo = typeof(granel).GetProperty("articulo").GetCustomAttributes(typeof(DisplayAttribute), false)
            .Cast<DisplayAttribute>().Single();
        Assert.Equal("Artículo", articulo.GetName());
    }

    [Fact]
    public void JsonLeavesOutWhatTheBuddyClassMarksAndKeepsJsonPropertyNames()
    {
        // For codigos_txt, only texto of these properties reaches the JSON; dbl_fila, codigo,
        // posicion and the codigos navigation are left out.
        var text = new codigos_txt { dbl_fila = 7, codigo = "C1", posicion = 2, texto = "hola", codigos = new codigos() };
        var json = JObject.Parse(JsonConvert.SerializeObject(text));
        Assert.Null(json["dbl_fila"]);
        Assert.Null(json["codigo"]);
        Assert.Null(json["posicion"]);
        Assert.Null(json["codigos"]);
        Assert.Equal("hola", (string)json["texto"]);

        // impaucod keeps dbl_fila, so hiding that column is decided per type and not for every
        // entity.
        var audit = JObject.Parse(JsonConvert.SerializeObject(new impaucod { dbl_fila = 3, transaccion = "T1" }));
        Assert.Equal(3, (int)audit["dbl_fila"]);
        Assert.Equal("T1", (string)audit["transaccion"]);
    }
}
