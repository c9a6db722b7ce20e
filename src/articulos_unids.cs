/*
 * Holds one unit entry for an item at a numbered position, with a conversion value and a decimals
 * count. The item code is cut to 12 characters and the unit to 4. The constructor starts both
 * strings empty and conver at zero. The entry refers to both the item and a unidades object, which
 * start null.
 */
using System;

namespace WelleNix
{
public class articulos_unids
{
    private string _articulo;
    private string _unidad;

    public articulos_unids()
    {
        articulo = "";
        unidad = "";
        conver = 0.0M;
    }

    public int dbl_fila { get; set; }

    public string articulo
    {
        get { return _articulo; }
        set { _articulo = value == null ? null : (value.Length > 12 ? value.Substring(0, 12) : value); }
    }

    public int posicion { get; set; }

    public string unidad
    {
        get { return _unidad; }
        set { _unidad = value == null ? null : (value.Length > 4 ? value.Substring(0, 4) : value); }
    }

    public decimal conver { get; set; }

    public short decimales { get; set; }

    public Nullable<System.DateTime> tstamp { get; set; }

    public virtual articulos articulos { get; set; }

    public virtual unidades unidades { get; set; }
}

}
