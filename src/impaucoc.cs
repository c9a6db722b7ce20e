/*
 * Holds one record of two capped strings and an optional timestamp. The constructor sets both
 * strings to empty through their setters, and each Display label comes from campos.
 */
using WelleNix.Resources;
using System;
using System.ComponentModel.DataAnnotations;
namespace WelleNix
{

    public class impaucoc
    {
        private string _transaccion;
        private string _ctasa;

        public impaucoc()
        {
            transaccion = "";
            ctasa = "";
        }

        public int dbl_fila { get; set; }

        [Display(Name = "transaccion", ResourceType = typeof(campos))]
        public string transaccion
        {
            get { return _transaccion; }
            // Longer input keeps its first 20 characters; null passes through as null.
            set { _transaccion = value == null ? null : (value.Length > 20 ? value.Substring(0, 20) : value); }
        }

        [Display(Name = "ctasa", ResourceType = typeof(campos))]
        public string ctasa
        {
            get { return _ctasa; }
            // Only the first character is kept, so "SN" is stored as "S"; "" stays "".
            set { _ctasa = value == null ? null : (value.Length > 1 ? value.Substring(0, 1) : value); }
        }

        [Display(Name = "tstamp", ResourceType = typeof(campos))]
        public Nullable<DateTime> tstamp { get; set; }

    }
}
