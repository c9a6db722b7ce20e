/*
 * Holds one record of two capped strings, a short position and an optional timestamp. The
 * constructor empties the strings through their setters, and the Display labels come from campos.
 */
using WelleNix.Resources;
using System;
using System.ComponentModel.DataAnnotations;
namespace WelleNix
{

    public class impauarv
    {
        private string _transaccion;
        private string _vinculo;

        public impauarv()
        {
            transaccion = "";
            vinculo = "";
        }

        public int dbl_fila { get; set; }

        [Display(Name = "transaccion", ResourceType = typeof(campos))]
        public string transaccion
        {
            get { return _transaccion; }
            // Input longer than 20 characters keeps its first 20.
            set { _transaccion = value == null ? null : (value.Length > 20 ? value.Substring(0, 20) : value); }
        }

        /// <summary>
        /// Stored as given, with no range check; it starts at 0.
        /// </summary>
        [Display(Name = "posicion", ResourceType = typeof(campos))]
        public short posicion { get; set; }

        [Display(Name = "vinculo", ResourceType = typeof(campos))]
        public string vinculo
        {
            get { return _vinculo; }
            // A 35-character value is cut to its first 30; null stays null.
            set { _vinculo = value == null ? null : (value.Length > 30 ? value.Substring(0, 30) : value); }
        }

        [Display(Name = "tstamp", ResourceType = typeof(campos))]
        public Nullable<DateTime> tstamp { get; set; }

    }
}
