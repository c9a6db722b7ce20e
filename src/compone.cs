/*
 * Record of a componente and an articulo, each clipped to 12 characters, with a 6-character
 * formula and a date, plus a virtual reference to a formcomp.
 */
using System;

namespace WelleNix
{
    public class compone
    {
        public compone()
        {
            this.componente = "";
            this.formula = "";
            this.articulo = "";
        }
    
        public int dbl_fila { get; set; }
            string _componente;
        public string componente
        {
            get { return _componente; }
            // Longer values keep their first 12 characters: "ABCDEFGHIJKLMN" becomes
            // "ABCDEFGHIJKL".
            set { _componente = value != null && value.Length > 12 ? value.Substring(0,12) : value; }
        }
        string _formula;
        public string formula
        {
            get { return _formula; }
            set { _formula = value != null && value.Length > 6 ? value.Substring(0,6) : value; }
        }
        string _articulo;
        public string articulo
        {
            get { return _articulo; }
            set { _articulo = value != null && value.Length > 12 ? value.Substring(0,12) : value; }
        }
        public System.DateTime fvigencia { get; set; }
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        /// <summary>
        /// Starts null; the constructor does not create it.
        /// </summary>
        public virtual formcomp formcomp { get; set; }
    }
}
