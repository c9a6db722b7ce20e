/*
 * Pairs two codes, tiporec and tipodoc, each cut to 6 characters on assignment and set to "" by
 * the constructor, with a short counter, raw fillesp bytes and a nullable timestamp. Input of
 * "ABCDEFG" for either code is stored as "ABCDEF".
 */
using System;

namespace WelleNix
{
    #region modeloDocumento
    ///<summary>
    /// Modelo de la tabla / vista Doc_fact_reclamos
    ///</summary>

    public class doc_fact_reclamos
    {
        public doc_fact_reclamos()
        {
            this.tiporec = "";
            this.tipodoc = "";
        }

        public int dbl_fila { get; set; }
        private string _tiporec;
        public string tiporec
        {
            get { return _tiporec; }
            set { _tiporec = (value != null && value.Length > 6) ? value.Substring(0,6) : value; }
        }
        private string _tipodoc;
        public string tipodoc
        {
            get { return _tipodoc; }
            set { _tipodoc = (value != null && value.Length > 6) ? value.Substring(0,6) : value; }
        }
        public short cumplidosfa { get; set; }
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
    #endregion
}
