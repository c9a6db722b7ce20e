/*
 * Holds one numbered link value for an item: the item code is cut to 12 characters and vinculo to
 * 30, and null passes through. Both strings start empty, and the reference back to the item object
 * starts null.
 */
using System;

namespace WelleNix
{
public class articulos_vinculos
{
    private string _articulo;
    private string _vinculo;

    public articulos_vinculos()
    {
        articulo = "";
        vinculo = "";
    }

    public int dbl_fila { get; set; }

    public string articulo
    {
        get { return _articulo; }
        set { _articulo = value == null ? null : (value.Length > 12 ? value.Substring(0, 12) : value); }
    }

    public int posicion { get; set; }

    public string vinculo
    {
        get { return _vinculo; }
        set { _vinculo = value == null ? null : (value.Length > 30 ? value.Substring(0, 30) : value); }
    }

    public Nullable<System.DateTime> tstamp { get; set; }

    public virtual articulos articulos { get; set; }
}

}
