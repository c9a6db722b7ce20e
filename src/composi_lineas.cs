/*
 * Line of a composi_cab: it repeats the header's formula, articulo and fvigencia, adds a position,
 * a one-character tipolinea, a 60-character obs, a 12-character componente and a decimal cantidad,
 * and holds a virtual reference back to its header.
 */
using System;

namespace WelleNix
{
    public class composi_lineas
    {
        public composi_lineas()
        {
            this.formula = "";
            this.articulo = "";
            this.tipolinea = "";
            this.obs = "";
            this.componente = "";
            this.cantidad = 0.0M;
        }
    
        public int dbl_fila { get; set; }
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
        /// <summary>
        /// posicion takes any short; nothing here orders lines by it or rejects duplicates.
        /// </summary>
        public short posicion { get; set; }
            string _tipolinea;
        public string tipolinea
        {
            get { return _tipolinea; }
            set { _tipolinea = value != null && value.Length > 1 ? value.Substring(0,1) : value; }
        }
        string _obs;
        public string obs
        {
            get { return _obs; }
            // Notes over 60 characters keep only their first 60.
            set { _obs = value != null && value.Length > 60 ? value.Substring(0,60) : value; }
        }
        string _componente;
        public string componente
        {
            get { return _componente; }
            set { _componente = value != null && value.Length > 12 ? value.Substring(0,12) : value; }
        }
        public decimal cantidad { get; set; }
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        /// <summary>
        /// Separate from the header's collection and starts null; setting one side does not update
        /// the other.
        /// </summary>
        public virtual composi_cab composi_cab { get; set; }
    }
}
