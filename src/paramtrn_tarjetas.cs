/*
 * Holds one set of values as plain properties. codigo keeps up to 6 characters, tarjspf up to 20
 * and idcomercio up to 15. The constructor starts these strings at "". Unlike paramspf_tarjetas,
 * this class has a fillesp array and no idbanco.
 */
using System;

namespace WelleNix
{
    public class paramtrn_tarjetas
    {
        private string _codigo;
        private string _tarjspf;
        private string _idcomercio;
    
        public paramtrn_tarjetas()
        {
            this.codigo = "";
            this.tarjspf = "";
            this.idcomercio = "";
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
        /// <summary>
        /// Starts null, and stores the assigned array reference as is.
        /// </summary>
        public byte[] fillesp { get; set; }
        public int posicion { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
