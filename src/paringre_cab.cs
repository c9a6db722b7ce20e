/*
 * Defines one entry type as a header row that owns a set of paringre_doc rows. Text settings are
 * truncated to fixed widths on assignment. The constructor prepares both the strings and the child
 * collection, so a new header can take documents right away. Each paringre_doc points back to its
 * header through its own paringre_cab property, and both sides carry a tipoingre value with the
 * same six-character limit.
 */
using System;
using System.Collections.Generic;

namespace WelleNix
{
    /// <summary>
    /// Si una factura,boleta, etc ingresa por muchos documentos
    /// </summary>
    public class paringre_cab
    {
        public paringre_cab()
        {
            tipoingre = "";
            descr = "";
            operaciones = "";
            fecha = "";
            local = "";
            modiffecha = "";
            modiflocal = "";
            modifimpre = "";
            tdocdef = "";
            // Starting with an empty HashSet means paringre_doc is not null on a new object, so
            // code can call Add without a null check. Because paringre_doc does not override
            // equality, adding the same instance twice leaves one entry.
            this.paringre_doc = new HashSet<paringre_doc>();
        }

        public int dbl_fila { get; set; }
        public string tipoingre
        {
            get { return _tipoingre; }
            set { _tipoingre = value == null ? null : value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        private string _tipoingre;
        public string descr
        {
            get { return _descr; }
            set { _descr = value == null ? null : value.Length <= 40 ? value : value.Substring(0, 40); }
        }
        private string _descr;
        public string operaciones
        {
            get { return _operaciones; }
            set { _operaciones = value == null ? null : value.Length <= 10 ? value : value.Substring(0, 10); }
        }
        private string _operaciones;
        public string fecha
        {
            get { return _fecha; }
            set { _fecha = value == null ? null : value.Length <= 1 ? value : value.Substring(0, 1); }
        }
        private string _fecha;
        public string local
        {
            get { return _local; }
            set { _local = value == null ? null : value.Length <= 1 ? value : value.Substring(0, 1); }
        }
        private string _local;
        public string modiffecha
        {
            get { return _modiffecha; }
            set { _modiffecha = value == null ? null : value.Length <= 1 ? value : value.Substring(0, 1); }
        }
        private string _modiffecha;
        public string modiflocal
        {
            get { return _modiflocal; }
            set { _modiflocal = value == null ? null : value.Length <= 1 ? value : value.Substring(0, 1); }
        }
        private string _modiflocal;
        public string modifimpre
        {
            get { return _modifimpre; }
            set { _modifimpre = value == null ? null : value.Length <= 1 ? value : value.Substring(0, 1); }
        }
        private string _modifimpre;
        public string tdocdef
        {
            get { return _tdocdef; }
            set { _tdocdef = value == null ? null : value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        private string _tdocdef;
        public byte[] fillesp { get; set; }
        /// <summary>
        /// cantdocu is a separate int that this class does not derive from the paringre_doc
        /// collection.
        /// </summary>
        public int cantdocu { get; set; }
        public Nullable<DateTime> tstamp { get; set; }
        
        /// <summary>
        /// This property is virtual, so a derived type can override it. Its public setter can
        /// replace the whole set, including with null.
        /// </summary>
        public virtual ICollection<paringre_doc> paringre_doc { get; set; }
    }
}
