/*
 * Holds one row tied to a param_monitor, with a six-character codmoni, a short item, a position
 * and an optional timestamp.
 */
namespace WelleNix
{
    using System;
    
    public class param_monitor_items
    {
        private string _codmoni;
        public param_monitor_items()
        {
            codmoni = "";        }
    
        public int dbl_fila { get; set; }
        public string codmoni { get { return _codmoni; } set { if (value == null) { _codmoni = null; } else { _codmoni = value.Length > 6 ? value.Substring(0, 6) : value; } } }
        /// <summary>
        /// A short, so item ranges from -32768 to 32767 with no further check.
        /// </summary>
        public short item { get; set; }
        public int posicion { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        public virtual param_monitor param_monitor { get; set; }
    }
}
