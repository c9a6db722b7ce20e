/*
 * Holds a record of settings for a lote: a rubro, five one-character string settings, a diasaumen
 * count, a byte array and an optional tstamp, linked to a parlote. Each string property truncates
 * longer input in its setter rather than throwing. The constructor sends empty strings through
 * those setters, so no string starts as null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace WelleNix
{
    public class param_lote_documentos
    {
        private string _lote;
        private string _rubro;
        private string _regulador;
        private string _aumenta;
        private string _multvtos;
        private string _pagosparc;
        private string _pagosacta;

        public param_lote_documentos()
        {

            this.lote = "";
            this.rubro = "";
            this.regulador = "";
            this.aumenta = "";
            this.multvtos = "";
            this.pagosparc = "";
            this.pagosacta = "";
        }

        public int dbl_fila { get; set; }

        public string lote
        {
            get { return this._lote; }
            // Keeps the first six characters, so "LOTE0001" is stored as "LOTE00".
            set { this._lote = (value != null && value.Length > 6) ? value.Substring(0, 6) : value; }
        }

        public string rubro
        {
            get { return this._rubro; }
            // rubro allows twelve characters, the widest field here; a 15-character value loses
            // its last three.
            set { this._rubro = (value != null && value.Length > 12) ? value.Substring(0, 12) : value; }
        }

        public string regulador
        {
            get { return this._regulador; }
            // This setter and the next four keep a single character, so "SI" is stored as "S"; an
            // empty string stays empty and null remains null.
            set { this._regulador = (value != null && value.Length > 1) ? value.Substring(0, 1) : value; }
        }

        public string aumenta
        {
            get { return this._aumenta; }
            set { this._aumenta = (value != null && value.Length > 1) ? value.Substring(0, 1) : value; }
        }

        public string multvtos
        {
            get { return this._multvtos; }
            set { this._multvtos = (value != null && value.Length > 1) ? value.Substring(0, 1) : value; }
        }

        public string pagosparc
        {
            get { return this._pagosparc; }
            set { this._pagosparc = (value != null && value.Length > 1) ? value.Substring(0, 1) : value; }
        }

        public string pagosacta
        {
            get { return this._pagosacta; }
            set { this._pagosacta = (value != null && value.Length > 1) ? value.Substring(0, 1) : value; }
        }

        public int diasaumen { get; set; }

        /// <summary>
        /// The constructor does not set this, so it is null on a new instance, and no length limit
        /// is applied to it.
        /// </summary>
        public byte[] fillesp { get; set; }

        public Nullable<System.DateTime> tstamp { get; set; }

        public virtual parlote parlote { get; set; }
    }
}
