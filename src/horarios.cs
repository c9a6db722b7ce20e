/*
 * Holds one record of two capped strings, five short values and raw bytes. The constructor sets
 * only the strings, through their truncating setters; the short fields start at 0, and fillesp and
 * tstamp start as null. Display labels are read from campos by key.
 */
using WelleNix.Resources;
using System;
using System.ComponentModel.DataAnnotations;
namespace WelleNix
{

    public class horarios
    {
        private string _tipohora;
        private string _deschora;

        public horarios()
        {
            tipohora = "";
            deschora = "";
        }

        public int dbl_fila { get; set; }

        [Display(Name = "tipohora", ResourceType = typeof(campos))]
        public string tipohora
        {
            get { return _tipohora; }
            // Only the first character of longer input is kept; null stays null.
            set { _tipohora = value == null ? null : (value.Length > 1 ? value.Substring(0, 1) : value); }
        }

        [Display(Name = "deschora", ResourceType = typeof(campos))]
        public string deschora
        {
            get { return _deschora; }
            // Input longer than 30 characters is cut to its first 30, so a 35-character text loses
            // its last 5.
            set { _deschora = value == null ? null : (value.Length > 30 ? value.Substring(0, 30) : value); }
        }

        /// <summary>
        /// These five short fields are stored exactly as given, with no range check and no ordering
        /// check between the desde and hasta values.
        /// </summary>
        [Display(Name = "hora1desde", ResourceType = typeof(campos))]
        public short hora1desde { get; set; }

        [Display(Name = "hora1hasta", ResourceType = typeof(campos))]
        public short hora1hasta { get; set; }

        [Display(Name = "hora2desde", ResourceType = typeof(campos))]
        public short hora2desde { get; set; }

        [Display(Name = "hora2hasta", ResourceType = typeof(campos))]
        public short hora2hasta { get; set; }

        [Display(Name = "horatope", ResourceType = typeof(campos))]
        public short horatope { get; set; }

        /// <summary>
        /// The byte array is stored by reference with no length cap, unlike the string fields.
        /// </summary>
        [Display(Name = "fillesp", ResourceType = typeof(campos))]
        public byte[] fillesp { get; set; }

        [Display(Name = "tstamp", ResourceType = typeof(campos))]
        public Nullable<DateTime> tstamp { get; set; }

    }
}
