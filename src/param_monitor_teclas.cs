/*
 * Holds one row tied to a param_monitor with three strings whose setters keep null and cut longer
 * values: six characters for codmoni, forty for descrip and eight for codigo.
 */
namespace WelleNix
{
    using System;
    
    public class param_monitor_teclas
    {
        private string _codmoni;
        private string _descrip;
        private string _codigo;
        public param_monitor_teclas()
        {
            codmoni = "";            descrip = "";            codigo = "";        }
    
        public int dbl_fila { get; set; }
        public string codmoni { get { return _codmoni; } set { if (value == null) { _codmoni = null; } else { _codmoni = value.Length > 6 ? value.Substring(0, 6) : value; } } }
        /// <summary>
        /// A 45-character value keeps its first 40 characters; shorter text passes unchanged.
        /// </summary>
        public string descrip { get { return _descrip; } set { if (value == null) { _descrip = null; } else { _descrip = value.Length > 40 ? value.Substring(0, 40) : value; } } }
        /// <summary>
        /// "ABCDEFGHIJ" is stored as "ABCDEFGH"; null stays null.
        /// </summary>
        public string codigo { get { return _codigo; } set { if (value == null) { _codigo = null; } else { _codigo = value.Length > 8 ? value.Substring(0, 8) : value; } } }
        public int posicion { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        public virtual param_monitor param_monitor { get; set; }
    }
}
