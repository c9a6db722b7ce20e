/*
 * Holds one set of values as plain properties. Each string property keeps at most 1 or 80
 * characters, dropping any excess silently and storing null as null. The constructor sets every
 * string property to "" through its setter. The count-style members cantmone, cantmp, canttarj and
 * canttarjp are unchecked and are not tied to any collection in this class.
 */
using System;

namespace WelleNix
{
    public class paramspf
    {
        private string _confudl;
        private string _confxml;
        private string _habilita;
        private string _recargaudl;
        private string _recargaxml;
        private string _haboffline;
        private string _habrecarga;
        private string _cobrotar;
    
        /// <summary>
        /// Strings start as "". Numeric members start at 0, while fillesp and tstamp start as null.
        /// </summary>
        public paramspf()
        {
            this.confudl = "";
            this.confxml = "";
            this.habilita = "";
            this.recargaudl = "";
            this.recargaxml = "";
            this.haboffline = "";
            this.habrecarga = "";
            this.cobrotar = "";
        }
    
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        public string confudl
        {
            get { return _confudl; }
            // Limit of 80, shared with confxml, recargaudl and recargaxml: an 85-character input
            // keeps its first 80 characters.
            set { _confudl = value != null && value.Length > 80 ? value.Substring(0, 80) : value; }
        }
        public string confxml
        {
            get { return _confxml; }
            set { _confxml = value != null && value.Length > 80 ? value.Substring(0, 80) : value; }
        }
        public string habilita
        {
            get { return _habilita; }
            // Keeps one character, so "SI" would be stored as "S".
            set { _habilita = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        public string recargaudl
        {
            get { return _recargaudl; }
            set { _recargaudl = value != null && value.Length > 80 ? value.Substring(0, 80) : value; }
        }
        public string recargaxml
        {
            get { return _recargaxml; }
            set { _recargaxml = value != null && value.Length > 80 ? value.Substring(0, 80) : value; }
        }
        public string haboffline
        {
            get { return _haboffline; }
            set { _haboffline = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        public string habrecarga
        {
            get { return _habrecarga; }
            set { _habrecarga = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        /// <summary>
        /// Plain short, with no range check.
        /// </summary>
        public short mprecarga { get; set; }
        public string cobrotar
        {
            get { return _cobrotar; }
            set { _cobrotar = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        /// <summary>
        /// Holds whatever array reference is assigned, and starts as null.
        /// </summary>
        public byte[] fillesp { get; set; }
        public short cantmone { get; set; }
        public short cantmp { get; set; }
        /// <summary>
        /// Stored as is. Nothing in this class compares these values with the number of related
        /// records.
        /// </summary>
        public int canttarj { get; set; }
        public int canttarjp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
