/*
 * Holds one line with a back reference to its creditos_cab. String setters truncate longer input
 * to each field's limit and keep null as null. The constructor starts strings at "" and decimals
 * at zero.
 */
namespace WelleNix
{
    using System;
    
    public class creditos_lin
    {
        public creditos_lin()
        {
            this.tipodoc = "";
            this.numero = 0.0M;
            this.banco = "";
            this.nrob = 0.0M;
            this.codigo = "";
            this.formapago = "";
            this.pricuota = 0.0M;
            this.moneda = "";
            this.impte = 0.0M;
            this.imptemonedoc = 0.0M;
        }
    
        public int dbl_fila { get; set; }
        public System.DateTime fecha { get; set; }

        private string _tipodoc;
        public string tipodoc
        {
            get { return _tipodoc; }
            set { _tipodoc = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }

        public decimal numero { get; set; }
        public short tipomov { get; set; }

        private string _banco;
        public string banco
        {
            get { return _banco; }
            // banco keeps twelve characters, so a 15-character value is cut to its first 12.
            // codigo and formapago allow only six.
            set { _banco = value != null && value.Length > 12 ? value.Substring(0, 12) : value; }
        }

        public decimal nrob { get; set; }

        private string _codigo;
        public string codigo
        {
            get { return _codigo; }
            set { _codigo = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }

        private string _formapago;
        public string formapago
        {
            get { return _formapago; }
            set { _formapago = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }

        /// <summary>
        /// Both due dates are nullable and stay null after construction.
        /// </summary>
        public Nullable<System.DateTime> venc1 { get; set; }
        public Nullable<System.DateTime> venc2 { get; set; }
        public decimal pricuota { get; set; }
        public short cantcuotas { get; set; }

        private string _moneda;
        public string moneda
        {
            get { return _moneda; }
            // moneda keeps three characters, so "USDX" becomes "USD".
            set { _moneda = value != null && value.Length > 3 ? value.Substring(0, 3) : value; }
        }

        public decimal impte { get; set; }
        /// <summary>
        /// impte and imptemonedoc are separate decimals, and nothing here converts one into the
        /// other.
        /// </summary>
        public decimal imptemonedoc { get; set; }
        public byte[] fillesp { get; set; }
        public int fila { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        /// <summary>
        /// The constructor does not set this, so it is null until a header is assigned.
        /// </summary>
        public virtual creditos_cab creditos_cab { get; set; }
    }
}
