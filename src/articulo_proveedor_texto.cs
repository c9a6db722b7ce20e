/*
 * Holds one numbered text line attached to an item's supplier entry, keyed by type, item and
 * supplier codes plus a short position. The text setters pass null through and truncate to 1, 12,
 * 6 and 40 characters, and the constructor starts all four as empty strings. The line refers back
 * to both the item and the supplier entry objects, which start null.
 */
using System;

namespace WelleNix
{
public class articulo_proveedor_texto
{
    private string _tipo;
    private string _articulo;
    private string _proveedor;
    private string _texto;

    public articulo_proveedor_texto()
    {
        tipo = "";
        articulo = "";
        proveedor = "";
        texto = "";
    }

    public int dbl_fila { get; set; }

    public string tipo
    {
        get { return _tipo; }
        set { _tipo = value == null ? null : (value.Length > 1 ? value.Substring(0, 1) : value); }
    }

    public string articulo
    {
        get { return _articulo; }
        set { _articulo = value == null ? null : (value.Length > 12 ? value.Substring(0, 12) : value); }
    }

    public string proveedor
    {
        get { return _proveedor; }
        set { _proveedor = value == null ? null : (value.Length > 6 ? value.Substring(0, 6) : value); }
    }

    public short posicion { get; set; }

    public string texto
    {
        get { return _texto; }
        // Input longer than 40 characters is cut, so longer text only survives when it is split
        // across several positions.
        set { _texto = value == null ? null : (value.Length > 40 ? value.Substring(0, 40) : value); }
    }

    public Nullable<System.DateTime> tstamp { get; set; }

    public virtual articulos articulos { get; set; }

    public virtual articulo_proveedor articulo_proveedor { get; set; }
}

}
