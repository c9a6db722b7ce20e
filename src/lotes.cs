/*
 * Represents a batch with a date, a six-character lote code cut on assignment, several numeric
 * status and count fields, and its astoing_cabezal rows. The constructor starts lote empty and the
 * collection as an empty set, while the numeric fields keep their zero defaults.
 */
namespace WelleNix
{
    using System;
    using System.Collections.Generic;
    
    public class lotes
    {
        private string _lote;
        public lotes()
        {
            this.lote = "";
            this.astoing_cabezal = new HashSet<astoing_cabezal>();
        }
    
        /// <summary>
        /// key generada por el DataBase Logico
        /// </summary>
        public int dbl_fila { get; set; }

        public System.DateTime fecha { get; set; }
        public string lote
        {
            get {
                return _lote;
            }
            set {
                if (value == null)
                {
                    _lote = null;
                    return;
                }
                // "ABCDEFG" becomes "ABCDEF"; null stays null.
                this._lote = value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        public short estado { get; set; }
        public short incluido { get; set; }
        public int actus { get; set; }
        public int tipoerr { get; set; }
        public short lineas { get; set; }
        public short diario { get; set; }
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        public virtual ICollection<astoing_cabezal> astoing_cabezal { get; set; }
        public virtual parlote parlote { get; set; }
    }
}
