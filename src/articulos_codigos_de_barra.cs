/*
 * Holds one barcode for an item, optionally tied to a partida code and a unit, together with a
 * type code. Each text setter keeps null and truncates longer input to 12, 40, 12, 4 and 3
 * characters, and the constructor starts all five as empty strings. The row refers back to the
 * item object, which starts null, as do fillesp and tstamp.
 */
using System;

namespace WelleNix
{
public class articulos_codigos_de_barra
{
    private string _articulo;
    private string _codigodebarra;
    private string _partida;
    private string _unidad;
    private string _tipo;

    public articulos_codigos_de_barra()
    {
        articulo = "";
        codigodebarra = "";
        partida = "";
        unidad = "";
        tipo = "";
    }

    public int dbl_fila { get; set; }

    public string articulo
    {
        get { return _articulo; }
        set { _articulo = value == null ? null : (value.Length > 12 ? value.Substring(0, 12) : value); }
    }

    public string codigodebarra
    {
        get { return _codigodebarra; }
        // A 45-character code keeps its first 40 characters, twice the width allowed in the item's
        // own codigobarras field.
        set { _codigodebarra = value == null ? null : (value.Length > 40 ? value.Substring(0, 40) : value); }
    }

    public string partida
    {
        get { return _partida; }
        set { _partida = value == null ? null : (value.Length > 12 ? value.Substring(0, 12) : value); }
    }

    public string unidad
    {
        get { return _unidad; }
        set { _unidad = value == null ? null : (value.Length > 4 ? value.Substring(0, 4) : value); }
    }

    public string tipo
    {
        get { return _tipo; }
        set { _tipo = value == null ? null : (value.Length > 3 ? value.Substring(0, 3) : value); }
    }

    public byte[] fillesp { get; set; }

    public Nullable<System.DateTime> tstamp { get; set; }

    public virtual articulos articulos { get; set; }
}

}
