/*
 * Holds a header row with a puntero, a concepto code cut to 6 characters, an ejercicio date and a
 * saldos_por_mes_1 collection. The constructor sets concepto to an empty string and creates an
 * empty HashSet, so the collection starts non-null.
 */
using System;
using System.Collections.Generic;

namespace WelleNix
{

public partial class tabcab
{
    public int dbl_fila { get; set; }
    public int puntero { get; set; }
    private System.String _concepto;
    public System.String concepto
    {
        get
        {return _concepto;}
        set
        {
            if(value == null)
            {
                _concepto = null;
                return;
            }
            _concepto = value.Length > 6 ? value.Substring(0, 6): value;
        }
    }
    public System.DateTime ejercicio { get; set; }
    public System.Nullable<DateTime> tstamp { get; set; }

	public virtual ICollection<saldos_por_mes> saldos_por_mes_1 { get; set; }

    // Initialize the backing field because of a non basic variable
    public tabcab()
    {
        concepto = "";
        this.saldos_por_mes_1 = new HashSet<saldos_por_mes>();
    }
}
}
