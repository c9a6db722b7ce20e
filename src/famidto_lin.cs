/*
 * Holds one record pairing a six-character codiesca with a twelve-character articulo, plus four
 * decimal amounts. Each string is capped in its setter, and the constructor sets both strings to
 * "" and all four decimals to 0.0M. No member relates the amounts to each other.
 */
namespace WelleNix
{
    using System;
    
    public class famidto_lin
    {
        public famidto_lin()
        {
            this.codiesca = "";
            this.articulo = "";
            this.descuento = 0.0M;
            this.dtocomp1 = 0.0M;
            this.dtocomp2 = 0.0M;
            this.dtocomp3 = 0.0M;
        }
    
        public int dbl_fila { get; set; }
        private string _codiesca;
        public string codiesca
        {
            get
            {
                return _codiesca;
            }
            set
            {
                if (value != null)
                {
                    // codiesca keeps at most six characters, so "ABCDEFGH" becomes "ABCDEF".
                    _codiesca = value.Length > 6 ? value.Substring(0, 6) : value;
                }
                else
                {
                    _codiesca = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        private string _articulo;
        public string articulo
        {
            get
            {
                return _articulo;
            }
            set
            {
                if (value != null)
                {
                    // articulo keeps at most twelve characters: a 14-character value loses its
                    // last two. Null is stored as null.
                    _articulo = value.Length > 12 ? value.Substring(0, 12) : value;
                }
                else
                {
                    _articulo = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        /// <summary>
        /// descuento and dtocomp1 through dtocomp3 are stored independently. Nothing here combines
        /// them or limits their range.
        /// </summary>
        public decimal descuento { get; set; }
        public decimal dtocomp1 { get; set; }
        public decimal dtocomp2 { get; set; }
        public decimal dtocomp3 { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
