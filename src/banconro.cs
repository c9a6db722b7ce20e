/*
 * Holds four strings that are cut on assignment, codigo and impre to 6 characters, moneda to 3 and
 * numero to 12, plus a byte array and an optional tstamp. A null assignment stores null, and the
 * constructor routes "" through each setter so no string starts null.
 */
namespace WelleNix 
{
    using System;
    
    public class banconro
    {
        private string _codigo;
        private string _moneda;
        private string _numero;
        private string _impre;
    
        public banconro()
        {
            codigo = "";
            moneda = "";
            numero = "";
            impre = "";
        }

        public int dbl_fila { get; set; }
        public string codigo
        {
            get
            {
                return this._codigo;
            }
            set
            {
                if (value == null)
                {
                    this._codigo = null;
                    return;
                }
                this._codigo = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        public string moneda
        {
            get
            {
                return this._moneda;
            }
            set
            {
                if (value == null)
                {
                    this._moneda = null;
                    return;
                }
                // Keeps three characters, so "ABCD" becomes "ABC".
                this._moneda = value.Length > 3 ? value.Substring(0, 3) : value;
            }
        }

        public string numero
        {
            get
            {
                return this._numero;
            }
            set
            {
                if (value == null)
                {
                    this._numero = null;
                    return;
                }
                // numero is text, so leading zeros survive, but a 13-character value such as
                // "0001234567890" is cut to "000123456789".
                this._numero = value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        public string impre
        {
            get
            {
                return this._impre;
            }
            set
            {
                if (value == null)
                {
                    this._impre = null;
                    return;
                }
                // Same six-character limit as codigo.
                this._impre = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        /// <summary>
        /// The constructor never sets this, so it is null until assigned.
        /// </summary>
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
