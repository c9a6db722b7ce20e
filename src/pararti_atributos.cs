/*
 * Stores one attribute entry: a codigopararti capped at 6 characters, an int posicion, an atributo
 * capped at 6 characters and a reference to a pararti_cab. The constructor starts both strings
 * empty, and nothing checks that posicion is positive or unique.
 */
namespace WelleNix
{
    using System;
    
    public class pararti_atributos
    {
        public int dbl_fila { get; set; }
        private string _codigopararti;
        public string codigopararti
        {
            get
            {
                return this._codigopararti;
            }

            set
            {
                this._codigopararti = value != null && value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        public int posicion { get; set; }
        private string _atributo;
        public string atributo
        {
            get
            {
                return this._atributo;
            }

            set
            {
                this._atributo = value != null && value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        public Nullable<System.DateTime> tstamp { get; set; }
        /// <summary>
        /// Independent of codigopararti: setting one does not update the other, and the reference
        /// stays null until assigned.
        /// </summary>
        public virtual pararti_cab pararti_cab { get; set; }

        public pararti_atributos()
        {
            this.codigopararti = "";
            this.atributo = "";
        }
    }
}
