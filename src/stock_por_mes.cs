/*
 * Holds one monthly stock record keyed by puntero and fecha, with salidas, entradas and saldo
 * amounts and links to two pointer objects.
 */
using System;

namespace WelleNix
{
public partial class stock_por_mes
{
    public int dbl_fila { get; set; }
    public int puntero { get; set; }
    public System.DateTime fecha { get; set; }
    public short ajuste { get; set; }
    public decimal salidas { get; set; }
    public decimal entradas { get; set; }
    public decimal saldo { get; set; }
    public System.Nullable<DateTime> fultmov { get; set; }
    public System.Nullable<DateTime> tstamp { get; set; }

	public virtual ptr_stock_por_mes ptr_stock_por_mes { get; set; }
	public virtual ptr_tabmestk_saldos_por_mes ptr_tabmestk_saldos_por_mes { get; set; }

    // Initialize the backing field because of a non basic variable
    public stock_por_mes()
    {
        // The decimal constructor with scale 1 gives 0.0, which equals 0m but is formatted with
        // one decimal place.
        salidas = new decimal(0,0,0,false,1);
        entradas = new decimal(0,0,0,false,1);
        saldo = new decimal(0,0,0,false,1);
    }
}
}
