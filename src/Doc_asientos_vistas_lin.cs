/*
 * Represents a record with tipodoc and lote, two short positions, a one-character rol and a
 * 6-character codigo. The constructor sets the four strings to "", while fillesp stays null. Every
 * string setter stores null as null and keeps only the leading characters of longer input.
 */
using System;

namespace WelleNix
{
    #region modeloDocumento
    ///<summary>
    /// Modelo de la tabla / vista Doc_asientos_vistas_lin
    ///</summary>

    public class doc_asientos_vistas_lin
    {
        public doc_asientos_vistas_lin()
        {
            this.tipodoc = "";
            this.lote = "";
            this.rol = "";
            this.codigo = "";
        }

        public int dbl_fila { get; set; }
        private string _tipodoc;
        public string tipodoc
        {
            get { return _tipodoc; }
            set { _tipodoc = (value != null && value.Length > 6) ? value.Substring(0,6) : value; }
        }
        private string _lote;
        public string lote
        {
            get { return _lote; }
            set { _lote = (value != null && value.Length > 6) ? value.Substring(0,6) : value; }
        }
        /// <summary>
        /// poslinea and posvista are plain shorts with no range check, so negative or repeated
        /// values are stored as given.
        /// </summary>
        public short poslinea { get; set; }
        public short posvista { get; set; }
        private string _rol;
        public string rol
        {
            get { return _rol; }
            // A value such as "AB" is stored as "A".
            set { _rol = (value != null && value.Length > 1) ? value.Substring(0,1) : value; }
        }
        private string _codigo;
        public string codigo
        {
            get { return _codigo; }
            set { _codigo = (value != null && value.Length > 6) ? value.Substring(0,6) : value; }
        }
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }

    }
    #endregion
}
