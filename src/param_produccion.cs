/*
 * Holds one row of short and int counters, an optional timestamp, a byte array and four strings.
 * Their setters keep null and otherwise cut the value to six characters for formula and one for
 * the rest.
 */
namespace WelleNix
{
    using System;
    
    public class param_produccion
    {
        private string _ctaresp;
        private string _formula;
        private string _necesi;
        private string _mercad;
        public param_produccion()
        {
            ctaresp = "";            formula = "";            necesi = "";            mercad = "";        }
    
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        public short tper { get; set; }
        public short depen { get; set; }
        /// <summary>
        /// An int while the neighbouring counters are short, so it accepts values beyond 32767.
        /// </summary>
        public int cantper { get; set; }
        public short periodo { get; set; }
        public string ctaresp { get { return _ctaresp; } set { if (value == null) { _ctaresp = null; } else { _ctaresp = value.Length > 1 ? value.Substring(0, 1) : value; } } }
        /// <summary>
        /// "ABCDEFG" becomes "ABCDEF"; a value of six or fewer characters is kept.
        /// </summary>
        public string formula { get { return _formula; } set { if (value == null) { _formula = null; } else { _formula = value.Length > 6 ? value.Substring(0, 6) : value; } } }
        /// <summary>
        /// necesi and mercad keep one character each, so "NO" is stored as "N".
        /// </summary>
        public string necesi { get { return _necesi; } set { if (value == null) { _necesi = null; } else { _necesi = value.Length > 1 ? value.Substring(0, 1) : value; } } }
        public string mercad { get { return _mercad; } set { if (value == null) { _mercad = null; } else { _mercad = value.Length > 1 ? value.Substring(0, 1) : value; } } }
        public short segstk { get; set; }
        public short maxiter { get; set; }
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
