/*
 * Mirrors atribxma, with tipo cut to 1 character and codigo to 6, but atributo is cut to 30. It
 * also adds a virtual cuentas_auxiliares reference, which the constructor leaves null.
 */
namespace WelleNix 
{
    using System;
    
    public class atribxti
    {
        private string _tipo;
        private string _atributo;
        private string _codigo;

        public atribxti()
        {
            tipo = "";
            atributo = "";
            codigo = "";
        }

        public int dbl_fila { get; set; }
        public string tipo
        {
            get
            {
                return this._tipo;
            }
            set
            {
                if (value == null)
                {
                    this._tipo = null;
                    return;
                }
                // An empty string is stored as it is, because its length 0 does not exceed 1.
                this._tipo = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        public short nroatrib { get; set; }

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
                // Because atribxma allows 40 characters here, copying its atributo into this class
                // drops everything past the thirtieth character.
                this._atributo = value.Length > 30 ? value.Substring(0, 30) : value;
            }
        }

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
                this._codigo = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        /// <summary>
        /// Declared virtual, so a subclass may override it; nothing in this class reads or sets it.
        /// </summary>
        public virtual cuentas_auxiliares cuentas_auxiliares { get; set; }
    }
}
