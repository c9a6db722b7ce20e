/*
 * Holds one set of values as plain properties. ipservidor and confxml keep up to 80 characters,
 * empresa up to 30, and the other strings 1, with null stored unchanged. The constructor starts
 * each string at "". Compared with paramspf, this class has no canttarjp member.
 */
using System;

namespace WelleNix
{
    public class paramtrn
    {
        private string _ipservidor;
        private string _confxml;
        private string _habilita;
        private string _ctatarj;
        private string _empresa;
        private string _trnperm;
    
        public paramtrn()
        {
            this.ipservidor = "";
            this.confxml = "";
            this.habilita = "";
            this.ctatarj = "";
            this.empresa = "";
            this.trnperm = "";
        }
    
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        public string ipservidor
        {
            get { return _ipservidor; }
            // Limit of 80: an 85-character input keeps its first 80 characters. No format check is
            // made on the content.
            set { _ipservidor = value != null && value.Length > 80 ? value.Substring(0, 80) : value; }
        }
        public string confxml
        {
            get { return _confxml; }
            set { _confxml = value != null && value.Length > 80 ? value.Substring(0, 80) : value; }
        }
        public string habilita
        {
            get { return _habilita; }
            set { _habilita = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        public string ctatarj
        {
            get { return _ctatarj; }
            set { _ctatarj = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        public string empresa
        {
            get { return _empresa; }
            // Capped at 30 characters: a 35-character input keeps its first 30.
            set { _empresa = value != null && value.Length > 30 ? value.Substring(0, 30) : value; }
        }
        public string trnperm
        {
            get { return _trnperm; }
            set { _trnperm = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        public byte[] fillesp { get; set; }
        public short cantmone { get; set; }
        public short cantmp { get; set; }
        /// <summary>
        /// Stored as given, with no link to any collection in this class.
        /// </summary>
        public int canttarj { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
