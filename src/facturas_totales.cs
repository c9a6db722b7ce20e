/*
 * Holds two parallel sets of seven decimal totals, one set with names ending in "ini" and one
 * without, next to a six-character tipodoc code. No member computes a total or compares the two
 * sets. Every value is only stored as assigned, and the constructor starts every total at 0.0M.
 */
namespace WelleNix
{
    using System;
    
    public class facturas_totales
    {
        public facturas_totales()
        {
            // All fourteen totals, meaning seven "ini" ones and seven plain ones, are set to 0.0M,
            // which prints as "0.0". tipodoc becomes "" through its setter.
            this.tipodoc = "";
            this.numero = 0.0M;
            this.totalbrutoini = 0.0M;
            this.totalnetoini = 0.0M;
            this.sumadesgloini = 0.0M;
            this.totalivaini = 0.0M;
            this.totalbromini = 0.0M;
            this.totalredondeoini = 0.0M;
            this.totalapagarini = 0.0M;
            this.totalbruto = 0.0M;
            this.totalneto = 0.0M;
            this.sumadesglo = 0.0M;
            this.totaliva = 0.0M;
            this.totalbrom = 0.0M;
            this.totalredondeo = 0.0M;
            this.totalapagar = 0.0M;
        }
    
        public int dbl_fila { get; set; }
        /// <summary>
        /// fecha is never set here, so a new object holds DateTime.MinValue.
        /// </summary>
        public System.DateTime fecha { get; set; }
        private string _tipodoc;
        public string tipodoc
        {
            get
            {
                return _tipodoc;
            }
            set
            {
                if (value != null)
                {
                    // tipodoc keeps only its first six characters, so "ABCDEFGH" becomes "ABCDEF".
                    _tipodoc = value.Length > 6 ? value.Substring(0, 6) : value;
                }
                else
                {
                    _tipodoc = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        public decimal numero { get; set; }
        /// <summary>
        /// The "ini" totals are independent of the matching plain totals below; assigning one never
        /// changes the other.
        /// </summary>
        public decimal totalbrutoini { get; set; }
        public decimal totalnetoini { get; set; }
        public decimal sumadesgloini { get; set; }
        public decimal totalivaini { get; set; }
        public decimal totalbromini { get; set; }
        public decimal totalredondeoini { get; set; }
        public decimal totalapagarini { get; set; }
        public decimal totalbruto { get; set; }
        public decimal totalneto { get; set; }
        public decimal sumadesglo { get; set; }
        public decimal totaliva { get; set; }
        public decimal totalbrom { get; set; }
        public decimal totalredondeo { get; set; }
        public decimal totalapagar { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        /// <summary>
        /// The facturas_cabezal link starts null. It is virtual, so a derived type may override it.
        /// </summary>
        public virtual facturas_cabezal facturas_cabezal { get; set; }
    }
}
