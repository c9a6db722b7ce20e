/*
 * Data holder with two strings cut to fixed lengths, two numbers, an optional timestamp and a
 * reference to a codigos object. Each string setter silently shortens long input and stores null
 * as null. The constructor runs "" through both setters, so a new instance reads empty text.
 */
namespace WelleNix 
{
    using System;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Code that honours MetadataType applies the attributes declared on atribcodMetadata to this
    /// class's properties of the same names.
    /// </summary>
    [MetadataType(typeof(atribcodMetadata))]
    public class atribcod
    {
        private string _codigo;
        private string _atributo;
    
        public atribcod()
        {
            codigo = "";
            atributo = "";
        }
    
        public int dbl_fila { get; set; }
        public short nroatrib { get; set; }

        public string codigo
        {
            get
            {
                return this._codigo;
            }
            set
            {
                if (value == null)
                {
                    this._codigo = null;
                    return;
                }
                // Keeps only the first six characters, so "ABCDEFGH" is stored as "ABCDEF";
                // shorter or empty input is kept as given.
                this._codigo = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        public string atributo
        {
            get
            {
                return this._atributo;
            }
            set
            {
                if (value == null)
                {
                    this._atributo = null;
                    return;
                }
                this._atributo = value.Length > 30 ? value.Substring(0, 30) : value;
            }
        }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        public virtual codigos codigos { get; set; }
    }
}
