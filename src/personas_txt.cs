/*
 * Holds one text record whose three string properties are cut to fixed maximum lengths on
 * assignment, plus a nullable stamp.
 */
using System;

namespace WelleNix
{
    public class personas_txt
    {
        private string _codigo;
        private string _persona;
        private string _texto;

        public personas_txt()
        {
            codigo = "";
            persona = "";
            texto = "";
        }

        public int dbl_fila { get; set; }
        public string codigo { get => _codigo; set => _codigo = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value; }
        public string persona { get => _persona; set => _persona = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value; }
        /// <summary>
        /// A 50-character value keeps only its first 40 characters; shorter values and null pass
        /// through unchanged.
        /// </summary>
        public string texto { get => _texto; set => _texto = value == null ? null : value.Length > 40 ? value.Substring(0, 40) : value; }
        public System.Nullable<DateTime> tstamp { get; set; }
    }
}
