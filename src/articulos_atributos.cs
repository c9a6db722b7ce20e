/*
 * Holds one attribute code assigned to an item at a numbered position. The item code is cut to 12
 * characters and the attribute code to 6, and null stays null. Both strings start empty, and the
 * item reference starts null.
 */
using System;

namespace WelleNix
{
public class articulos_atributos
{
    private string _articulo;
    private string _atributo;

    public articulos_atributos()
    {
        articulo = "";
        atributo = "";
    }

    public int dbl_fila { get; set; }

    public string articulo
    {
        get { return _articulo; }
        set { _articulo = value == null ? null : (value.Length > 12 ? value.Substring(0, 12) : value); }
    }

    public int posicion { get; set; }

    public string atributo
    {
        get { return _atributo; }
        set { _atributo = value == null ? null : (value.Length > 6 ? value.Substring(0, 6) : value); }
    }

    public Nullable<System.DateTime> tstamp { get; set; }

    public virtual articulos articulos { get; set; }
}

}
