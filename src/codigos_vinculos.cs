/*
 * Holds one codigos_vinculos row: a codigo capped at 6 characters, a short posicion, a vinculo
 * capped at 30 characters, and a codigos reference that starts null. Both strings start as empty.
 */
namespace WelleNix
{
    using System;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// MetadataType makes DataAnnotations read the attributes for these members from
    /// codigos_vinculosMetadata.
    /// </summary>
    [MetadataType(typeof(codigos_vinculosMetadata))]
    public class codigos_vinculos
    {
        private string _codigo;
        private string _vinculo;

        public codigos_vinculos()
        {
            this.codigo = "";
            this.vinculo = "";
        }

        public int dbl_fila { get; set; }
        public string codigo
        {
            get { return _codigo; }
            set { _codigo = value == null ? null : value.Length > 6 ? value.Substring(0,6) : value; }
        }
        /// <summary>
        /// posicion is a short here, whereas codigos_atributos and codigos_txt use int. Values
        /// above 32767 therefore do not fit.
        /// </summary>
        public short posicion { get; set; }
        public string vinculo
        {
            get { return _vinculo; }
            // A 35-character vinculo keeps its first 30 characters.
            set { _vinculo = value == null ? null : value.Length > 30 ? value.Substring(0,30) : value; }
        }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        public virtual codigos codigos { get; set; }
    }
}
