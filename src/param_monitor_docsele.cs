/*
 * Holds one row tied to a param_monitor, with codmoni and tipodoc capped at six characters, a
 * position, a row number and an optional timestamp.
 */
namespace WelleNix
{
    using System;
    
    public class param_monitor_docsele
    {
        private string _codmoni;
        private string _tipodoc;
        public param_monitor_docsele()
        {
            codmoni = "";            tipodoc = "";        }
    
        public int dbl_fila { get; set; }
        public string codmoni { get { return _codmoni; } set { if (value == null) { _codmoni = null; } else { _codmoni = value.Length > 6 ? value.Substring(0, 6) : value; } } }
        /// <summary>
        /// Setting "ABCDEFGH" stores "ABCDEF"; null is stored as null and does not fall back to the
        /// constructor's "".
        /// </summary>
        public string tipodoc { get { return _tipodoc; } set { if (value == null) { _tipodoc = null; } else { _tipodoc = value.Length > 6 ? value.Substring(0, 6) : value; } } }
        public int posicion { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        public virtual param_monitor param_monitor { get; set; }
    }
}
