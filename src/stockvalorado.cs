/*
 * Holds one valued stock row for an estado, articulo and deposito code: current and initial
 * existence, three value amounts for each, four int pointers and four links to monthly pointer
 * objects. The three codes are cut to 6, 12 and 6 characters when assigned. The constructor sets
 * the codes to empty strings and all eight amounts to zero.
 */
using System;

namespace WelleNix
{
public partial class stockvalorado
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
    private System.String _deposito;
    public System.String deposito
    {
        get
        {return _deposito;}
        set
        {
            if(value == null)
            {
                _deposito = null;
                return;
            }
            _deposito = value.Length > 6 ? value.Substring(0, 6): value;
        }
    }
    public System.Nullable<DateTime> fecha { get; set; }
    public decimal existencia { get; set; }
    public decimal valor { get; set; }
    public decimal valormn { get; set; }
    public decimal valortr { get; set; }
    public System.Nullable<DateTime> fechai { get; set; }
    public decimal existencia_ini { get; set; }
    public decimal valor_ini { get; set; }
    public decimal valormn_ini { get; set; }
    public decimal valortr_ini { get; set; }
    /// <summary>
    /// The four pointers are plain ints; nothing in this class ties them to the four
    /// ptr_stock_por_mes properties below, so changing one does not change the other.
    /// </summary>
    public int puntcant { get; set; }
    public int puntvalor { get; set; }
    public int puntvalormn { get; set; }
    public int puntvalortr { get; set; }
    /// <summary>
    /// fillesp and tstamp have no default and stay null after construction.
    /// </summary>
    public Byte[] fillesp { get; set; }
    public System.Nullable<DateTime> tstamp { get; set; }

	public virtual ptr_stock_por_mes ptr_stock_por_mes_puntcant { get; set; }
	public virtual ptr_stock_por_mes ptr_stock_por_mes_puntvalor { get; set; }
	public virtual ptr_stock_por_mes ptr_stock_por_mes_puntvalormn { get; set; }
	public virtual ptr_stock_por_mes ptr_stock_por_mes_puntvalortr { get; set; }

    // Initialize the backing field because of a non basic variable
    public stockvalorado()
    {
        estado = "";
        articulo = "";
        deposito = "";
        // All eight amounts start as 0.0 (zero with scale 1), not as default(decimal), which is
        // zero with no decimal places.
        existencia = new decimal(0,0,0,false,1);
        valor = new decimal(0,0,0,false,1);
        valormn = new decimal(0,0,0,false,1);
        valortr = new decimal(0,0,0,false,1);
        existencia_ini = new decimal(0,0,0,false,1);
        valor_ini = new decimal(0,0,0,false,1);
        valormn_ini = new decimal(0,0,0,false,1);
        valortr_ini = new decimal(0,0,0,false,1);
    }
}
}
