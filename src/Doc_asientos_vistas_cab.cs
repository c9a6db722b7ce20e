/*
 * Stores a small record with a tipodoc and a lote, each cut to 6 characters on assignment and
 * started as "" by the constructor, along with two counters, raw fillesp bytes left null and a
 * nullable timestamp. It holds no reference to any other class in this document.
 */
using System;

namespace WelleNix
{
    #region modeloDocumento
    ///<summary>
    /// Modelo de la tabla / vista Doc_asientos_vistas_cab
    ///</summary>

    public class doc_asientos_vistas_cab
    {
        public doc_asientos_vistas_cab()
        {
            this.tipodoc = "";
            this.lote = "";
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
        public byte[] fillesp { get; set; }
        public short lineas { get; set; }
        public int elementos { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }

    }
    #endregion
}
