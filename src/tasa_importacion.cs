/*
 * Holds one valor for a tipoimp, rubro and moneda code, each cut on assignment to 6, 12 and 3
 * characters. The constructor sets the three codes to empty strings and the value to zero, and
 * leaves fillesp and tstamp null.
 */
using System;

namespace WelleNix
{
public partial class tasa_importacion
{
    public int dbl_fila { get; set; }
    private System.String _tipoimp;
    public System.String tipoimp
    {
        get
        {return _tipoimp;}
        set
        {
            if(value == null)
            {
                _tipoimp = null;
                return;
            }
            _tipoimp = value.Length > 6 ? value.Substring(0, 6): value;
        }
    }
    private System.String _rubro;
    public System.String rubro
    {
        get
        {return _rubro;}
        set
        {
            if(value == null)
            {
                _rubro = null;
                return;
            }
            _rubro = value.Length > 12 ? value.Substring(0, 12): value;
        }
    }
    private System.String _moneda;
    public System.String moneda
    {
        get
        {return _moneda;}
        set
        {
            if(value == null)
            {
                _moneda = null;
                return;
            }
            // moneda keeps its first 3 characters, e.g. "USDX" is stored as "USD"; a shorter code
            // such as "US" is kept as is.
            _moneda = value.Length > 3 ? value.Substring(0, 3): value;
        }
    }
    public decimal valor { get; set; }
    public Byte[] fillesp { get; set; }
    public System.Nullable<DateTime> tstamp { get; set; }

    // Initialize the backing field because of a non basic variable
    public tasa_importacion()
    {
        tipoimp = "";
        rubro = "";
        moneda = "";
        valor = new decimal(0,0,0,false,1);
    }
}
}
