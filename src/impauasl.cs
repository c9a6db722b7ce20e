/*
 * Holds one record of nine capped strings plus a short fila and an optional timestamp. Amounts and
 * dates are held as text, so the setters enforce length only and never parse a value. The
 * constructor sets each string to empty through its setter, and the Display labels come from
 * campos.
 */
using WelleNix.Resources;
using System;
using System.ComponentModel.DataAnnotations;
namespace WelleNix
{

    public class impauasl
    {
        private string _transaccion;
        private string _rubro;
        private string _refe;
        private string _dbcr;
        private string _impmn;
        private string _impme;
        private string _codigo;
        private string _documento;
        private string _fvalor;

        public impauasl()
        {
            transaccion = "";
            rubro = "";
            refe = "";
            dbcr = "";
            impmn = "";
            impme = "";
            codigo = "";
            documento = "";
            fvalor = "";
        }

        public int dbl_fila { get; set; }

        [Display(Name = "transaccion", ResourceType = typeof(campos))]
        public string transaccion
        {
            get { return _transaccion; }
            // Longer input keeps its first 20 characters; null stays null.
            set { _transaccion = value == null ? null : (value.Length > 20 ? value.Substring(0, 20) : value); }
        }

        /// <summary>
        /// Stored as given, with no truncation or range check; it starts at 0.
        /// </summary>
        [Display(Name = "fila", ResourceType = typeof(campos))]
        public short fila { get; set; }

        [Display(Name = "rubro", ResourceType = typeof(campos))]
        public string rubro
        {
            get { return _rubro; }
            // A 15-character value keeps its first 12 characters.
            set { _rubro = value == null ? null : (value.Length > 12 ? value.Substring(0, 12) : value); }
        }

        [Display(Name = "refe", ResourceType = typeof(campos))]
        public string refe
        {
            get { return _refe; }
            // The cap is 30 characters, so a 40-character text loses its last 10.
            set { _refe = value == null ? null : (value.Length > 30 ? value.Substring(0, 30) : value); }
        }

        [Display(Name = "dbcr", ResourceType = typeof(campos))]
        public string dbcr
        {
            get { return _dbcr; }
            // Only the first character is kept, so "DC" becomes "D"; "" passes unchanged.
            set { _dbcr = value == null ? null : (value.Length > 1 ? value.Substring(0, 1) : value); }
        }

        [Display(Name = "impmn", ResourceType = typeof(campos))]
        public string impmn
        {
            get { return _impmn; }
            // impmn and impme share a 19-character text cap, so a 20-character amount string loses
            // its final character with no numeric check.
            set { _impmn = value == null ? null : (value.Length > 19 ? value.Substring(0, 19) : value); }
        }

        [Display(Name = "impme", ResourceType = typeof(campos))]
        public string impme
        {
            get { return _impme; }
            set { _impme = value == null ? null : (value.Length > 19 ? value.Substring(0, 19) : value); }
        }

        [Display(Name = "codigo", ResourceType = typeof(campos))]
        public string codigo
        {
            get { return _codigo; }
            // Input longer than 6 characters keeps its first 6.
            set { _codigo = value == null ? null : (value.Length > 6 ? value.Substring(0, 6) : value); }
        }

        [Display(Name = "documento", ResourceType = typeof(campos))]
        public string documento
        {
            get { return _documento; }
            // A 14-character value is cut to its first 12, with no error.
            set { _documento = value == null ? null : (value.Length > 12 ? value.Substring(0, 12) : value); }
        }

        [Display(Name = "fvalor", ResourceType = typeof(campos))]
        public string fvalor
        {
            get { return _fvalor; }
            // Held as text capped at 8 characters; nothing checks that it forms a date.
            set { _fvalor = value == null ? null : (value.Length > 8 ? value.Substring(0, 8) : value); }
        }

        [Display(Name = "tstamp", ResourceType = typeof(campos))]
        public Nullable<DateTime> tstamp { get; set; }

    }
}
