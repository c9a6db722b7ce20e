/*
 * Holds one record of twelve strings, each cut by its setter to a fixed length between 1 and 45
 * characters. Dates, times and the exchange figure are all held as text, so this type checks only
 * length, never format or value. The constructor sets every string to empty through the same
 * setters, so a new instance holds no null text. Display labels are read from campos by key, and
 * tstamp starts as null.
 */
using WelleNix.Resources;
using System;
using System.ComponentModel.DataAnnotations;
namespace WelleNix
{

    public class impauasc
    {
        private string _transaccion;
        private string _refe1;
        private string _refe2;
        private string _tipocambio;
        private string _tipoas;
        private string _fechafa;
        private string _tipodoc;
        private string _numerofa;
        private string _operador;
        private string _fechagrab;
        private string _hora;
        private string _diario;

        /// <summary>
        /// Assigning through the properties applies the same truncation as later writes; each "" is
        /// under its cap and passes unchanged.
        /// </summary>
        public impauasc()
        {
            transaccion = "";
            refe1 = "";
            refe2 = "";
            tipocambio = "";
            tipoas = "";
            fechafa = "";
            tipodoc = "";
            numerofa = "";
            operador = "";
            fechagrab = "";
            hora = "";
            diario = "";
        }

        public int dbl_fila { get; set; }

        [Display(Name = "transaccion", ResourceType = typeof(campos))]
        public string transaccion
        {
            get { return _transaccion; }
            // Longer input keeps its first 20 characters; null and shorter values pass unchanged.
            set { _transaccion = value == null ? null : (value.Length > 20 ? value.Substring(0, 20) : value); }
        }

        [Display(Name = "refe1", ResourceType = typeof(campos))]
        public string refe1
        {
            get { return _refe1; }
            // refe1 and refe2 share a 45-character cap, so a 50-character value loses its last 5.
            set { _refe1 = value == null ? null : (value.Length > 45 ? value.Substring(0, 45) : value); }
        }

        [Display(Name = "refe2", ResourceType = typeof(campos))]
        public string refe2
        {
            get { return _refe2; }
            set { _refe2 = value == null ? null : (value.Length > 45 ? value.Substring(0, 45) : value); }
        }

        [Display(Name = "tipocambio", ResourceType = typeof(campos))]
        public string tipocambio
        {
            get { return _tipocambio; }
            // The cap is 17 characters, so "123456789012345678" loses its final "8"; nothing
            // parses it as a number.
            set { _tipocambio = value == null ? null : (value.Length > 17 ? value.Substring(0, 17) : value); }
        }

        [Display(Name = "tipoas", ResourceType = typeof(campos))]
        public string tipoas
        {
            get { return _tipoas; }
            // Only the first character is kept, so "AB" becomes "A".
            set { _tipoas = value == null ? null : (value.Length > 1 ? value.Substring(0, 1) : value); }
        }

        [Display(Name = "fechafa", ResourceType = typeof(campos))]
        public string fechafa
        {
            get { return _fechafa; }
            // The cap is 8 characters; a 10-character value keeps its first 8, with no date check.
            set { _fechafa = value == null ? null : (value.Length > 8 ? value.Substring(0, 8) : value); }
        }

        [Display(Name = "tipodoc", ResourceType = typeof(campos))]
        public string tipodoc
        {
            get { return _tipodoc; }
            // Input longer than 6 characters keeps its first 6, so "ABCDEFG" becomes "ABCDEF".
            set { _tipodoc = value == null ? null : (value.Length > 6 ? value.Substring(0, 6) : value); }
        }

        [Display(Name = "numerofa", ResourceType = typeof(campos))]
        public string numerofa
        {
            get { return _numerofa; }
            // A 15-character value keeps its first 12 characters.
            set { _numerofa = value == null ? null : (value.Length > 12 ? value.Substring(0, 12) : value); }
        }

        [Display(Name = "operador", ResourceType = typeof(campos))]
        public string operador
        {
            get { return _operador; }
            // The cap here is also 6 characters, and the cut is silent.
            set { _operador = value == null ? null : (value.Length > 6 ? value.Substring(0, 6) : value); }
        }

        [Display(Name = "fechagrab", ResourceType = typeof(campos))]
        public string fechagrab
        {
            get { return _fechagrab; }
            // Like fechafa, this is capped at 8 characters with no format check.
            set { _fechagrab = value == null ? null : (value.Length > 8 ? value.Substring(0, 8) : value); }
        }

        [Display(Name = "hora", ResourceType = typeof(campos))]
        public string hora
        {
            get { return _hora; }
            // Capped at 6 characters as text, so "1234567" is stored as "123456".
            set { _hora = value == null ? null : (value.Length > 6 ? value.Substring(0, 6) : value); }
        }

        [Display(Name = "diario", ResourceType = typeof(campos))]
        public string diario
        {
            get { return _diario; }
            // The one-character cap keeps only the leading character; null stays null.
            set { _diario = value == null ? null : (value.Length > 1 ? value.Substring(0, 1) : value); }
        }

        [Display(Name = "tstamp", ResourceType = typeof(campos))]
        public Nullable<DateTime> tstamp { get; set; }

    }
}
