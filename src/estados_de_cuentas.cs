/*
 * Holds one row whose text columns have fixed widths. Each string setter cuts a longer value to
 * its limit and stores null as null. The constructor gives every text column an empty string
 * through those setters, so the limits apply from construction. The mayor and saldos_por_codigo
 * references start null.
 */
using System;

namespace WelleNix
{
    public class estados_de_cuentas
    {
        public int dbl_fila { get; set; }
        private string _rubro;
        private string _codigo;
        public DateTime fecha { get; set; }
        private string _dbcr;
        public decimal asiento { get; set; }
        public short diario { get; set; }
        private string _lote;
        public short dife { get; set; }
        public short tipo { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        public virtual mayor mayor { get; set; }
        public virtual saldos_por_codigo saldos_por_codigo { get; set; }

        public estados_de_cuentas()
        {
            this.rubro = "";
            this.codigo = "";
            this.dbcr = "";
            this.asiento = 0.0m;
            this.lote = "";
        }

        /// <summary>
        /// Keeps at most 12 characters, counted by string.Length, so a 15-character value keeps its
        /// first 12; shorter and empty values are stored as given.
        /// </summary>
        public string rubro { get { return this._rubro; } set { if(value == null) this._rubro = null; else this._rubro = value.Length > 12 ? value.Substring(0, 12) : value; } }
        public string codigo { get { return this._codigo; } set { if(value == null) this._codigo = null; else this._codigo = value.Length > 6 ? value.Substring(0, 6) : value; } }
        /// <summary>
        /// Keeps one character, so "XY" becomes "X"; an empty string stays empty because its length
        /// is not over 1.
        /// </summary>
        public string dbcr { get { return this._dbcr; } set { if(value == null) this._dbcr = null; else this._dbcr = value.Length > 1 ? value.Substring(0, 1) : value; } }
        public string lote { get { return this._lote; } set { if(value == null) this._lote = null; else this._lote = value.Length > 6 ? value.Substring(0, 6) : value; } }
    }
}
