/*
 * Holds one record of two capped strings, a short position and an optional timestamp. The
 * constructor fills the strings with empty values through their setters, and labels come from
 * campos.
 */
using WelleNix.Resources;
using System;
using System.ComponentModel.DataAnnotations;
namespace WelleNix
{

    public class impauara
    {
        private string _transaccion;
        private string _atributo;

        public impauara()
        {
            transaccion = "";
            atributo = "";
        }

        public int dbl_fila { get; set; }

        [Display(Name = "transaccion", ResourceType = typeof(campos))]
        public string transaccion
        {
            get { return _transaccion; }
            set { _transaccion = value == null ? null : (value.Length > 20 ? value.Substring(0, 20) : value); }
        }

        /// <summary>
        /// Stored as given, with no range check; it starts at 0.
        /// </summary>
        [Display(Name = "posicion", ResourceType = typeof(campos))]
        public short posicion { get; set; }

        [Display(Name = "atributo", ResourceType = typeof(campos))]
        public string atributo
        {
            get { return _atributo; }
            // Input longer than 6 characters keeps its first 6, so "ABCDEFGH" becomes "ABCDEF";
            // null stays null.
            set { _atributo = value == null ? null : (value.Length > 6 ? value.Substring(0, 6) : value); }
        }

        [Display(Name = "tstamp", ResourceType = typeof(campos))]
        public Nullable<DateTime> tstamp { get; set; }

    }
}
