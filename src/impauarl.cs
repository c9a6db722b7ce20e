/*
 * Holds one record of three capped strings and an optional timestamp. The constructor sets the
 * strings to empty through their truncating setters, and each Display label is looked up in
 * campos.
 */
using WelleNix.Resources;
using System;
using System.ComponentModel.DataAnnotations;
namespace WelleNix
{

    public class impauarl
    {
        private string _transaccion;
        private string _ubicacion;
        private string _locales;

        public impauarl()
        {
            transaccion = "";
            ubicacion = "";
            locales = "";
        }

        public int dbl_fila { get; set; }

        [Display(Name = "transaccion", ResourceType = typeof(campos))]
        public string transaccion
        {
            get { return _transaccion; }
            // Keeps the first 20 characters of longer input; null and shorter values pass
            // unchanged.
            set { _transaccion = value == null ? null : (value.Length > 20 ? value.Substring(0, 20) : value); }
        }

        [Display(Name = "ubicacion", ResourceType = typeof(campos))]
        public string ubicacion
        {
            get { return _ubicacion; }
            // A 15-character value keeps its first 12 characters, with no exception.
            set { _ubicacion = value == null ? null : (value.Length > 12 ? value.Substring(0, 12) : value); }
        }

        [Display(Name = "locales", ResourceType = typeof(campos))]
        public string locales
        {
            get { return _locales; }
            // The cap here is 6 characters, so "ABCDEFGH" is stored as "ABCDEF"; null stays null.
            set { _locales = value == null ? null : (value.Length > 6 ? value.Substring(0, 6) : value); }
        }

        [Display(Name = "tstamp", ResourceType = typeof(campos))]
        public Nullable<DateTime> tstamp { get; set; }

    }
}
