/*
 * Holds one summarised stock row whose estado and articulo codes are cut to 6 and 12 characters
 * when assigned. The constructor passes empty strings through those setters and zeroes both
 * amounts, so a new row has no null text.
 */
using System;

namespace WelleNix
{
public partial class stkfisresumido
{
    public int dbl_fila { get; set; }
    private System.String _estado;
    public System.String estado
    {
        get
        {return _estado;}
        set
        {
            if(value == null)
            {
                _estado = null;
                return;
            }
            // Longer input is cut without error, e.g. "ABCDEFGH" is stored as "ABCDEF"; null is
            // kept as null and is not turned into "".
            _estado = value.Length > 6 ? value.Substring(0, 6): value;
        }
    }
    private System.String _articulo;
    public System.String articulo
    {
        get
        {return _articulo;}
        set
        {
            if(value == null)
            {
                _articulo = null;
                return;
            }
            _articulo = value.Length > 12 ? value.Substring(0, 12): value;
        }
    }
    public System.Nullable<DateTime> fexistenci { get; set; }
    public decimal existencia { get; set; }
    public System.Nullable<DateTime> fdepuracion { get; set; }
    public decimal existencia_ini { get; set; }
    public int puntero { get; set; }
    public Byte[] fillesp { get; set; }
    public System.Nullable<DateTime> tstamp { get; set; }

    // Initialize the backing field because of a non basic variable
    public stkfisresumido()
    {
        estado = "";
        articulo = "";
        existencia = new decimal(0,0,0,false,1);
        existencia_ini = new decimal(0,0,0,false,1);
    }
}
}
