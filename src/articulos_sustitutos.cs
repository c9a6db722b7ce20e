/*
 * Pairs an item code with a substitute item code, each cut to 12 characters, with null passed
 * through and both starting as empty strings. There are no object references, only the codes.
 */
using System;

namespace WelleNix
{
public class articulos_sustitutos
{
    private string _articulo;
    private string _sustituto;

    public articulos_sustitutos()
    {
        articulo = "";
        sustituto = "";
    }

    public int dbl_fila { get; set; }

    public string articulo
    {
        get { return _articulo; }
        set { _articulo = value == null ? null : (value.Length > 12 ? value.Substring(0, 12) : value); }
    }

    public string sustituto
    {
        get { return _sustituto; }
        set { _sustituto = value == null ? null : (value.Length > 12 ? value.Substring(0, 12) : value); }
    }

    public byte[] fillesp { get; set; }

    public Nullable<System.DateTime> tstamp { get; set; }
}

}
