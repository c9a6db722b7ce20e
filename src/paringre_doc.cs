/*
 * Represents one document entry under a paringre_cab header, ordered by an int posicion and linked
 * back to its header.
 */
using System;

namespace WelleNix
{
    /// <summary>
    /// Detalle de Documentos de ingreso
    /// </summary>
    public class paringre_doc
    {
        public paringre_doc()
        {
            tipoingre = "";
            tipodoc = "";
        }

        public int dbl_fila { get; set; }
        public string tipoingre
        {
            get { return _tipoingre; }
            set { _tipoingre = value == null ? null : value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        private string _tipoingre;
        /// <summary>
        /// posicion is a plain int with no range check, and it starts at 0.
        /// </summary>
        public int posicion { get; set; }
        public string tipodoc
        {
            get { return _tipodoc; }
            set { _tipodoc = value == null ? null : value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        private string _tipodoc;
        public Nullable<DateTime> tstamp { get; set; }
        
        /// <summary>
        /// The constructor does not set this property, so it is null until assigned.
        /// </summary>
        public virtual paringre_cab paringre_cab { get; set; }
    }
}
