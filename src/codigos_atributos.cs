/*
 * Holds one codigos_atributos row. codigo and atributo start empty and are each capped at 6
 * characters by their setters, posicion is an int, and codigos is a reference that starts null.
 */
namespace WelleNix
{
    using System;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// MetadataType makes DataAnnotations read the attributes for these members from
    /// codigos_atributosMetadata.
    /// </summary>
    [MetadataType(typeof(codigos_atributosMetadata))]
    public class codigos_atributos
    {
        private string _codigo;
        private string _atributo;

        public codigos_atributos()
        {
            this.codigo = "";
            this.atributo = "";
        }

        public int dbl_fila { get; set; }
        public string codigo
        {
            get { return _codigo; }
            // The width of 6 matches codigos.codigo, so a value copied from a codigos object is
            // stored without change.
            set { _codigo = value == null ? null : value.Length > 6 ? value.Substring(0,6) : value; }
        }
        /// <summary>
        /// posicion has no range check; a new instance holds 0.
        /// </summary>
        public int posicion { get; set; }
        public string atributo
        {
            get { return _atributo; }
            set { _atributo = value == null ? null : value.Length > 6 ? value.Substring(0,6) : value; }
        }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        public virtual codigos codigos { get; set; }
    }
}
