/*
 * Holds one row with a rubro capped at twelve characters, a byte array, an optional timestamp and
 * a link to a plan_de_cuentas.
 */
namespace WelleNix
{
    using System;
    
    public class param_rubrosdifca
    {
        private string _rubro;
        public param_rubrosdifca()
        {
            rubro = "";        }
    
        public int dbl_fila { get; set; }
        public string rubro { get { return _rubro; } set { if (value == null) { _rubro = null; } else { _rubro = value.Length > 12 ? value.Substring(0, 12) : value; } } }
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        /// <summary>
        /// Virtual, so a derived type can override it; the constructor leaves it null.
        /// </summary>
        public virtual plan_de_cuentas plan_de_cuentas_1 { get; set; }
    }
}
