/*
 * Holds one serial entry for an item: a 12-character item code, an 80-character serie and a
 * 6-character codigo, plus an int existe. Setters pass null through and truncate longer text. The
 * constructor starts all three strings empty, and existe starts at 0.
 */
using System;

namespace WelleNix
{
public class artserie
{
    private string _articulo;
    private string _serie;
    private string _codigo;

    public artserie()
    {
        articulo = "";
        serie = "";
        codigo = "";
    }

    public int dbl_fila { get; set; }

    public string articulo
    {
        get { return _articulo; }
        set { _articulo = value == null ? null : (value.Length > 12 ? value.Substring(0, 12) : value); }
    }

    public string serie
    {
        get { return _serie; }
        // This is the widest cap in this type, 80 characters, so a 100-character serial keeps only
        // its first 80.
        set { _serie = value == null ? null : (value.Length > 80 ? value.Substring(0, 80) : value); }
    }

    public string codigo
    {
        get { return _codigo; }
        set { _codigo = value == null ? null : (value.Length > 6 ? value.Substring(0, 6) : value); }
    }

    public int existe { get; set; }

    public byte[] fillesp { get; set; }

    public Nullable<System.DateTime> tstamp { get; set; }
}

}
