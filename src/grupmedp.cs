/*
 * Holds one record: an integer key, a name capped at 40 characters by its setter, raw bytes and an
 * optional timestamp. The constructor sets the name through that setter, and the Display labels
 * come from campos.
 */
using WelleNix.Resources;
using System;
using System.ComponentModel.DataAnnotations;
namespace WelleNix
{

    public class grupmedp
    {
        private string _nombre;

        public grupmedp()
        {
            nombre = "";
        }

        public int dbl_fila { get; set; }

        [Display(Name = "grupo", ResourceType = typeof(campos))]
        public int grupo { get; set; }

        [Display(Name = "nombre", ResourceType = typeof(campos))]
        public string nombre
        {
            get { return _nombre; }
            // A 45-character value keeps its first 40 characters, with no exception; null is
            // stored as null.
            set { _nombre = value == null ? null : (value.Length > 40 ? value.Substring(0, 40) : value); }
        }

        [Display(Name = "fillesp", ResourceType = typeof(campos))]
        public byte[] fillesp { get; set; }

        [Display(Name = "tstamp", ResourceType = typeof(campos))]
        public Nullable<DateTime> tstamp { get; set; }

    }
}
