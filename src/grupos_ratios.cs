/*
 * Holds one record of two capped strings and an optional timestamp. The constructor sets both
 * strings to empty through their setters, and each Display label is looked up in campos by its
 * key.
 */
using WelleNix.Resources;
using System;
using System.ComponentModel.DataAnnotations;
namespace WelleNix
{

    public class grupos_ratios
    {
        private string _grupo;
        private string _nombre;

        public grupos_ratios()
        {
            grupo = "";
            nombre = "";
        }

        public int dbl_fila { get; set; }

        [Display(Name = "grupo", ResourceType = typeof(campos))]
        public string grupo
        {
            get { return _grupo; }
            // Keeps only the first character of longer input; null and "" pass through unchanged.
            set { _grupo = value == null ? null : (value.Length > 1 ? value.Substring(0, 1) : value); }
        }

        [Display(Name = "nombre", ResourceType = typeof(campos))]
        public string nombre
        {
            get { return _nombre; }
            // A 25-character value is cut to its first 20; the cut is silent.
            set { _nombre = value == null ? null : (value.Length > 20 ? value.Substring(0, 20) : value); }
        }

        [Display(Name = "tstamp", ResourceType = typeof(campos))]
        public Nullable<DateTime> tstamp { get; set; }

    }
}
