/*
 * Carries one line record with the same capped-string pattern as doc_asientos_cab: each string
 * setter stores null as null, keeps values within its limit and keeps only the leading characters
 * of longer ones. The constructor sets all eleven capped strings to "", while fillesp stays null
 * and the numeric fields stay at zero. The line has its own tipodoc and lote, capped at 6 like the
 * header's, beside an object reference to a doc_asientos_cab.
 */
using System;

namespace WelleNix
{
    #region modeloDocumento
    ///<summary>
    /// Modelo de la tabla / vista Doc_asientos_lin
    ///</summary>

    public class doc_asientos_lin
    {
        public doc_asientos_lin()
        {
            this.tipodoc = "";
            this.lote = "";
            this.rubro = "";
            this.dbcr = "";
            this.formapag = "";
            this.refe = "";
            this.importe = "";
            this.codigo = "";
            this.documento = "";
            this.fvalor = "";
            this.condicion = "";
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
        private string _rubro;
        public string rubro
        {
            get { return _rubro; }
            set { _rubro = (value != null && value.Length > 12) ? value.Substring(0,12) : value; }
        }
        private string _dbcr;
        public string dbcr
        {
            get { return _dbcr; }
            // dbcr and formapag keep one character, so "DB" is stored as "D".
            set { _dbcr = (value != null && value.Length > 1) ? value.Substring(0,1) : value; }
        }
        private string _formapag;
        public string formapag
        {
            get { return _formapag; }
            set { _formapag = (value != null && value.Length > 1) ? value.Substring(0,1) : value; }
        }
        private string _refe;
        public string refe
        {
            get { return _refe; }
            set { _refe = (value != null && value.Length > 30) ? value.Substring(0,30) : value; }
        }
        private string _importe;
        public string importe
        {
            get { return _importe; }
            // importe is text capped at 6 characters, not a number, so "1234567" is stored as
            // "123456".
            set { _importe = (value != null && value.Length > 6) ? value.Substring(0,6) : value; }
        }
        private string _codigo;
        public string codigo
        {
            get { return _codigo; }
            set { _codigo = (value != null && value.Length > 6) ? value.Substring(0,6) : value; }
        }
        private string _documento;
        public string documento
        {
            get { return _documento; }
            set { _documento = (value != null && value.Length > 6) ? value.Substring(0,6) : value; }
        }
        private string _fvalor;
        public string fvalor
        {
            get { return _fvalor; }
            set { _fvalor = (value != null && value.Length > 6) ? value.Substring(0,6) : value; }
        }
        /// <summary>
        /// Raw bytes with no length cap and no default; the value stays null until assigned.
        /// </summary>
        public byte[] fillesp { get; set; }
        private string _condicion;
        public string condicion
        {
            get { return _condicion; }
            set { _condicion = (value != null && value.Length > 10) ? value.Substring(0,10) : value; }
        }
        public int fila { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        /// <summary>
        /// Assigning this reference does not add the line to the header's doc_asientos_lin
        /// collection, and it does not copy the header's tipodoc or lote; both sides must be set
        /// separately for them to agree.
        /// </summary>
        public virtual doc_asientos_cab doc_asientos_cab { get; set; }
    }
    #endregion
}
