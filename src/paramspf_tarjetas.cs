/*
 * Holds one set of values as plain properties. codigo keeps up to 6 characters, tarjspf up to 20,
 * and idcomercio and idbanco up to 15 each. Longer input is cut silently and null is stored as
 * null. The constructor starts each string at "".
 */
using System;

namespace WelleNix
{
    public class paramspf_tarjetas
    {
        private string _codigo;
        private string _tarjspf;
        private string _idcomercio;
        private string _idbanco;
    
        public paramspf_tarjetas()
        {
            this.codigo = "";
            this.tarjspf = "";
            this.idcomercio = "";
            this.idbanco = "";
        }
    
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        public string codigo
        {
            get { return _codigo; }
            set { _codigo = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }
        public string tarjspf
        {
            get { return _tarjspf; }
            // Limit of 20: a 25-character input keeps its first 20 characters.
            set { _tarjspf = value != null && value.Length > 20 ? value.Substring(0, 20) : value; }
        }
        public short maxpago { get; set; }
        public string idcomercio
        {
            get { return _idcomercio; }
            set { _idcomercio = value != null && value.Length > 15 ? value.Substring(0, 15) : value; }
        }
        public string idbanco
        {
            get { return _idbanco; }
            // Same 15-character limit as idcomercio. paramtrn_tarjetas has no matching member.
            set { _idbanco = value != null && value.Length > 15 ? value.Substring(0, 15) : value; }
        }
        public int posicion { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
