/*
 * Holds one line under a defasval_cabezal, with a two-character tiporemito, the shorts posicion
 * and puntero, and several code strings, each with its own length limit. Setters truncate longer
 * input and keep null as null. The constructor starts all eight strings at "".
 */
namespace WelleNix
{
    using System;
    
    public class defasval_linea
    {
        public defasval_linea()
        {
            this.tiporemito = "";
            this.rubro = "";
            this.refe = "";
            this.dbcr = "";
            this.codigo = "";
            this.impte = "";
            this.moneda = "";
            this.familia = "";
        }
    
        public int dbl_fila { get; set; }

        private string _tiporemito;
        public string tiporemito
        {
            get { return _tiporemito; }
            set { _tiporemito = value != null && value.Length > 2 ? value.Substring(0, 2) : value; }
        }

        public short posicion { get; set; }

        private string _rubro;
        public string rubro
        {
            get { return _rubro; }
            // rubro and familia keep twelve characters, and refe keeps 25.
            set { _rubro = value != null && value.Length > 12 ? value.Substring(0, 12) : value; }
        }

        private string _refe;
        public string refe
        {
            get { return _refe; }
            set { _refe = value != null && value.Length > 25 ? value.Substring(0, 25) : value; }
        }

        private string _dbcr;
        public string dbcr
        {
            get { return _dbcr; }
            // dbcr, codigo and impte each keep a single character. impte is a string here, so "12"
            // assigned to it is stored as "1".
            set { _dbcr = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }

        private string _codigo;
        public string codigo
        {
            get { return _codigo; }
            set { _codigo = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }

        private string _impte;
        public string impte
        {
            get { return _impte; }
            set { _impte = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }

        /// <summary>
        /// posicion and puntero are shorts with no range check, so negative values are accepted.
        /// </summary>
        public short puntero { get; set; }

        private string _moneda;
        public string moneda
        {
            get { return _moneda; }
            // moneda keeps three characters, so "ARSX" becomes "ARS".
            set { _moneda = value != null && value.Length > 3 ? value.Substring(0, 3) : value; }
        }

        private string _familia;
        public string familia
        {
            get { return _familia; }
            set { _familia = value != null && value.Length > 12 ? value.Substring(0, 12) : value; }
        }

        public Nullable<System.DateTime> tstamp { get; set; }
    
        /// <summary>
        /// The constructor does not set this back reference, so it stays null until assigned.
        /// </summary>
        public virtual defasval_cabezal defasval_cabezal { get; set; }
    }
}
