/*
 * Holds one header record: string properties whose setters cut overlong input to a fixed length,
 * three short counters, a nullable timestamp and a collection of doc_asientos_lin objects. The
 * constructor sets every string to "" and the collection to an empty HashSet, so a new instance
 * reads as empty rather than null until callers assign something else. Each capped setter stores
 * null as null, keeps strings within its limit as they are and keeps only the leading characters
 * of longer ones.
 */
using System;
using System.Collections.Generic;

namespace WelleNix
{
    #region modeloDocumento
    ///<summary>
    /// Modelo de la tabla / vista Doc_asientos_cab
    ///</summary>

    public class doc_asientos_cab
    {
        public doc_asientos_cab()
        {
            this.tipodoc = "";
            this.lote = "";
            this.condc = "";
            this.usaml = "";
            this.refe1 = "";
            this.refe2 = "";
            this.netea = "";
            // Starting with an empty set lets callers add lines without a null check; because
            // doc_asientos_lin does not override equality, adding the same line object twice keeps
            // one entry.
            this.doc_asientos_lin = new HashSet<doc_asientos_lin>();
        }

        public int dbl_fila { get; set; }
        private string _tipodoc;
        public string tipodoc
        {
            get { return _tipodoc; }
            // Example: assigning "ABCDEFGH" stores "ABCDEF"; the same rule applies with a limit of
            // 10 for condc and 45 for refe1 and refe2.
            set { _tipodoc = (value != null && value.Length > 6) ? value.Substring(0,6) : value; }
        }
        private string _lote;
        public string lote
        {
            get { return _lote; }
            set { _lote = (value != null && value.Length > 6) ? value.Substring(0,6) : value; }
        }
        private string _condc;
        public string condc
        {
            get { return _condc; }
            set { _condc = (value != null && value.Length > 10) ? value.Substring(0,10) : value; }
        }
        private string _usaml;
        public string usaml
        {
            get { return _usaml; }
            set { _usaml = (value != null && value.Length > 1) ? value.Substring(0,1) : value; }
        }
        private string _refe1;
        public string refe1
        {
            get { return _refe1; }
            set { _refe1 = (value != null && value.Length > 45) ? value.Substring(0,45) : value; }
        }
        private string _refe2;
        public string refe2
        {
            get { return _refe2; }
            set { _refe2 = (value != null && value.Length > 45) ? value.Substring(0,45) : value; }
        }
        private string _netea;
        public string netea
        {
            get { return _netea; }
            set { _netea = (value != null && value.Length > 1) ? value.Substring(0,1) : value; }
        }
        public short diario { get; set; }
        public short tipoasto { get; set; }
        public short lineas { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        public virtual ICollection<doc_asientos_lin> doc_asientos_lin { get; set; }
    }
    #endregion
}
