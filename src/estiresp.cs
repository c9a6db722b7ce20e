/*
 * Holds one row with a responsable code, an articulo and twelve separate decimal quantities. Both
 * text columns are truncated in their setters, to 6 and 12 characters, and store null as null. The
 * constructor sets both to empty strings and all twelve quantities to zero; fillesp and tstamp
 * stay null.
 */
using System;

namespace WelleNix
{
    public class estiresp
    {
        public int dbl_fila { get; set; }
        private string _responsable;
        private string _articulo;
        /// <summary>
        /// The twelve quantities are independent properties, not an array, so code that walks them
        /// by position must name each one. Setting cantidad5 changes no other.
        /// </summary>
        public decimal cantidad1 { get; set; }
        public decimal cantidad2 { get; set; }
        public decimal cantidad3 { get; set; }
        public decimal cantidad4 { get; set; }
        public decimal cantidad5 { get; set; }
        public decimal cantidad6 { get; set; }
        public decimal cantidad7 { get; set; }
        public decimal cantidad8 { get; set; }
        public decimal cantidad9 { get; set; }
        public decimal cantidad10 { get; set; }
        public decimal cantidad11 { get; set; }
        public decimal cantidad12 { get; set; }
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }

        public estiresp()
        {
            this.responsable = "";
            this.articulo = "";
            this.cantidad1 = 0.0m;
            this.cantidad2 = 0.0m;
            this.cantidad3 = 0.0m;
            this.cantidad4 = 0.0m;
            this.cantidad5 = 0.0m;
            this.cantidad6 = 0.0m;
            this.cantidad7 = 0.0m;
            this.cantidad8 = 0.0m;
            this.cantidad9 = 0.0m;
            this.cantidad10 = 0.0m;
            this.cantidad11 = 0.0m;
            this.cantidad12 = 0.0m;
        }

        /// <summary>
        /// A 6-character cap, so "ABCDEFG" is stored as "ABCDEF"; articulo below allows 12.
        /// </summary>
        public string responsable { get { return this._responsable; } set { if(value == null) this._responsable = null; else this._responsable = value.Length > 6 ? value.Substring(0, 6) : value; } }
        public string articulo { get { return this._articulo; } set { if(value == null) this._articulo = null; else this._articulo = value.Length > 12 ? value.Substring(0, 12) : value; } }
    }
}
