/*
 * Holds one codigos_txt row: a codigo capped at 6 characters, an int posicion, a texto capped at
 * 40 characters, and a codigos reference that starts null. Both strings start as empty.
 */
namespace WelleNix
{
    using System;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// MetadataType makes DataAnnotations read the attributes for these members from
    /// codigos_txtMetadata.
    /// </summary>
    [MetadataType(typeof(codigos_txtMetadata))]
    public class codigos_txt
    {
        private string _codigo;
        private string _texto;

        public codigos_txt()
        {
            this.codigo = "";
            this.texto = "";
        }

        public int dbl_fila { get; set; }
        public string codigo
        {
            get { return _codigo; }
            set { _codigo = value == null ? null : value.Length > 6 ? value.Substring(0,6) : value; }
        }
        /// <summary>
        /// posicion starts at 0 and has no check for duplicate values.
        /// </summary>
        public int posicion { get; set; }
        public string texto
        {
            get { return _texto; }
            set { _texto = value == null ? null : value.Length > 40 ? value.Substring(0,40) : value; }
        }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        public virtual codigos codigos { get; set; }
    }
}
