/*
 * Holds one record with tipodoc, numero and fila alongside name and document strings. Each string
 * setter truncates longer input and passes null through unchanged. The constructor starts each
 * string at "" and numero at zero.
 */
namespace WelleNix
{
    using System;
    
    public class creditos_adenda
    {
    
        public int dbl_fila { get; set; }
        public System.DateTime fecha { get; set; }

        private string _tipodoc;
        public string tipodoc
        {
            get { return _tipodoc; }
            set { _tipodoc = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }

        public decimal numero { get; set; }
        public int fila { get; set; }

        private string _tdoc;
        public string tdoc
        {
            get { return _tdoc; }
            // tdoc keeps one character and pais keeps two, so "URY" stored in pais becomes "UR".
            set { _tdoc = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }

        private string _pais;
        public string pais
        {
            get { return _pais; }
            set { _pais = value != null && value.Length > 2 ? value.Substring(0, 2) : value; }
        }

        private string _nombre;
        public string nombre
        {
            get { return _nombre; }
            // nombre keeps up to 100 characters and documento up to 40. The cut is silent, with no
            // error for longer input.
            set { _nombre = value != null && value.Length > 100 ? value.Substring(0, 100) : value; }
        }

        private string _documento;
        public string documento
        {
            get { return _documento; }
            set { _documento = value != null && value.Length > 40 ? value.Substring(0, 40) : value; }
        }

        public byte[] fillesp { get; set; }
        /// <summary>
        /// The constructor does not set fillesp or tstamp, so both stay null until assigned.
        /// </summary>
        public Nullable<System.DateTime> tstamp { get; set; }

        public creditos_adenda()
        {
            this.tipodoc = "";
            this.numero = 0.0M;
            this.tdoc = "";
            this.pais = "";
            this.nombre = "";
            this.documento = "";
        }
    }
}
