/*
 * Holds one record of a 12-character article key, a 40-character name, a period number, two
 * nullable dates and five decimal quantities; the string setters cut longer input and keep null.
 */
using System;

namespace WelleNix
{
    public class prodart
    {
        private string _articulo;
        private string _nombre;

        /// <summary>
        /// Starts both strings empty and sets the five decimals to zero explicitly; periodo is 0,
        /// and both dates and tstamp stay null.
        /// </summary>
        public prodart()
        {
            articulo = "";
            nombre = "";
            aproducir = 0.0M;
            producido = 0.0M;
            existencia = 0.0M;
            necesidad = 0.0M;
            enprod = 0.0M;
        }

        public int dbl_fila { get; set; }
        public string articulo { get => _articulo; set => _articulo = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value; }
        public short periodo { get; set; }
        public System.Nullable<DateTime> fecha { get; set; }
        public System.Nullable<DateTime> fechaprod { get; set; }
        public string nombre { get => _nombre; set => _nombre = value == null ? null : value.Length > 40 ? value.Substring(0, 40) : value; }
        public decimal aproducir { get; set; }
        public decimal producido { get; set; }
        public decimal existencia { get; set; }
        public decimal necesidad { get; set; }
        public decimal enprod { get; set; }
        public System.Nullable<DateTime> tstamp { get; set; }
    }
}
