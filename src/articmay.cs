/*
 * Holds one item record as plain properties: six text fields, an int row value and an optional
 * timestamp. Each text setter keeps null as null and cuts longer strings to a fixed maximum, so
 * stored text never exceeds those widths. The constructor passes an empty string through every
 * text setter, so a new instance starts with empty text rather than null, while tstamp starts
 * null.
 */
using System;

namespace WelleNix
{
public class articmay
{
    private string _familia;
    private string _nombre;
    private string _articulo;
    private string _claveauxiliar;
    private string _ubicacion;
    private string _nombreext;

    public articmay()
    {
        familia = "";
        nombre = "";
        articulo = "";
        claveauxiliar = "";
        ubicacion = "";
        nombreext = "";
    }

    public int dbl_fila { get; set; }

    public string familia
    {
        get { return _familia; }
        // A 15-character value keeps only its first 12 characters; a value of 12 or fewer is
        // stored unchanged.
        set { _familia = value == null ? null : (value.Length > 12 ? value.Substring(0, 12) : value); }
    }

    public string nombre
    {
        get { return _nombre; }
        set { _nombre = value == null ? null : (value.Length > 40 ? value.Substring(0, 40) : value); }
    }

    public string articulo
    {
        get { return _articulo; }
        set { _articulo = value == null ? null : (value.Length > 12 ? value.Substring(0, 12) : value); }
    }

    public string claveauxiliar
    {
        get { return _claveauxiliar; }
        set { _claveauxiliar = value == null ? null : (value.Length > 40 ? value.Substring(0, 40) : value); }
    }

    public string ubicacion
    {
        get { return _ubicacion; }
        set { _ubicacion = value == null ? null : (value.Length > 12 ? value.Substring(0, 12) : value); }
    }

    public string nombreext
    {
        get { return _nombreext; }
        // This is the widest field here, capped at 70 characters.
        set { _nombreext = value == null ? null : (value.Length > 70 ? value.Substring(0, 70) : value); }
    }

    public Nullable<System.DateTime> tstamp { get; set; }
}

}
