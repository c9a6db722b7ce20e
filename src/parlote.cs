/*
 * Defines one lot setup with text codes, numbering values, ten tipoasiento slots, print options,
 * eight usuario codes and two child collections. Every string setter keeps null, stores values up
 * to its width unchanged and cuts longer ones to that width. The constructor makes a new instance
 * usable at once: strings get empty values, ultnumero gets zero and both collections get empty
 * sets, while the short fields keep their default of 0.
 */
using System;
using System.Collections.Generic;

namespace WelleNix
{
    /// <summary>
    /// Lotes usados para desde compromisos de pagos hasta asientos
    /// </summary>
    public class parlote
    {
        public parlote()
        {
            lote = "";
            descripcion = "";
            ultnumero = 0.0m;
            diario = "";
            rutiimpre = "";
            usuario1 = "";
            usuario2 = "";
            usuario3 = "";
            usuario4 = "";
            usuario5 = "";
            usuario6 = "";
            usuario7 = "";
            usuario8 = "";
            // Creating the HashSets here means lotes and param_lote_documentos are not null on a
            // new object, so items can be added without a null check.
            this.lotes = new HashSet<lotes>();
            this.param_lote_documentos = new HashSet<param_lote_documentos>();
        }

        public int dbl_fila { get; set; }
        public string lote
        {
            get { return _lote; }
            set { _lote = value == null ? null : value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        private string _lote;
        public string descripcion
        {
            get { return _descripcion; }
            set { _descripcion = value == null ? null : value.Length <= 30 ? value : value.Substring(0, 30); }
        }
        private string _descripcion;
        public short numera { get; set; }
        /// <summary>
        /// ultnumero is a decimal with no check, so it can hold fractional or negative values.
        /// Nothing in this class changes it except its setter.
        /// </summary>
        public decimal ultnumero { get; set; }
        public string diario
        {
            get { return _diario; }
            set { _diario = value == null ? null : value.Length <= 1 ? value : value.Substring(0, 1); }
        }
        private string _diario;
        /// <summary>
        /// The ten tipoasiento fields are independent shorts, and this class enforces no order or
        /// uniqueness among them. A slot that is never assigned stays 0.
        /// </summary>
        public short tipoasiento1 { get; set; }
        public short tipoasiento2 { get; set; }
        public short tipoasiento3 { get; set; }
        public short tipoasiento4 { get; set; }
        public short tipoasiento5 { get; set; }
        public short tipoasiento6 { get; set; }
        public short tipoasiento7 { get; set; }
        public short tipoasiento8 { get; set; }
        public short tipoasiento9 { get; set; }
        public short tipoasiento10 { get; set; }
        public short impresion { get; set; }
        public short confirmaimpre { get; set; }
        public string rutiimpre
        {
            get { return _rutiimpre; }
            // rutiimpre keeps at most eight characters.
            set { _rutiimpre = value == null ? null : value.Length <= 8 ? value : value.Substring(0, 8); }
        }
        private string _rutiimpre;
        public short actualizasaldos { get; set; }
        public short nivel { get; set; }
        /// <summary>
        /// Each of the eight usuario fields allows six characters, so "ABCDEFGH" becomes "ABCDEF".
        /// Assigning null stores null rather than empty.
        /// </summary>
        public string usuario1
        {
            get { return _usuario1; }
            set { _usuario1 = value == null ? null : value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        private string _usuario1;
        public string usuario2
        {
            get { return _usuario2; }
            set { _usuario2 = value == null ? null : value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        private string _usuario2;
        public string usuario3
        {
            get { return _usuario3; }
            set { _usuario3 = value == null ? null : value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        private string _usuario3;
        public string usuario4
        {
            get { return _usuario4; }
            set { _usuario4 = value == null ? null : value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        private string _usuario4;
        public string usuario5
        {
            get { return _usuario5; }
            set { _usuario5 = value == null ? null : value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        private string _usuario5;
        public string usuario6
        {
            get { return _usuario6; }
            set { _usuario6 = value == null ? null : value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        private string _usuario6;
        public string usuario7
        {
            get { return _usuario7; }
            set { _usuario7 = value == null ? null : value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        private string _usuario7;
        public string usuario8
        {
            get { return _usuario8; }
            set { _usuario8 = value == null ? null : value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        private string _usuario8;
        public byte[] fillesp { get; set; }
        public Nullable<DateTime> tstamp { get; set; }

        /// <summary>
        /// Both collections are virtual and have public setters, so callers can replace, or set to
        /// null, the sets the constructor created.
        /// </summary>
        public virtual ICollection<lotes> lotes { get; set; }
        public virtual ICollection<param_lote_documentos> param_lote_documentos { get; set; }
    }
}
