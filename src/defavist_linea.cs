/*
 * Holds one line identified by tiporemito and two short positions, with a one-character rol and
 * subsistema. Each setter truncates longer input and lets null through, and the constructor starts
 * all three strings at "".
 */
namespace WelleNix
{
    using System;
    
    public class defavist_linea
    {
        public defavist_linea()
        {
            this.tiporemito = "";
            this.rol = "";
            this.subsistema = "";
        }
    
        public int dbl_fila { get; set; }

        private string _tiporemito;
        public string tiporemito
        {
            get { return _tiporemito; }
            set { _tiporemito = value != null && value.Length > 2 ? value.Substring(0, 2) : value; }
        }

        /// <summary>
        /// poslinea and posvista are plain shorts with no range or uniqueness check here.
        /// </summary>
        public short poslinea { get; set; }
        public short posvista { get; set; }

        private string _rol;
        public string rol
        {
            get { return _rol; }
            set { _rol = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }

        private string _subsistema;
        public string subsistema
        {
            get { return _subsistema; }
            set { _subsistema = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }

        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
