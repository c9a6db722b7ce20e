/*
 * Holds one record whose string setters cut input to a fixed length, so an instance never carries
 * a longer text than its cap. The constructor goes through those setters, so its empty defaults
 * obey the same rule. Each Display attribute reads its label from the campos resources under the
 * given key.
 */
using WelleNix.Resources;
using System;
using System.ComponentModel.DataAnnotations;
namespace WelleNix
{

    public class granel
    {
        private string _articulo;
        private string _tipo;

        public granel()
        {
            articulo = "";
            minimo = 0.0m;
            tipo = "";
        }

        /// <summary>
        /// Unlike the other members, this has no Display attribute, so it gets no label from
        /// campos.
        /// </summary>
        public int dbl_fila { get; set; }

        [Display(Name = "articulo", ResourceType = typeof(campos))]
        public string articulo
        {
            get { return _articulo; }
            // Truncation is silent and keeps the leading characters, so a 15-character value keeps
            // its first 12; null stays null and shorter values pass unchanged.
            set { _articulo = value == null ? null : (value.Length > 12 ? value.Substring(0, 12) : value); }
        }

        [Display(Name = "minimo", ResourceType = typeof(campos))]
        public decimal minimo { get; set; }

        [Display(Name = "tipo", ResourceType = typeof(campos))]
        public string tipo
        {
            get { return _tipo; }
            // Only the first character is kept, so "AB" is stored as "A" and "" stays "".
            set { _tipo = value == null ? null : (value.Length > 1 ? value.Substring(0, 1) : value); }
        }

        [Display(Name = "fillesp", ResourceType = typeof(campos))]
        public byte[] fillesp { get; set; }

        [Display(Name = "tstamp", ResourceType = typeof(campos))]
        public Nullable<DateTime> tstamp { get; set; }

    }
}
