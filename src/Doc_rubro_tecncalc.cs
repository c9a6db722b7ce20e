/*
 * Groups doc_rubro_cofis and doc_rubro_iva rows under one object, along with five capped strings,
 * two short counts, raw fillesp bytes and a reference to a plan_de_cuentas object. The constructor
 * blanks the strings and creates an empty HashSet for each row kind, so callers can add rows
 * without null checks. The MetadataType attribute names doc_rubro_tecncalcMetadata as the class
 * whose attributes annotation-reading code uses for this one. cantiva and cantbrom are stored on
 * their own; nothing here ties them to the size of either collection.
 */
using System;
using System.Collections.Generic;

namespace WelleNix
{
    #region Metadatos
    using System.ComponentModel.DataAnnotations;


    #endregion

    #region modeloDocumento
    ///<summary>
    /// Modelo de la tabla / vista Doc_rubro_tecncalc
    ///</summary>

    [MetadataType(typeof(doc_rubro_tecncalcMetadata))]
    public class doc_rubro_tecncalc
    {
        public doc_rubro_tecncalc()
        {
            this.rubro = "";
            this.tecncalc = "";
            this.genera = "";
            this.tipodocpos = "";
            this.tipodocneg = "";
            this.doc_rubro_cofis = new HashSet<doc_rubro_cofis>();
            this.doc_rubro_iva = new HashSet<doc_rubro_iva>();
        }

        public int dbl_fila { get; set; }
        private string _rubro;
        public string rubro
        {
            get { return _rubro; }
            set { _rubro = (value != null && value.Length > 12) ? value.Substring(0,12) : value; }
        }
        private string _tecncalc;
        public string tecncalc
        {
            get { return _tecncalc; }
            // tecncalc and genera keep one character, so "XY" is stored as "X".
            set { _tecncalc = (value != null && value.Length > 1) ? value.Substring(0,1) : value; }
        }
        private string _genera;
        public string genera
        {
            get { return _genera; }
            set { _genera = (value != null && value.Length > 1) ? value.Substring(0,1) : value; }
        }
        private string _tipodocpos;
        public string tipodocpos
        {
            get { return _tipodocpos; }
            // tipodocpos and tipodocneg are capped at 6, the same width as tipodoc everywhere else
            // in this document.
            set { _tipodocpos = (value != null && value.Length > 6) ? value.Substring(0,6) : value; }
        }
        private string _tipodocneg;
        public string tipodocneg
        {
            get { return _tipodocneg; }
            set { _tipodocneg = (value != null && value.Length > 6) ? value.Substring(0,6) : value; }
        }
        public byte[] fillesp { get; set; }
        public short cantiva { get; set; }
        public short cantbrom { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        public virtual ICollection<doc_rubro_cofis> doc_rubro_cofis { get; set; }
        public virtual ICollection<doc_rubro_iva> doc_rubro_iva { get; set; }
        public virtual plan_de_cuentas plan_de_cuentas { get; set; }
    }
    #endregion
}
