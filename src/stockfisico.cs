/*
 * Holds one physical stock row for an estado, articulo and deposito code, with existence amounts,
 * dates, a pointer and links to its movements, article, stock state and monthly pointer. The three
 * code setters cut text to 6, 12 and 6 characters and keep null as null. The constructor runs them
 * with empty strings, zeroes both amounts and creates an empty movement set.
 */
using System;
using System.Collections.Generic;

namespace WelleNix
{

public partial class stockfisico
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
            // deposito follows the same 6-character rule as estado; "DEP0001" is stored as
            // "DEP000".
            _deposito = value.Length > 6 ? value.Substring(0, 6): value;
        }
    }
    public System.Nullable<DateTime> fexistenci { get; set; }
    public decimal existencia { get; set; }
    public System.Nullable<DateTime> fdepuracion { get; set; }
    public decimal existencia_ini { get; set; }
    public int puntero { get; set; }
    public Byte[] fillesp { get; set; }
    public System.Nullable<DateTime> tstamp { get; set; }

	public virtual ICollection<movimientos_stk> movimientos_stk { get; set; }
	public virtual articulos articulos { get; set; }
	public virtual estados_de_stock estados_de_stock { get; set; }
	public virtual ptr_stock_por_mes ptr_stock_por_mes { get; set; }

    // Initialize the backing field because of a non basic variable
    public stockfisico()
    {
        estado = "";
        articulo = "";
        deposito = "";
        existencia = new decimal(0,0,0,false,1);
        existencia_ini = new decimal(0,0,0,false,1);
        // An empty set lets callers add movements at once without a null check; being a HashSet,
        // adding the same instance twice keeps one entry.
        this.movimientos_stk = new HashSet<movimientos_stk>();
    }
}
}
