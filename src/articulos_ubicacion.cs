/*
 * Records that an item sits at a location within a local, using three codes cut to 6, 12 and 12
 * characters. Null passes through each setter, and the constructor starts all three as empty
 * strings. There are no object references.
 */
using System;

namespace WelleNix
{
public class articulos_ubicacion
{
    private string _local;
    private string _ubicacion;
    private string _articulo;

    public articulos_ubicacion()
    {
        local = "";
        ubicacion = "";
        articulo = "";
    }

    public int dbl_fila { get; set; }

    public string local
    {
        get { return _local; }
        // local keeps six characters, so "ABCDEFG" is stored as "ABCDEF".
        set { _local = value == null ? null : (value.Length > 6 ? value.Substring(0, 6) : value); }
    }

    public string ubicacion
    {
        get { return _ubicacion; }
        set { _ubicacion = value == null ? null : (value.Length > 12 ? value.Substring(0, 12) : value); }
    }

    public string articulo
    {
        get { return _articulo; }
        set { _articulo = value == null ? null : (value.Length > 12 ? value.Substring(0, 12) : value); }
    }

    public byte[] fillesp { get; set; }

    public Nullable<System.DateTime> tstamp { get; set; }
}

}
