/*
 * Holds a tasa for a moneda and fecha; moneda is cut to 3 characters when assigned, a new row
 * starts with an empty moneda and a tasa of 0.0, and fecha stays DateTime.MinValue until set.
 */
using System;

namespace WelleNix
{
public partial class tasas_interes
{
    public int dbl_fila { get; set; }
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
            _moneda = value.Length > 3 ? value.Substring(0, 3): value;
        }
    }
    public System.DateTime fecha { get; set; }
    public decimal tasa { get; set; }
    public System.Nullable<DateTime> tstamp { get; set; }

    // Initialize the backing field because of a non basic variable
    public tasas_interes()
    {
        moneda = "";
        tasa = new decimal(0,0,0,false,1);
    }
}
}
