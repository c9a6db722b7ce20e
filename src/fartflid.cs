/*
 * Holds one record made of a one-character tipo, a twelve-character artifami and a decimal
 * descuento. Both strings are capped in their setters and start as "".
 */
namespace WelleNix
{
    using System;
    
    public class fartflid
    {
        public fartflid()
        {
            this.tipo = "";
            this.artifami = "";
            this.descuento = 0.0M;
        }
    
        public int dbl_fila { get; set; }
        private string _tipo;
        public string tipo
        {
            get
            {
                return _tipo;
            }
            set
            {
                if (value != null)
                {
                    // tipo keeps only its first character, so "AB" is stored as "A". "" stays ""
                    // because its length is not above one.
                    _tipo = value.Length > 1 ? value.Substring(0, 1) : value;
                }
                else
                {
                    _tipo = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        private string _artifami;
        public string artifami
        {
            get
            {
                return _artifami;
            }
            set
            {
                if (value != null)
                {
                    // artifami keeps at most twelve characters, so a 20-character value keeps its
                    // first 12.
                    _artifami = value.Length > 12 ? value.Substring(0, 12) : value;
                }
                else
                {
                    _artifami = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        /// <summary>
        /// descuento starts at 0.0M and is stored as assigned, with no range check.
        /// </summary>
        public decimal descuento { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
