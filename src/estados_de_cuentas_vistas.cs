/*
 * Holds one row with a rubro, a vista and six code columns, each a separate property under the
 * same width rule. Setters cut longer strings, store null as null and leave shorter values
 * untouched. The constructor fills every text column with an empty string through the setters and
 * sets asiento to zero. It leaves fecha, tstamp and the numeric fields at their defaults.
 */
using System;

namespace WelleNix
{
    public class estados_de_cuentas_vistas
    {
        public int dbl_fila { get; set; }
        private string _rubro;
        private string _vista;
        private string _codigo1;
        private string _codigo2;
        private string _codigo3;
        private string _codigo4;
        private string _codigo5;
        private string _codigo6;
        public DateTime fecha { get; set; }
        private string _dbcr;
        public decimal asiento { get; set; }
        public short diario { get; set; }
        private string _lote;
        public short dife { get; set; }
        public short tipo { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }

        /// <summary>
        /// After construction no text column is null unless a caller later assigns null, since
        /// every setter stores null as given.
        /// </summary>
        public estados_de_cuentas_vistas()
        {
            this.rubro = "";
            this.vista = "";
            this.codigo1 = "";
            this.codigo2 = "";
            this.codigo3 = "";
            this.codigo4 = "";
            this.codigo5 = "";
            this.codigo6 = "";
            this.dbcr = "";
            this.asiento = 0.0m;
            this.lote = "";
        }

        public string rubro { get { return this._rubro; } set { if(value == null) this._rubro = null; else this._rubro = value.Length > 12 ? value.Substring(0, 12) : value; } }
        public string vista { get { return this._vista; } set { if(value == null) this._vista = null; else this._vista = value.Length > 6 ? value.Substring(0, 6) : value; } }
        /// <summary>
        /// codigo1 through codigo6 each cap at 6 characters on their own. For example, "ABCDEFGH"
        /// stored in codigo3 reads back as "ABCDEF", and nothing spills into the next column.
        /// </summary>
        public string codigo1 { get { return this._codigo1; } set { if(value == null) this._codigo1 = null; else this._codigo1 = value.Length > 6 ? value.Substring(0, 6) : value; } }
        public string codigo2 { get { return this._codigo2; } set { if(value == null) this._codigo2 = null; else this._codigo2 = value.Length > 6 ? value.Substring(0, 6) : value; } }
        public string codigo3 { get { return this._codigo3; } set { if(value == null) this._codigo3 = null; else this._codigo3 = value.Length > 6 ? value.Substring(0, 6) : value; } }
        public string codigo4 { get { return this._codigo4; } set { if(value == null) this._codigo4 = null; else this._codigo4 = value.Length > 6 ? value.Substring(0, 6) : value; } }
        public string codigo5 { get { return this._codigo5; } set { if(value == null) this._codigo5 = null; else this._codigo5 = value.Length > 6 ? value.Substring(0, 6) : value; } }
        public string codigo6 { get { return this._codigo6; } set { if(value == null) this._codigo6 = null; else this._codigo6 = value.Length > 6 ? value.Substring(0, 6) : value; } }
        /// <summary>
        /// Keeps only the first character, so "XY" becomes "X"; an empty string stays empty because
        /// its length is not over 1.
        /// </summary>
        public string dbcr { get { return this._dbcr; } set { if(value == null) this._dbcr = null; else this._dbcr = value.Length > 1 ? value.Substring(0, 1) : value; } }
        public string lote { get { return this._lote; } set { if(value == null) this._lote = null; else this._lote = value.Length > 6 ? value.Substring(0, 6) : value; } }
    }
}
