/*
 * Holds one price entry for an item under a list and a currency, with current and previous prices,
 * a date, a one-character emite value and a unit. The text setters pass null through and truncate
 * longer values to 12, 6, 3, 1 and 4 characters. The entry also refers to the item object and the
 * price-list object, which the constructor leaves null, as it does fecha, fillesp and tstamp.
 */
using System;

namespace WelleNix
{
public class articulo_precio
{
    private string _articulo;
    private string _lista;
    private string _moneda;
    private string _emite;
    private string _unidad;

    public articulo_precio()
    {
        articulo = "";
        lista = "";
        moneda = "";
        // Zero is already the decimal default, so these two lines only make the starting prices
        // explicit.
        precioact = 0.0M;
        precioant = 0.0M;
        emite = "";
        unidad = "";
    }

    public int dbl_fila { get; set; }

    public string articulo
    {
        get { return _articulo; }
        set { _articulo = value == null ? null : (value.Length > 12 ? value.Substring(0, 12) : value); }
    }

    public string lista
    {
        get { return _lista; }
        set { _lista = value == null ? null : (value.Length > 6 ? value.Substring(0, 6) : value); }
    }

    public string moneda
    {
        get { return _moneda; }
        set { _moneda = value == null ? null : (value.Length > 3 ? value.Substring(0, 3) : value); }
    }

    public decimal precioact { get; set; }

    public Nullable<System.DateTime> fecha { get; set; }

    public decimal precioant { get; set; }

    public string emite
    {
        get { return _emite; }
        // Only the first character is kept, so "AB" is stored as "A".
        set { _emite = value == null ? null : (value.Length > 1 ? value.Substring(0, 1) : value); }
    }

    public string unidad
    {
        get { return _unidad; }
        set { _unidad = value == null ? null : (value.Length > 4 ? value.Substring(0, 4) : value); }
    }

    public byte[] fillesp { get; set; }

    public Nullable<System.DateTime> tstamp { get; set; }

    public virtual articulos articulos { get; set; }

    public virtual lista_precios lista_precios { get; set; }
}

}
