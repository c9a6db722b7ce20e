/*
 * Holds one record of two capped strings and an optional timestamp. The constructor sets both
 * strings to empty through their truncating setters, and labels come from campos.
 */
using WelleNix.Resources;
using System;
using System.ComponentModel.DataAnnotations;
namespace WelleNix
{

    public class impauarb
    {
        private string _transaccion;
        private string _codigobarras;

        public impauarb()
        {
            transaccion = "";
            codigobarras = "";
        }

        public int dbl_fila { get; set; }

        [Display(Name = "transaccion", ResourceType = typeof(campos))]
        public string transaccion
        {
            get { return _transaccion; }
            set { _transaccion = value == null ? null : (value.Length > 20 ? value.Substring(0, 20) : value); }
        }

        [Display(Name = "codigobarras", ResourceType = typeof(campos))]
        public string codigobarras
        {
            get { return _codigobarras; }
            // A 50-character value keeps its first 40 characters; shorter values and null pass
            // unchanged.
            set { _codigobarras = value == null ? null : (value.Length > 40 ? value.Substring(0, 40) : value); }
        }

        [Display(Name = "tstamp", ResourceType = typeof(campos))]
        public Nullable<DateTime> tstamp { get; set; }

    }
}
