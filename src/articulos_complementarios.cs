/*
 * Pairs an item code with a complementary item code. Both are cut to 12 characters, keep null as
 * null and start as empty strings. The type has no object references, so the pairing exists only
 * through the two code strings.
 */
using System;

namespace WelleNix
{
public class articulos_complementarios
{
    private string _articulo;
    private string _complementario;

    public articulos_complementarios()
    {
        articulo = "";
        complementario = "";
    }

    public int dbl_fila { get; set; }

    public string articulo
    {
        get { return _articulo; }
        set { _articulo = value == null ? null : (value.Length > 12 ? value.Substring(0, 12) : value); }
    }

    public string complementario
    {
        get { return _complementario; }
        set { _complementario = value == null ? null : (value.Length > 12 ? value.Substring(0, 12) : value); }
    }

    public byte[] fillesp { get; set; }

    public Nullable<System.DateTime> tstamp { get; set; }
}

}
