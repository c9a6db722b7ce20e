/*
 * Holds one record of thirteen capped string properties, an int row number, an Int16 index and an
 * optional timestamp. Each string setter stores null as null and otherwise keeps at most its
 * property's first N characters. N ranges here from 2 to 20. Amount-like columns are plain
 * strings, so truncation drops trailing characters rather than rounding.
 */
namespace WelleNix
{
    using System;
    
    public partial class impaufap
    {
        /// <summary>
        /// Every string starts empty through its setter. dbl_fila and indice start at 0, and tstamp
        /// starts null.
        /// </summary>
        public impaufap()
        {
            this.transaccion = "";
            this.tmovimiento = "";
            this.banco = "";
            this.nrob = "";
            this.codigo = "";
            this.formapago = "";
            this.vto1c = "";
            this.vto2c = "";
            this.primercuota = "";
            this.cantcuotas = "";
            this.moneda = "";
            this.importe = "";
            this.importecred = "";
        }
    
        public int dbl_fila { get; set; }
        private string _transaccion;
        public string transaccion { 
            get { return _transaccion; }
            set {
                if (value == null)
                {
                    _transaccion = null;
                }
                else
                {
                    // Cut to 20 characters, the same cap as transaccion in every record here.
                    _transaccion = value.Length > 20 ? value.Substring(0, 20) : value;
                }
            } }
        /// <summary>
        /// Int16 index, so values are limited to -32768 through 32767.
        /// </summary>
        public Int16 indice { get; set; }
        private string _tmovimiento;
        public string tmovimiento { 
            get { return _tmovimiento; }
            set {
                if (value == null)
                {
                    _tmovimiento = null;
                }
                else
                {
                    // Two characters at most: "ABC" becomes "AB".
                    _tmovimiento = value.Length > 2 ? value.Substring(0, 2) : value;
                }
            } }
        private string _banco;
        public string banco { 
            get { return _banco; }
            set {
                if (value == null)
                {
                    _banco = null;
                }
                else
                {
                    // Keeps the first 12 characters, the same cap as nrob.
                    _banco = value.Length > 12 ? value.Substring(0, 12) : value;
                }
            } }
        private string _nrob;
        public string nrob { 
            get { return _nrob; }
            set {
                if (value == null)
                {
                    _nrob = null;
                }
                else
                {
                    _nrob = value.Length > 12 ? value.Substring(0, 12) : value;
                }
            } }
        private string _codigo;
        public string codigo { 
            get { return _codigo; }
            set {
                if (value == null)
                {
                    _codigo = null;
                }
                else
                {
                    // A 6-character cap, equal to formapago.
                    _codigo = value.Length > 6 ? value.Substring(0, 6) : value;
                }
            } }
        private string _formapago;
        public string formapago { 
            get { return _formapago; }
            set {
                if (value == null)
                {
                    _formapago = null;
                }
                else
                {
                    _formapago = value.Length > 6 ? value.Substring(0, 6) : value;
                }
            } }
        private string _vto1c;
        public string vto1c { 
            get { return _vto1c; }
            set {
                if (value == null)
                {
                    _vto1c = null;
                }
                else
                {
                    // A 10-character input keeps its first 8; vto2c uses the same rule.
                    _vto1c = value.Length > 8 ? value.Substring(0, 8) : value;
                }
            } }
        private string _vto2c;
        public string vto2c { 
            get { return _vto2c; }
            set {
                if (value == null)
                {
                    _vto2c = null;
                }
                else
                {
                    _vto2c = value.Length > 8 ? value.Substring(0, 8) : value;
                }
            } }
        private string _primercuota;
        public string primercuota { 
            get { return _primercuota; }
            set {
                if (value == null)
                {
                    _primercuota = null;
                }
                else
                {
                    // Up to 19 characters of text, not parsed as a number.
                    _primercuota = value.Length > 19 ? value.Substring(0, 19) : value;
                }
            } }
        private string _cantcuotas;
        public string cantcuotas { 
            get { return _cantcuotas; }
            set {
                if (value == null)
                {
                    _cantcuotas = null;
                }
                else
                {
                    // Two characters, so "123" is stored as "12", a different number.
                    _cantcuotas = value.Length > 2 ? value.Substring(0, 2) : value;
                }
            } }
        private string _moneda;
        public string moneda { 
            get { return _moneda; }
            set {
                if (value == null)
                {
                    _moneda = null;
                }
                else
                {
                    // Three characters at most; longer text is cut.
                    _moneda = value.Length > 3 ? value.Substring(0, 3) : value;
                }
            } }
        private string _importe;
        public string importe { 
            get { return _importe; }
            set {
                if (value == null)
                {
                    _importe = null;
                }
                else
                {
                    // A 22-character numeric string loses its last three characters, with no
                    // rounding.
                    _importe = value.Length > 19 ? value.Substring(0, 19) : value;
                }
            } }
        private string _importecred;
        public string importecred { 
            get { return _importecred; }
            set {
                if (value == null)
                {
                    _importecred = null;
                }
                else
                {
                    // Same 19-character cap as importe.
                    _importecred = value.Length > 19 ? value.Substring(0, 19) : value;
                }
            } }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
