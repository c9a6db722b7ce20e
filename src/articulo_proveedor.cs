/*
 * Holds one supplier price entry for an item: type, item and supplier codes, currency, a price
 * with three discount values, units, a base price with its own currency and date, and a set of
 * related text lines. Every text setter passes null through and cuts longer input to 1, 12, 6, 3
 * or 4 characters. The constructor fills each text field with an empty string and each decimal,
 * including the nullable descfin, with zero. It also creates an empty text-line set.
 */
using System;
using System.Collections.Generic;

namespace WelleNix
{
    
public class articulo_proveedor
{
    private string _tipo;
    private string _articulo;
    private string _proveedor;
    private string _moneda;
    private string _unidades;
    private string _calcprec;
    private string _monebase;

    public articulo_proveedor()
    {
        tipo = "";
        articulo = "";
        proveedor = "";
        moneda = "";
        precio = 0.0M;
        descuento = 0.0M;
        descuento2 = 0.0M;
        descuento3 = 0.0M;
        this.unidades = "";
        calcprec = "";
        precbase = 0.0M;
        monebase = "";
        // Because descfin is set to 0 here, a new instance reports a value rather than null,
        // unlike fecha and fechabase, which stay null.
        descfin = 0.0M;
        // Creating the set here lets callers add text lines to a fresh instance without first
        // checking for null.
        this.articulo_proveedor_texto = new HashSet<articulo_proveedor_texto>();
    }

    public int dbl_fila { get; set; }

    public string tipo
    {
        get { return _tipo; }
        set { _tipo = value == null ? null : (value.Length > 1 ? value.Substring(0, 1) : value); }
    }

    public string articulo
    {
        get { return _articulo; }
        set { _articulo = value == null ? null : (value.Length > 12 ? value.Substring(0, 12) : value); }
    }

    public string proveedor
    {
        get { return _proveedor; }
        set { _proveedor = value == null ? null : (value.Length > 6 ? value.Substring(0, 6) : value); }
    }

    public string moneda
    {
        get { return _moneda; }
        set { _moneda = value == null ? null : (value.Length > 3 ? value.Substring(0, 3) : value); }
    }

    public decimal precio { get; set; }

    /// <summary>
    /// plazo and cantidad are not set by the constructor and start at 0.
    /// </summary>
    public short plazo { get; set; }

    public decimal descuento { get; set; }

    public decimal descuento2 { get; set; }

    public decimal descuento3 { get; set; }

    public string unidades
    {
        get { return _unidades; }
        set { _unidades = value == null ? null : (value.Length > 4 ? value.Substring(0, 4) : value); }
    }

    public Nullable<System.DateTime> fecha { get; set; }

    public string calcprec
    {
        get { return _calcprec; }
        set { _calcprec = value == null ? null : (value.Length > 1 ? value.Substring(0, 1) : value); }
    }

    public decimal precbase { get; set; }

    public Nullable<System.DateTime> fechabase { get; set; }

    public string monebase
    {
        get { return _monebase; }
        set { _monebase = value == null ? null : (value.Length > 3 ? value.Substring(0, 3) : value); }
    }

    public Nullable<decimal> descfin { get; set; }

    public byte[] fillesp { get; set; }

    public short cantidad { get; set; }

    public Nullable<System.DateTime> tstamp { get; set; }

    public virtual ICollection<articulo_proveedor_texto> articulo_proveedor_texto { get; set; }
}

}
