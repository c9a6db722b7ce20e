/*
 * Holds one row tied to a param_monitor. Its setters cap the two string codes at six characters,
 * and the row also carries an integer position, a row number and an optional timestamp.
 */
namespace WelleNix
{
    using System;
    
    public class param_monitor_doc_genera
    {
        private string _codmoni;
        private string _tipodocgene;
        public param_monitor_doc_genera()
        {
            // Assigns through the setters, so both codes start as "" rather than null.
            codmoni = "";            tipodocgene = "";        }
    
        public int dbl_fila { get; set; }
        public string codmoni { get { return _codmoni; } set { if (value == null) { _codmoni = null; } else { _codmoni = value.Length > 6 ? value.Substring(0, 6) : value; } } }
        public string tipodocgene { get { return _tipodocgene; } set { if (value == null) { _tipodocgene = null; } else { _tipodocgene = value.Length > 6 ? value.Substring(0, 6) : value; } } }
        public int posicion { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        public virtual param_monitor param_monitor { get; set; }
    }
}
