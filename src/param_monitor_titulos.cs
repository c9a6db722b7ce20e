/*
 * Holds one row tied to a param_monitor, with codmoni capped at six characters and titulo at
 * fifteen, plus a position and an optional timestamp.
 */
namespace WelleNix
{
    using System;
    
    public class param_monitor_titulos
    {
        private string _codmoni;
        private string _titulo;
        public param_monitor_titulos()
        {
            codmoni = "";            titulo = "";        }
    
        public int dbl_fila { get; set; }
        public string codmoni { get { return _codmoni; } set { if (value == null) { _codmoni = null; } else { _codmoni = value.Length > 6 ? value.Substring(0, 6) : value; } } }
        /// <summary>
        /// A 20-character title keeps its first 15 characters; spaces within those 15 are kept, not
        /// trimmed.
        /// </summary>
        public string titulo { get { return _titulo; } set { if (value == null) { _titulo = null; } else { _titulo = value.Length > 15 ? value.Substring(0, 15) : value; } } }
        public int posicion { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        public virtual param_monitor param_monitor { get; set; }
    }
}
